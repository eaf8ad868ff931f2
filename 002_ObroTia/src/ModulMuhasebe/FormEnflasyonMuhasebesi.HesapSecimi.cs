/*
 * Loads a chart-of-accounts row picked in the grid into the inflation-correction editors, and
 * offers grid menu actions for that row. A double-click on a row starts the load. It finds the
 * row's main account, makes sure its inflation difference and correction accounts exist (creating
 * them if not), and sums the row's postings over the chosen date range. The result goes into the
 * editors and into the form fields Aktifhspplan and AktifBakiye. Menu handlers open movement or
 * monthly-total forms as MDI children of frmana, reset the saved grid layout, or build a standard
 * chart; several call listele to refresh the grid.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Convert = System.Convert;
namespace ObroTia.ModulMuhasebe
{
    public partial class FormEnflasyonMuhasebesi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs the whole fill-in inside one Erp_EntitiyEntities context. The context is disposed
        /// when the handler ends, even when an error is shown.
        /// </summary>
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // Group rows and the no-row state have negative handles, so only data rows go on.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A null Id cell throws here, and the outer catch shows the error.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        // An Id of zero or less clears the shared selection (see the else branch)
                        // instead of loading anything.
                        if (id > 0)
                        {
                            var hspplan = db.MuhasebeHesapPlani.Where(p => p.Id == id).FirstOrDefault();
                            // Kept in a form field so other handlers of this form can use the
                            // picked account after this context is gone.
                            Aktifhspplan = hspplan;
                            buttonEditHesapAsilKodu.Text = hspplan.Kod;
                            textEditHesapAdiAsil.Text = hspplan.Adi;

                            // The Soldan(hspplan.Kod, 3) value is the main account code for every
                            // derived code below. For example, "153" gives 153.99, 153.99.698 and
                            // 698.153.
                            string AnaHesap = Kutuphanem.stringislem.Soldan(hspplan.Kod, 3);
                            // Looked up per company. Its Adi is used to name each account this
                            // handler creates.
                            var anahesap = db.MuhasebeHesapPlani.Where(p => p.Kod == AnaHesap && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            // The ".99" group account is created and saved at once if missing, so
                            // it exists in the table before the difference account beneath it is
                            // made.
                            string EnflasyonfarkHesabiAnaHesabi = AnaHesap + ".99";
                            var Enflasyonfark2 = db.MuhasebeHesapPlani.Where(p => p.Kod == EnflasyonfarkHesabiAnaHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (Enflasyonfark2 == null)
                            {
                                Enflasyonfark2 = new MuhasebeHesapPlani();
                                Enflasyonfark2.AnaHesap = AnaHesap;
                                Enflasyonfark2.Kod = EnflasyonfarkHesabiAnaHesabi;
                                // Requires the main account to exist for this company. If it does
                                // not, this throws and the outer catch shows the error and abandons
                                // every later step of the fill-in.
                                Enflasyonfark2.Adi = anahesap.Adi + " ENFLASYON DÜZELTME FARKI AnaHesap";
                                Enflasyonfark2.SirketKodu = FormMenu.SirketNo;
                                Enflasyonfark2.OzelKodu = "";
                                Enflasyonfark2.Aciklama = "";
                                Enflasyonfark2.Birimi = "AD";
                                Enflasyonfark2.Aktif = true;
                                Enflasyonfark2.Kategori = "";
                                Enflasyonfark2.HesapTuru = 2;
                                Enflasyonfark2.ParasalOlmayanHesap = false;
                                db.MuhasebeHesapPlani.Add(Enflasyonfark2);
                                db.SaveChanges();
                            }

                            // The default difference code is main + ".99.698". Main account 500 is
                            // the one exception and maps to 502.99.698.
                            string EnflasyonfarkHesabi = AnaHesap + ".99.698";
                            if (AnaHesap == "500")
                            {
                                EnflasyonfarkHesabi = "502.99.698";
                            }

                            // If the account already names its difference account, that account is
                            // only looked up, never created. If it is not found, both difference
                            // editors keep whatever text they held before.
                            if (hspplan.EnflasyonDuzeltmeFarkHesabi != null && hspplan.EnflasyonDuzeltmeFarkHesabi != "")
                            {
                                var Enflasyonfark = db.MuhasebeHesapPlani.Where(p => p.Kod == hspplan.EnflasyonDuzeltmeFarkHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (Enflasyonfark != null)
                                {
                                    buttonEditHesapEnflasyonFark.Text = Enflasyonfark.Kod;
                                    textEditHesapAdiEnflasyonFark.Text = Enflasyonfark.Adi;
                                }
                            }
                            else
                            {
                                // Without a stored reference, the default code is used and the
                                // account is created and saved when missing.
                                var Enflasyonfark = db.MuhasebeHesapPlani.Where(p => p.Kod == EnflasyonfarkHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (Enflasyonfark == null)
                                {
                                    Enflasyonfark = new MuhasebeHesapPlani();
                                    Enflasyonfark.AnaHesap = AnaHesap;
                                    Enflasyonfark.Kod = EnflasyonfarkHesabi;
                                    Enflasyonfark.Adi = anahesap.Adi + " ENFLASYON DÜZELTME FARKI";
                                    Enflasyonfark.SirketKodu = FormMenu.SirketNo;
                                    Enflasyonfark.OzelKodu = "";
                                    Enflasyonfark.Aciklama = "";
                                    Enflasyonfark.Birimi = "AD";
                                    Enflasyonfark.Aktif = true;
                                    Enflasyonfark.Kategori = "";
                                    Enflasyonfark.HesapTuru = 2;
                                    Enflasyonfark.ParasalOlmayanHesap = false;
                                    db.MuhasebeHesapPlani.Add(Enflasyonfark);
                                    db.SaveChanges();
                                }
                                if(Enflasyonfark !=null)
                                {
                                    buttonEditHesapEnflasyonFark.Text = Enflasyonfark.Kod;
                                    textEditHesapAdiEnflasyonFark.Text = Enflasyonfark.Adi;
                                }
                            }



                            // The correction account sits under 698 with the main code appended,
                            // for example 698.153. Its name puts the main account name after a
                            // fixed prefix that starts with a space.
                            string EnflasyonHesabı = "698." + AnaHesap;
                            var Enflasyon = db.MuhasebeHesapPlani.Where(p => p.Kod == EnflasyonHesabı && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (Enflasyon == null)
                            {
                                Enflasyon = new MuhasebeHesapPlani();
                                Enflasyon.AnaHesap = "698";
                                Enflasyon.Kod = EnflasyonHesabı;
                                Enflasyon.SirketKodu = FormMenu.SirketNo;
                                Enflasyon.OzelKodu = "";
                                Enflasyon.Adi = " ENFLASYON DÜZELTME HESABI-" + anahesap.Adi;
                                Enflasyon.Aciklama = "";
                                Enflasyon.Birimi = "AD";
                                Enflasyon.Aktif = true;
                                Enflasyon.Kategori = "";
                                Enflasyon.HesapTuru = 2;
                                Enflasyon.ParasalOlmayanHesap = false;
                                db.MuhasebeHesapPlani.Add(Enflasyon);
                                db.SaveChanges();
                            }
                            if(Enflasyon !=null)
                            {
                                buttonEditHesapEnflasyonDuzeltme.Text = Enflasyon.Kod;
                                textEditHesapAdiEnflasyonDuzeltme.Text =Enflasyon.Adi;
                            }

                            // The range takes in the whole end day. A midnight end value becomes
                            // 23:59:59.999 of that day, so postings made during it still pass the
                            // <= test.
                            DateTime tarihbas = dateEditBaslangic.DateTime.Date;
                            DateTime tarihbit = dateEditBitis.DateTime.AddDays(1).AddMilliseconds(-1);

                            decimal Bakiye = 0;
                            try
                            {
                                // Sums Borc minus Alacak, counting nulls as 0, over this account's
                                // own posting lines only. Summing a nullable column over no rows
                                // gives null, and the cast then throws. The empty catch turns
                                // that, or any other failure, into a balance of 0.
                                Bakiye = (decimal)(db.MuhasebeFisDetaylari.Where(d => d.Tarih >= tarihbas && d.Tarih <= tarihbit && d.HesapId == hspplan.Id).Select(d => new { Bakiye = (decimal?)(((decimal?)(d.Borc == null ? 0 : d.Borc)) - ((decimal?)(d.Alacak == null ? 0 : d.Alacak))) }).Sum(s => s.Bakiye));
                            }
                            catch
                            {

                            }

                            // AktifBakiye keeps the signed value, while the editors split it into
                            // side and amount. For example, Borc 1000 and Alacak 1500 give -500,
                            // shown as "A" with 500. Zero counts as "B".
                            AktifBakiye = Bakiye;
                            if (Bakiye >= 0)
                            {
                                textEditBilancoBA.Text = "B";
                                currencyBoxBilancoDegeri.Text = (Bakiye).ToString();
                            }
                            else
                            {
                                textEditBilancoBA.Text = "A";
                                currencyBoxBilancoDegeri.Text = ((Bakiye) * -1).ToString();
                            }
                            // Picks the default correction method by main account: 153 selects
                            // index 1, 500 selects index 3, and all others select index 0.
                            if (AnaHesap == "153")
                            {

                                comboBoxEditDuzeltmeYontemi.SelectedIndex = 1;

                            }
                            else if (AnaHesap == "500")
                            {

                                comboBoxEditDuzeltmeYontemi.SelectedIndex = 3;

                            }
                            else
                            {
                                comboBoxEditDuzeltmeYontemi.SelectedIndex = 0;

                            }
                        }
                        else
                        {
                            AktifBakiye = 0;
                            Aktifhspplan = null;
                        }
                    }
                }
                catch (Exception hata)
                {
                    // Shows the full exception text, stack trace included.
                    FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }

        }
        /// <summary>
        /// Opens the movements form for the focused row. Any failure, such as a null Id cell, is
        /// silently ignored.
        /// </summary>
        private void hareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    int AltHesapSayisi = 0;
                    try
                    {
                        // A missing or unconvertible value stays 0, so the row is handled as a
                        // single account.
                        AltHesapSayisi = System.Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "AltHesapSayisi"));

                    }
                    catch
                    {

                    }
                    // Rows with sub-accounts open in main-account mode, keyed by Kod with account
                    // id 0. Other rows open by their Id.
                    if (AltHesapSayisi > 0)
                    {
                        FormMuhasebeHareketleri ft = new FormMuhasebeHareketleri();
                        ft.gelenhesapid = 0;
                        ft.gelenanahesap = true;
                        ft.GelenAnaHesap = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Kod").ToString();
                        ft.MdiParent = frmana;
                        ft.Show();
                    }
                    else
                    {
                        FormMuhasebeHareketleri ft = new FormMuhasebeHareketleri();
                        ft.gelenhesapid = id;
                        ft.MdiParent = frmana;
                        ft.Show();
                    }
                }
                catch
                {

                }
            }


        }
        /// <summary>
        /// Opens the monthly totals form for the focused row's Id. Errors are swallowed.
        /// </summary>
        private void hesapExtresiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormMuhasebeAylikToplamlar ft = new FormMuhasebeAylikToplamlar();
                    ft.gelenid = id;
                    ft.MdiParent = frmana;
                    ft.Show();
                }
                catch
                {

                }
            }
        }
        /// <summary>
        /// Any status change reloads the grid through listele.
        /// </summary>
        private void comboBoxEditDurumu_SelectedIndexChanged(object sender, EventArgs e)
        {
            listele();
        }
        /// <summary>
        /// Does nothing unless grid layouts are stored in SQL. Of this user's saved layouts for
        /// this form and grid, only the one with the highest Id is removed. SaveChanges runs even
        /// when nothing was found.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {

                    try
                    {
                        var gorunum = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (gorunum != null)
                        {
                            db.KullaniciRehberGorunum.Remove(gorunum);
                        }

                        db.SaveChanges();

                        // Set before this.Close(), so any closing logic that reads the flag
                        // already sees true.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, ObroTia.FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, ObroTia.FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }
        /// <summary>
        /// Only admin users get this action. The chart is built only when the dialog returns "1";
        /// any other answer leaves everything unchanged.
        /// </summary>
        private void standartHesapPlanıOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                string giris = FormMesaj.ShowBox("Dikkat Standart Hesap Planı Oluşturulacak", "Önemli.", 9999, Color.Black, "Oluştur", "İptal", ObroTia.FormMesaj.MesajTuru.Soru);
                if (giris == "1")
                {
                    HesapPlaniUtility f = new HesapPlaniUtility();
                    // Not wrapped in try, so an error here reaches the caller and the success
                    // message and refresh are skipped.
                    f.HesapPlaniOlustur();
                    FormMesaj.ShowBox("Hesap Planı Oluşturuldu", "İşlem Tamam.", 4, ObroTia.FormMesaj.MesajTuru.Ok);
                    listele();
                }
            }
        }
        private void gridViewliste_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
        }
        private void comboBoxEditOzelRehber_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Reloads the grid with the current filter choices.
        /// </summary>
        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
            listele();
        }
    }
}
