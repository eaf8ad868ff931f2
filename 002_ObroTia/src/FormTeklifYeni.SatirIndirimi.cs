/*
 * Handles the context-menu and popup actions of the quote form's item grid and a few header-field
 * events. The price-list handlers (lists 2 to 5) look up the focused row's material in the
 * database. They take one of its stored prices, scale it by the row's unit multiplier, write it
 * into BrmFiyati and call satirhesapla to recompute the row. The line-discount feature works in
 * three steps that share the KalemIndırımMevcutOrjinal fields. satırİskontoAyarla records the
 * row's current net and gross unit prices and opens the popup; editing the target price turns it
 * into a percentage; the OK button writes that percentage into the chosen empty Isk column and
 * recomputes. Other handlers check the document date, pick an authorization code, reload the
 * selected account, and open price-update or aging-analysis forms.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraEditors;


using System.Data.SqlClient;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Microsoft.CodeAnalysis.Scripting;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;


namespace ObroTia
{
    public partial class FormTeklifYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sets the focused row's unit price from price list 2. When gelenbelgeturu is 2 it reads
        /// FiyatS2, and for any other value FiyatA2. Lists 3, 4 and 5 below follow the same steps
        /// with their own fields.
        /// </summary>
        private void sabitListe2FiyatToolStripMenuItem_Click(object sender, EventArgs e)//Fiyat Listesi 2
        {
            // A negative handle means no data row is focused, for example a group row or the
            // new-item row, so there is nothing to price.
            if (this.gridViewKalemler.FocusedRowHandle < 0) return;
            if (this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu") == null) return;
            string urunkodu = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString();

            using (var db = new Erp_EntitiyEntities())
            {
                // Takes the first material whose code matches, whose Turu is not 5 and which
                // belongs to the active company. If none matches, Aktifurun is null.
                var Aktifurun = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal birimkatsayi = 1;
                try
                {
                    // If BrmCarpani is empty, the ToString or conversion throws and the catch
                    // keeps the multiplier at 1.
                    birimkatsayi = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                }
                catch { }
                decimal fiyat = 0;
                try
                {
                    // If the lookup found no material or the price field holds no value, the
                    // access or cast throws and the catch leaves fiyat at 0. A price of 0 is then
                    // written into the row.
                    if (gelenbelgeturu == 2)
                    {
                        fiyat = (decimal)Aktifurun.FiyatS2;
                    }
                    else
                    {
                        fiyat = (decimal)Aktifurun.FiyatA2;
                    }
                }
                catch { }
                // The list price is per base unit, so it is scaled by the row's multiplier. For
                // example, a list price of 10 with BrmCarpani 12 writes 120. satirhesapla must run
                // afterwards so the row's totals follow the new price.
                this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmFiyati", fiyat * birimkatsayi);
                satirhesapla(this.gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            }
        }

        /// <summary>
        /// Same steps as price list 2, reading FiyatS3 or FiyatA3.
        /// </summary>
        private void sabitListe3FiyatToolStripMenuItem_Click(object sender, EventArgs e)//Fiyat Listesi 3
        {
            if (this.gridViewKalemler.FocusedRowHandle < 0) return;
            if (this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu") == null) return;
            string urunkodu = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString();

            using (var db = new Erp_EntitiyEntities())
            {
                var Aktifurun = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal birimkatsayi = 1;
                try
                {
                    birimkatsayi = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                }
                catch { }
                decimal fiyat = 0;
                try
                {
                    if (gelenbelgeturu == 2)
                    {
                        fiyat = (decimal)Aktifurun.FiyatS3;
                    }
                    else
                    {
                        fiyat = (decimal)Aktifurun.FiyatA3;
                    }
                }
                catch { }
                this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmFiyati", fiyat * birimkatsayi);
                satirhesapla(this.gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            }
        }

        /// <summary>
        /// Same steps as price list 2, reading FiyatS4 or FiyatA4.
        /// </summary>
        private void sabitListe4FiyatToolStripMenuItem_Click(object sender, EventArgs e)//Fiyat Listesi 4
        {
            if (this.gridViewKalemler.FocusedRowHandle < 0) return;
            if (this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu") == null) return;
            string urunkodu = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString();

            using (var db = new Erp_EntitiyEntities())
            {
                var Aktifurun = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal birimkatsayi = 1;
                try
                {
                    birimkatsayi = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                }
                catch { }
                decimal fiyat = 0;
                try
                {
                    if (gelenbelgeturu == 2)
                    {
                        fiyat = (decimal)Aktifurun.FiyatS4;
                    }
                    else
                    {
                        fiyat = (decimal)Aktifurun.FiyatA4;
                    }
                }
                catch { }
                this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmFiyati", fiyat * birimkatsayi);
                satirhesapla(this.gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            }
        }

        /// <summary>
        /// Same steps as price list 2, reading FiyatS5 or FiyatA5.
        /// </summary>
        private void sabitListe5FiyatToolStripMenuItem_Click(object sender, EventArgs e)//Fiyat Listesi 5
        {
            if (this.gridViewKalemler.FocusedRowHandle < 0) return;
            if (this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu") == null) return;
            string urunkodu = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString();

            using (var db = new Erp_EntitiyEntities())
            {
                var Aktifurun = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal birimkatsayi = 1;
                try
                {
                    birimkatsayi = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                }
                catch { }
                decimal fiyat = 0;
                try
                {
                    if (gelenbelgeturu == 2)
                    {
                        fiyat = (decimal)Aktifurun.FiyatS5;
                    }
                    else
                    {
                        fiyat = (decimal)Aktifurun.FiyatA5;
                    }
                }
                catch { }
                this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmFiyati", fiyat * birimkatsayi);
                satirhesapla(this.gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            }
        }

        /// <summary>
        /// When the date editor loses focus, the date is checked against the allowed date range of
        /// the selected section. This happens only outside inspection mode and only when the active
        /// company's setting asks for it.
        /// </summary>
        private void dateTimePickerTarih_Leave(object sender, EventArgs e)
        {
            if (geleninceleme == false)
            {
                if (FormMenu.AktifSirket.YalnizcaSirketBolumTarihlerineKayitYapilsi == true)
                {
                    // Falls back to the session's section number when the section lookup has no
                    // value, because ToString on a null EditValue throws and is caught.
                    string Bolum = FormMenu.BolumNo;
                    try
                    {
                        Bolum = this.gridLookUpEditBolum.EditValue.ToString();
                    }
                    catch { }
                    bool sonuc = ObroTia.Erp.FisTarihUygunmu(this.dateEditTarih.DateTime, Bolum);
                    if (sonuc == false)
                    {
                        // A rejected date is replaced with the current time only when gelenid is
                        // zero or negative. Otherwise the rejected date stays in the editor.
                        if (gelenid <= 0)
                        {
                            this.dateEditTarih.DateTime = DateTime.Now;
                        }
                    }
                }
            }
        }



        private void buttonEditYetkiKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The picker returns null or an empty string when nothing is chosen. In that case the
            // current text is kept instead of being cleared.
            string EditValue = FormYetkiKodlari.ShowBox("", true);
            if (EditValue != null && EditValue != "")
            {
                this.buttonEditYetkiKodu.Text = EditValue;
            }
        }

        private void lookUpEditCariHesaplar_Leave(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt32 returns 0 for a null EditValue, which sets cariId to 0 and skips
                // the reload. A value that cannot be converted throws, and the catch keeps the
                // previous cariId.
                cariId = Convert.ToInt32(this.lookUpEditCariHesaplar.EditValue);
            }
            catch { }
            if (cariId > 0)
            {
                // Reloads the chosen account's details with the flag false.
                caribilgilerigetir(false);

            }
        }

        /// <summary>
        /// Opens the quick price-update window for the focused row's material. The window is
        /// non-modal, so the grid row is not changed here.
        /// </summary>
        private void malzemeHızlıFiyatGüncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewKalemler.FocusedRowHandle < 0) return;
            if (this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu") == null) return;
            string urunkodu = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString();

            using (var db = new Erp_EntitiyEntities())
            {
                // Uses the same material lookup as the price-list handlers. If no material is
                // found, reading MalzemeId throws and the catch means no window opens.
                var Aktifurun = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                try
                {


                    FormMalzemeHizliFiyatGuncellePopup frm = new FormMalzemeHizliFiyatGuncellePopup();
                    frm.gelenid = Aktifurun.MalzemeId;
                    frm.Show();



                }
                catch { }


            }
        }

        /// <summary>
        /// Opens the detailed aging analysis as a modal dialog for the current account. It passes
        /// the account id as a string. Any exception while opening it is swallowed without a
        /// message.
        /// </summary>
        private void simpleButtonYaslandirmaAnalizi_Click(object sender, EventArgs e)
        {
            if (Aktifcari != null)
            {
                try
                {
                    ObroTia.ModulFinansGenel.FormYaslandirmaAnaliziDetayli frm = new ObroTia.ModulFinansGenel.FormYaslandirmaAnaliziDetayli();
                    frm.GelenCariId = Aktifcari.CariId.ToString();
                    frm.ShowDialog();

                }
                catch (Exception hata)
                {

                }
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçili Değil!", FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Prepares the line-discount popup for the focused row. It stores the row's net unit price
        /// and gross unit price, which the target-price handler later uses as its base.
        /// </summary>
        private void satırİskontoAyarlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewKalemler.FocusedRowHandle < 0) return;

            // The stored originals are cleared before any check can return early. This stops a
            // previous row's values from staying in place when the popup is not opened.
            KalemIndırımMevcutOrjinalNetFiyat = 0;
            KalemIndırımMevcutOrjinalBrutFiyat = 0;

            if (this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu") == null) return;
            if (this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString() == "") return;
            decimal miktar = 0;
            try
            {
                miktar = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Miktar"));
            }
            catch { }

            decimal kalemNetKdvHaric = 0;
            try
            {
                kalemNetKdvHaric = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Net"));
            }
            catch { }
            // Quantity must be positive because the net unit price below is Net divided by Miktar.
            if (miktar <= 0)
            {
                FormMesaj.ShowBox("Miktar Girili Değil!", FormMesaj.MesajTuru.Hata);
                return;
            }


            decimal kalemFiyat = 0;
            try
            {
                kalemFiyat = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmFiyati"));
            }
            catch { }

            if (kalemFiyat <= 0)
            {
                FormMesaj.ShowBox("İndirim Ayarlayabilmek için Fiyat Girili olması Gerekli!", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Gives the price per unit after the row's existing discounts. For example, Net 450
            // with Miktar 5 gives 90. A value of 0 or less means the existing discounts already
            // reach 100%, so no target price can be reached.
            decimal kalemNetFiyat = kalemNetKdvHaric / miktar;
            if (kalemNetFiyat <= 0)
            {
                FormMesaj.ShowBox("İndirim Ayarlayabilmek Mevcut İndirimler % 100 den küçük olmalıdır!", FormMesaj.MesajTuru.Hata);
                return;
            }

            KalemIndırımMevcutOrjinalNetFiyat = kalemNetFiyat;
            KalemIndırımMevcutOrjinalBrutFiyat = kalemFiyat;
            // Starts the target price at the current net unit price, with three decimals. The
            // applied percentage is shown as zero. The comma in the literal matches the decimal
            // separator expected by culture-based parsing.
            this.textEditKalemIndIstenilenFiyat.Text = kalemNetFiyat.ToString("N3");
            this.textEditKalemIndUygIskonto.Text = "0,0000";
            this.popupContainerControlKalemIndirim.Show();

        }

        /// <summary>
        /// Recalculates the discount percentage whenever the target unit price changes. If the text
        /// cannot be parsed, the target stays 0, and a positive original then gives a 100%
        /// discount.
        /// </summary>
        private void textEditKalemIndIstenilenFiyat_EditValueChanged(object sender, EventArgs e)
        {
            decimal aktifistenenFiyat = 0;
            try
            {
                aktifistenenFiyat = Convert.ToDecimal(this.textEditKalemIndIstenilenFiyat.Text);
            }
            catch { }



            // When the target is entered with VAT included, it is converted back to a VAT-free
            // price so it can be compared with the stored net price. For example, 118 with KdvOran
            // 18 gives 118 / 1.18 = 100.
            if (this.checkEditKalemIndKdvDahil.Checked == true)
            {
                decimal KdvOranı = 0;
                try
                {
                    KdvOranı = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "KdvOran"));
                }
                catch { }
                aktifistenenFiyat = aktifistenenFiyat / (1 + KdvOranı / new decimal(100));
            }

            // If the popup has not set the originals, the original is 0. Any positive target then
            // gives a negative difference and shows no discount.
            decimal Indirim = KalemIndırımMevcutOrjinalNetFiyat - aktifistenenFiyat;
            if (Indirim > 0)
            {
                // The discount is a percentage of the original net unit price, e.g. original 100
                // and target 90 give 10 / (100 / 100) = 10%. It is written only when the target is
                // below the original; otherwise the field goes back to no discount.
                decimal yuzdelikindirim = (Indirim / (KalemIndırımMevcutOrjinalNetFiyat / new decimal(100)));

                // Six decimals keep enough precision for the percentage to reproduce the target
                // price closely after recalculation.
                this.textEditKalemIndUygIskonto.Text = yuzdelikindirim.ToString("N6");
            }
            else
            {
                this.textEditKalemIndUygIskonto.Text = "0,0000";
            }
        }

        /// <summary>
        /// Applies the computed percentage to the discount column chosen in the combo box. Index 0
        /// to 5 maps to Isk1 to Isk6. A value that fails to parse is read as 0.
        /// </summary>
        private void simpleButtonKalemIndOk_Click(object sender, EventArgs e)
        {
            try
            {
                decimal iskontoorani = 0;
                try
                {
                    iskontoorani = Convert.ToDecimal(this.textEditKalemIndUygIskonto.Text);
                }
                catch { }

                // Each existing discount is read only to check whether the chosen slot is already
                // in use. A cell that cannot be converted counts as 0, that is, as empty.
                decimal Isk1 = 0;
                try
                {
                    Isk1 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Isk1"));
                }
                catch { }

                decimal Isk2 = 0;
                try
                {
                    Isk2 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Isk2"));
                }
                catch { }

                decimal Isk3 = 0;
                try
                {
                    Isk3 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Isk3"));
                }
                catch { }
                decimal Isk4 = 0;
                try
                {
                    Isk4 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Isk4"));
                }
                catch { }
                decimal Isk5 = 0;
                try
                {
                    Isk5 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Isk5"));
                }
                catch { }
                decimal Isk6 = 0;
                try
                {
                    Isk6 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Isk6"));
                }
                catch { }



                // A slot is written only when it is 0. An occupied slot shows an error and returns
                // with the popup still open, so the user can choose another slot. With any other
                // combo index nothing is written, but the row is still recalculated and the popup
                // closes.
                if (this.comboBoxEditKalemIndirimUygulama.SelectedIndex == 0)
                {
                    if (Isk1 == 0)
                    {
                        this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Isk1", iskontoorani);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 1 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (this.comboBoxEditKalemIndirimUygulama.SelectedIndex == 1)
                {
                    if (Isk2 == 0)
                    {
                        this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Isk2", iskontoorani);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 2 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (this.comboBoxEditKalemIndirimUygulama.SelectedIndex == 2)
                {
                    if (Isk3 == 0)
                    {
                        this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Isk3", iskontoorani);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 3 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (this.comboBoxEditKalemIndirimUygulama.SelectedIndex == 3)
                {
                    if (Isk4 == 0)
                    {
                        this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Isk4", iskontoorani);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 4 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (this.comboBoxEditKalemIndirimUygulama.SelectedIndex == 4)
                {
                    if (Isk5 == 0)
                    {
                        this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Isk5", iskontoorani);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 5 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (this.comboBoxEditKalemIndirimUygulama.SelectedIndex == 5)
                {
                    if (Isk6 == 0)
                    {
                        this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Isk6", iskontoorani);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 6 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }



                // Recalculates the row with the new discount, then closes the popup and resets
                // both fields to their defaults. Any exception in the whole process is swallowed
                // silently.
                satirhesapla(this.gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                this.popupContainerControlKalemIndirim.Hide();
                this.textEditKalemIndIstenilenFiyat.Text = "0,00";
                this.textEditKalemIndUygIskonto.Text = "0,0000";
            }
            catch { }
        }

        /// <summary>
        /// Closes the popup without changing the row. Only the target price text is reset. The
        /// percentage text and the stored originals stay until the popup is opened again.
        /// </summary>
        private void simpleButtonKalemIndKapat_Click(object sender, EventArgs e)
        {
            this.textEditKalemIndIstenilenFiyat.Text = "0,00";
            this.popupContainerControlKalemIndirim.Hide();
        }

        /// <summary>
        /// Disposes the designer's component container first, when called from Dispose rather than
        /// a finalizer, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
