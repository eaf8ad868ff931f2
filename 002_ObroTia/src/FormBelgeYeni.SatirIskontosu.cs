/*
 * Adds event handlers to the document form. When the quick-entry unit box loses focus, the
 * selected material's warehouse parameters are checked against stock figures. Context-menu and
 * button handlers open the price-update and aging-analysis forms. A line-discount popup is driven
 * by three handlers in order: the menu handler stores the focused row's net unit price in form
 * fields and opens the popup, the price editor turns a target price into a discount percentage
 * against that stored price, and the OK button writes that percentage into the chosen Isk column
 * and recalculates the row.
 */
using ErpEntityLibrary;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Media;
using System.Net.Mail;
using System.Net.NetworkInformation;
using Kutuphanem;
using System.Web;
using System.ServiceModel.Configuration;

using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reads the material and warehouse ids, then finds the MalzemeAmbarParametreleri row for
        /// that pair. Depending on that row's status values, it warns about or blocks a negative or
        /// safety-stock shortfall, and each check can end the handler early.
        /// </summary>
        private void comboBoxEditHizliGirisBirim_Leave(object sender, EventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities Baglanti = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // An id that fails to convert stays 0 and is used as-is in the queries below.
                int malzemeid = 0;
                try
                {
                    malzemeid = Convert.ToInt32(lookUpEditHizliGirisMalzemeAdi.EditValue);
                }
                catch
                {
                }

                int ambarid = 0;
                try
                {
                    // If EditValue is null, ToString throws; the catch leaves ambarid at 0.
                    ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                }
                catch
                {
                }
                ErpEntityLibrary.MalzemeAmbarlari Ambar = (from a in Baglanti.MalzemeAmbarlari
                                                           where a.ID == ambarid
                                                           select a).FirstOrDefault();


                ErpEntityLibrary.Malzeme malzemeler = (from p in Baglanti.Malzemeler
                                                       where p.MalzemeId == malzemeid
                                                       select p).FirstOrDefault();



                if (malzemeler != null)
                {

                    // Both figures come from the quick-entry text boxes, not from the database;
                    // unparseable text counts as 0.
                    decimal stokonceki = 0;
                    try
                    {
                        stokonceki = Convert.ToDecimal(textEditHizliGirisStokOnceki.Text);
                    }
                    catch
                    {
                    }
                    decimal soncauyarimiktar = 0;
                    try
                    {
                        soncauyarimiktar = Convert.ToDecimal(textEditHizliGirisSonucToplamMiktar.Text);
                    }
                    catch
                    {
                    }


                    // The warnings depend only on this per-material, per-warehouse parameter row;
                    // with no such row, no check runs.
                    ErpEntityLibrary.MalzemeAmbarParametreleri AmbarKontrol = (from p in Baglanti.MalzemeAmbarParametreleri
                                                                               where p.MalzemeId == malzemeler.MalzemeId && p.AmbarId == ambarid
                                                                               select p).FirstOrDefault();


                    if (AmbarKontrol != null)
                    {
                        // The stock checks apply only when gelenbelgeturu is greater than 5.
                        if (gelenbelgeturu > 5)
                        {
                            // Negative-level check: for example, with 10 in stock before and a
                            // resulting total of 12, 10 < 12 triggers it.
                            if (stokonceki < soncauyarimiktar)
                            {
                                // Status 1 asks the user whether to continue, status 2 stops, and
                                // any other value passes silently.
                                if (AmbarKontrol.NegatifSeviyeDurumu == 1)
                                {
                                    string sor = "\n Negatif Seviye Uyarısı :" + malzemeler.Kodu + " " + malzemeler.Adi;

                                    string vr = FormMesaj.ShowBox(sor, "Uyarı", 999, Color.Orange, "Devam Edilsin", "İptal", FormMesaj.MesajTuru.Soru);

                                    // "2" is the answer from the second button, İptal, so
                                    // cancelling skips the safety-stock check below.
                                    if (vr == "2")
                                    {
                                        return;
                                    }
                                }
                                else if (AmbarKontrol.NegatifSeviyeDurumu == 2)
                                {
                                    string sorr = "\n Negatif Seviye İşlem Durduruldu :" + malzemeler.Kodu + " " + malzemeler.Adi;


                                    FormMesaj.ShowBox(sorr, "İşleme Devam Edilemez!", 999, FormMesaj.MesajTuru.Hata);

                                    return;



                                }
                            }

                            // Safety-stock check, reached after the negative check unless that
                            // check returned. Example: stock 10, GuvenliStok 3, resulting total 8
                            // gives 7 < 8, so it triggers. Both warnings can appear one after the
                            // other.
                            if (stokonceki - AmbarKontrol.GuvenliStok < soncauyarimiktar)
                            {
                                // Same status meaning as above: 1 asks, 2 stops.
                                if (AmbarKontrol.GuvenliStokDurum == 1)
                                {
                                    string sor = "\n Güvenli Stok Seviye Uyarısı :" + malzemeler.Kodu + " " + malzemeler.Adi;

                                    string vr = FormMesaj.ShowBox(sor, "Uyarı", 999, Color.Orange, "Devam Edilsin", "İptal", FormMesaj.MesajTuru.Soru);

                                    if (vr == "2")
                                    {
                                        return;
                                    }
                                }
                                else if (AmbarKontrol.GuvenliStokDurum == 2)
                                {
                                    string sorr = "\n Güvenli Stok Seviye İşlem Durduruldu :" + malzemeler.Kodu + " " + malzemeler.Adi;


                                    FormMesaj.ShowBox(sorr, "İşleme Devam Edilemez!", 999, FormMesaj.MesajTuru.Hata);

                                    return;
                                }
                            }
                        }



                    }
                }
            }
        }

        /// <summary>
        /// Looks up the focused row's product by its Kodu and opens the quick price-update popup
        /// for that product's MalzemeId.
        /// </summary>
        private void malzemeFiyatGüncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, such as a group or new-item row, so
            // nothing happens.
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                    using (ErpEntityLibrary.Erp_EntitiyEntities Baglanti = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        // Only a product with this code in the current company is matched, and
                        // Turu 5 is excluded. If nothing matches, urun is null and an error
                        // message is shown instead of the popup.
                        ErpEntityLibrary.Malzeme urun = (from urun2 in Baglanti.Malzemeler where urun2.Kodu == urunkodu && urun2.Turu != 5 && urun2.SirketKodu == global::ObroTia.FormMenu.SirketNo select urun2).FirstOrDefault();
                        if (urun == null)
                        {
                            FormMesaj.ShowBox("Malzeme Bulunamadı!", FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        try
                        {
                            // The popup is opened non-modally. Any exception while creating or
                            // showing it is swallowed without a message.
                            FormMalzemeHizliFiyatGuncellePopup frm = new FormMalzemeHizliFiyatGuncellePopup();
                            frm.gelenid = urun.MalzemeId;
                            frm.Show();
                        }
                        catch { }
                    }

                }

            }
        }

        /// <summary>
        /// Opens the detailed aging analysis modally for the active current account. Its id is
        /// passed as a string.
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
                catch
                {
                }
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçili Değil!", FormMesaj.MesajTuru.Hata);
            }
        }


        /// <summary>
        /// Prepares the line-discount popup. It checks the focused row, computes its current net
        /// unit price, and stores that price and the gross unit price in the KalemIndırım fields
        /// that the popup handlers read.
        /// </summary>
        private void satırİskontoAyarlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                // Reset first so that, if any validation below returns early, the stored prices
                // are 0 rather than values left over from another row.
                KalemIndırımMevcutOrjinalNetFiyat = 0;
                KalemIndırımMevcutOrjinalBrutFiyat = 0;

                // Rows without a product code are ignored, whether the code is null or empty.
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                {
                    return;
                }
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() == "")
                {
                    return;
                }

                decimal miktar = 0;
                try
                {
                    miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Miktar"));
                }
                catch
                {
                }

                decimal netTutar = 0;
                try
                {
                    netTutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Net"));  //Bu alan indirimler dahil mevcut net tutarıdır
                }
                catch
                {
                }

                // Miktar must be positive. It is the divisor for the net unit price below.
                if (miktar <= 0)
                {
                    FormMesaj.ShowBox("Miktar Girili Değil!", FormMesaj.MesajTuru.Hata);
                    return;
                }

                decimal OrjinalBrutFiyat = 0;
                try
                {
                    OrjinalBrutFiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati"));
                }
                catch
                {
                }

                // The gross unit price is only stored. The discount itself is computed from the
                // net price.
                if (OrjinalBrutFiyat <= 0)
                {
                    FormMesaj.ShowBox("İndirim Ayarlayabilmek için Fiyat Girili olması Gerekli!", FormMesaj.MesajTuru.Hata);
                    return;
                }

                // Net already includes existing discounts. Example: Net 90, Miktar 2 gives a net
                // unit price of 45.
                decimal OrjinalNetFiyat = netTutar / miktar;

                // A net of 0 or less with a positive gross price means the existing discounts
                // already take the whole price.
                if (OrjinalNetFiyat <= 0)
                {
                    FormMesaj.ShowBox("İndirim Ayarlayabilmek Mevcut İndirimler % 100 den küçük olmalıdır!", FormMesaj.MesajTuru.Hata);
                    return;
                }

                KalemIndırımMevcutOrjinalNetFiyat = OrjinalNetFiyat;
                KalemIndırımMevcutOrjinalBrutFiyat = OrjinalBrutFiyat;

                // The target-price box starts at the current net price, so the computed discount
                // starts at zero.
                textEditKalemIndIstenilenFiyat.Text = OrjinalNetFiyat.ToString("N3");
                // The literal uses a comma as the decimal separator, matching the form's other
                // reset texts.
                textEditKalemIndUygIskonto.Text = "0,0000";



                popupContainerControlKalemIndirim.Show();

            }
        }


        /// <summary>
        /// Turns the price the user wants into the discount percentage that takes the stored net
        /// unit price down to it. The result is written to textEditKalemIndUygIskonto for the OK
        /// button to read.
        /// </summary>
        private void textEditKalemIndIstenilenFiyat_EditValueChanged(object sender, EventArgs e)
        {

            decimal girilenfiyat = 0;
            try
            {
                // Unparseable text counts as 0. A target of 0 gives a 100 percent discount.
                girilenfiyat = Convert.ToDecimal(textEditKalemIndIstenilenFiyat.Text);
            }
            catch
            {
            }


            if (checkEditKalemIndKdvDahil.Checked) //kdv dahil seçilmiş ise Girilen fiyat KDV li Fiyat olarak kabul edilecek.
            {
                decimal kdvoran = 0;
                try
                {
                    // Read from the focused row each time, so it follows whatever row is focused
                    // now, not necessarily the row the popup was opened for.
                    kdvoran = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KdvOran"));
                }
                catch
                {
                }
                // Removes VAT from the entered price. Example: 118 with KdvOran 18 gives 118 /
                // 1.18 = 100.
                girilenfiyat = girilenfiyat / (1 + (kdvoran / 100));
            }




            // Only a target below the stored net price yields a discount. Otherwise the percentage
            // box keeps its previous text.
            decimal iskontotutaridahilfiyat = KalemIndırımMevcutOrjinalNetFiyat - girilenfiyat;
            if (iskontotutaridahilfiyat > 0)
            {
                // Percentage of the stored net price. Example: net 45, target 36 gives a
                // difference of 9, and 9 / 0.45 = 20.000000.
                decimal uygunisk = iskontotutaridahilfiyat / (KalemIndırımMevcutOrjinalNetFiyat / 100);
                textEditKalemIndUygIskonto.Text = uygunisk.ToString("N6");

            }
        }

        /// <summary>
        /// Closes the popup without applying anything and resets the target price text.
        /// </summary>
        private void simpleButtonKalemIndKapat_Click(object sender, EventArgs e)
        {
            textEditKalemIndIstenilenFiyat.Text = "0,00";
            popupContainerControlKalemIndirim.Hide();
        }

        /// <summary>
        /// Applies the computed percentage to the discount slot chosen in the combo. Index 0 to 5
        /// maps to Isk1 to Isk6.
        /// </summary>
        private void simpleButtonKalemIndOk_Click(object sender, EventArgs e)
        {
            try
            {
                decimal isk = 0;
                try
                {
                    // Unparseable percentage text counts as 0. A 0 is still written into an empty
                    // slot.
                    isk = Convert.ToDecimal(textEditKalemIndUygIskonto.Text);
                }
                catch
                {
                }

                // All six current slot values are read so that an occupied slot is never
                // overwritten.
                decimal mevcutisk1 = 0;
                try
                {
                    mevcutisk1 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk1"));
                }
                catch
                {
                }
                decimal mevcutisk2 = 0;
                try
                {
                    mevcutisk2 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk2"));
                }
                catch
                {
                }
                decimal mevcutisk3 = 0;
                try
                {
                    mevcutisk3 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk3"));
                }
                catch
                {
                }
                decimal mevcutisk4 = 0;
                try
                {
                    mevcutisk4 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk4"));
                }
                catch
                {
                }
                decimal mevcutisk5 = 0;
                try
                {
                    mevcutisk5 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk5"));
                }
                catch
                {
                }
                decimal mevcutisk6 = 0;
                try
                {
                    mevcutisk6 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk6"));
                }
                catch
                {
                }



                // When a slot already holds a nonzero rate, an error is shown and the method
                // returns with the popup still open. A combo index outside 0 to 5 writes nothing
                // but still recalculates and closes the popup.
                if (comboBoxEditKalemIndirimUygulama.SelectedIndex == 0)
                {
                    if (mevcutisk1 == 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk1", isk);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 1 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (comboBoxEditKalemIndirimUygulama.SelectedIndex == 1)
                {
                    if (mevcutisk2 == 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk2", isk);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 2 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (comboBoxEditKalemIndirimUygulama.SelectedIndex == 2)
                {
                    if (mevcutisk3 == 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk3", isk);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 3 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (comboBoxEditKalemIndirimUygulama.SelectedIndex == 3)
                {
                    if (mevcutisk4 == 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk4", isk);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 4 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (comboBoxEditKalemIndirimUygulama.SelectedIndex == 4)
                {
                    if (mevcutisk5 == 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk5", isk);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 5 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (comboBoxEditKalemIndirimUygulama.SelectedIndex == 5)
                {
                    if (mevcutisk6 == 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk6", isk);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 6 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }

                // Runs after the new rate is set in the grid, for the focused row, with the first
                // flag true and the rest false.
                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);


                popupContainerControlKalemIndirim.Hide();

                // Resets both popup texts to their starting values for the next use.
                textEditKalemIndIstenilenFiyat.Text = "0,00";
                textEditKalemIndUygIskonto.Text = "0,0000";
            }
            catch
            {
            }
        }

        /// <summary>
        /// Disposes the form's components container when called with disposing true, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Holds a VAT rate with its taxable base and tax amount. This file only defines the type;
        /// no code here fills it. KdvMatrahi is backed by the _KdvMatrah field.
        /// </summary>
        public class KdvMatrah
        {
            private decimal _KdvOran;
            private decimal _KdvMatrah;
            private decimal _KdvTutar;

            public decimal KdvOran
            {
                get { return _KdvOran; }
                set { _KdvOran = value; }
            }
            public decimal KdvTutar
            {
                get { return _KdvTutar; }
                set { _KdvTutar = value; }
            }
            public decimal KdvMatrahi
            {
                get { return _KdvMatrah; }
                set { _KdvMatrah = value; }
            }
        }

       



    }
}
