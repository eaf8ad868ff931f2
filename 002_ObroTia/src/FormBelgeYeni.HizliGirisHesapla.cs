/*
 * Handles price and extra-tax edits on the focused row of the line grid gridViewKalemler, a
 * quick-entry panel that previews totals for one material before it becomes a line, and several
 * header controls of the document form. The grid handlers read cells of the focused row and
 * convert them inside empty catches, so a value that cannot be read falls back to a default, and
 * then write results back. The extra-tax popup works in three steps: a menu item fills in the
 * amount, a text handler turns that amount into a rate, and a button stores the rate and
 * recalculates the row. The quick-entry code opens its own short-lived entity context for lookups,
 * while the user preference toggle saves through the shared FormMenu.erpsistem context. The number
 * checks and the hidden-document renumbering share the form fields gelenid, gelenbelgeturu, eskino
 * and the sonkesilebilir values.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using System.Data.Entity;
using DevExpress.Utils;
using DevExpress.XtraBars;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraScheduler.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraPrinting.Control;
using System.Data;
using System.Diagnostics;
using DevExpress.XtraGrid.Repository;
using System.Data.SqlClient;
using System.Transactions;
using System.Data.Common;

namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Turns a VAT-inclusive unit price into a net one by dividing it by (1 + VAT rate/100). It
        /// then marks the row with FiyatKdvDahileDondu so that a second run asks first. Example:
        /// 120 at 20 percent becomes 100.
        /// </summary>
        private void fiyatıKdvDahileÇevirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // A missing or non-boolean cell leaves the flag false, so the row is converted
                // without a prompt.
                bool fiyatkdvdahiledondu = false;
                try
                {
                    fiyatkdvdahiledondu = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "FiyatKdvDahileDondu"));
                }
                catch
                {
                }
                if(fiyatkdvdahiledondu)
                {
                    string cev = FormMesaj.ShowBox("Fiyat Zaten Kdv Dahile Dönmüş !! Tekrar Kdv Düşülsün mü ?", "Dikkat!", 9999, System.Drawing.Color.Red, "Dönüştür", "Vazgeç", FormMesaj.MesajTuru.Soru);
                    // A reply of "2" leaves the row untouched. Any other reply goes on and divides
                    // again, so 100 would drop to about 83.33 at 20 percent.
                    if (cev == "2")
                    {
                        return;
                    }
                }
                // A price that cannot be read stays 0, and 0 divided by any rate is still 0.
                decimal brmfiyati = 0;
                try
                {
                    brmfiyati = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati").ToString());
                }
                catch
                {

                }
                // A rate that cannot be read stays 0, which makes the divisor 1. The price keeps
                // its value, yet the row is still flagged as converted below.
                decimal kdvoran = 0;
                try
                {
                    kdvoran = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KdvOran").ToString());
                }
                catch
                {

                }
                try
                {
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", brmfiyati / (1 + (kdvoran / 100)));
                    // Both writes share one catch, so if the price write throws, the flag is not
                    // set either.
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "FiyatKdvDahileDondu", true);
                }
                catch
                {

                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The cash option enables the cash-register lookup and clears the card and POS options,
        /// disabling their lookups. Only one closed-payment channel stays selected from this
        /// handler.
        /// </summary>
        private void checkEditKapaliFAtura_CheckedChanged(object sender, EventArgs e)
        {
            if(checkEditKapaliFAtura.Checked)
            {
                gridLookUpEditKasaKodu.Enabled = true;
                checkEditKapaliFaturaKart.Checked = false;
                checkEditKapaliFaturaPos.Checked = false;
                gridLookUpEditFirmaKrediKarti.Enabled = false;
                gridLookUpEditVisaPos.Enabled = false;
            }
            else
            {
                gridLookUpEditKasaKodu.Enabled = false;
            }
        }

        /// <summary>
        /// Checking the card option clears the cash option, disables its register lookup and
        /// enables the company credit-card lookup. Unchecking only disables that lookup; the POS
        /// option is not touched here.
        /// </summary>
        private void checkEditKapaliFAturaKart_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditKapaliFaturaKart.Checked)
            {
                checkEditKapaliFAtura.Checked = false;
                gridLookUpEditKasaKodu.Enabled = false;
                gridLookUpEditFirmaKrediKarti.Enabled = true;
            }
            else
            {
                gridLookUpEditFirmaKrediKarti.Enabled = false;
            }
        }
        /// <summary>
        /// Opens the extra-tax popup prefilled with the focused row's current EkVergiTutari. When
        /// this changes the text, textEditYeniEkvergiTutari_EditValueChanged turns the amount into
        /// a rate before the user edits anything.
        /// </summary>
        private void kalemEkVergiTutarıGirişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double ekvergitutari = 0;
            try
            {
                // An empty or unreadable cell leaves the amount at 0.
                ekvergitutari = Convert.ToDouble(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "EkVergiTutari").ToString());
            }
            catch
            {
            }
            try
            {
                textEditYeniEkvergiTutari.Text = ekvergitutari.ToString();
            }
            catch
            {
            }
            popupContainerControlEkvergi.Show();
        }

        /// <summary>
        /// Stores only the rate from textEditYeniEkVergiOrani into EkVergiOrani. It then runs
        /// satirhesapla on the focused row so the row's figures are rebuilt from the new rate, and
        /// closes the popup.
        /// </summary>
        private void simpleButtonekvergiUygula_Click(object sender, EventArgs e)
        {
            double ekvergiorani = 0;
            
            try
            {
                // Text that cannot be parsed stores a rate of 0.
                ekvergiorani = Convert.ToDouble(textEditYeniEkVergiOrani.Text);
            }
            catch  
            { 
            }
            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "EkVergiOrani", ekvergiorani);
            
            satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            popupContainerControlEkvergi.Hide();
        }

        /// <summary>
        /// Derives the extra-tax rate as a percentage of the focused row's Net. For example, a new
        /// amount of 10 on a Net of 200 gives 5.
        /// </summary>
        private void textEditYeniEkvergiTutari_EditValueChanged(object sender, EventArgs e)
        {

            double othe = 0;
            try
            {

                othe = Convert.ToDouble(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Net").ToString());
            }
            catch
            {
            }

             double ekv = 0;
            try
            {
                ekv = Convert.ToDouble(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "EkVergiTutari").ToString());
            }
            catch
            {
            }

            double yenitutar = 0;
            try
            {
                yenitutar = Convert.ToDouble(textEditYeniEkvergiTutari.Text);
            }
            catch
            {
            }
            // The rate is amount / Net * 100. It is written unrounded as text, which the apply
            // button parses back.
            double yekvorani = (yenitutar  / othe)* 100;
            textEditYeniEkVergiOrani.Text = yekvorani.ToString();
        }

        /// <summary>
        /// Un-collapses both panels of splitContainerfaturahizligiris so that neither one is
        /// hidden.
        /// </summary>
        private void simpleButtonYeniHizliGiris_Click(object sender, EventArgs e)
        {
            splitContainerfaturahizligiris.Panel1Collapsed = false;
            splitContainerfaturahizligiris.Panel2Collapsed = false;
        }

        /// <summary>
        /// Collapses or expands the first quick-entry panel and records the toggle state on the
        /// current user's record. Saving it through the shared context keeps the choice for later
        /// documents.
        /// </summary>
        private void toggleSwitchhizligiris_Toggled(object sender, EventArgs e)
        {
            // Loads the user row through FormMenu.erpsistem, so the change is tracked by that
            // context and written by the SaveChanges call below.
            ErpEntityLibrary.Kullanicilar ylkul = FormMenu.erpsistem.Kullanicilar.Where(k => k.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
            if (toggleSwitchhizligiris.IsOn)
            {
                ylkul.BelgeHizliGirisAcik = false;

                splitContainerfaturahizligiris.Panel1Collapsed = false;
            }
            else
            {
                ylkul.BelgeHizliGirisAcik = true;
                splitContainerfaturahizligiris.Panel1Collapsed =true ;
            }
            FormMenu.erpsistem.SaveChanges();
            // Replaces the in-memory active user with the tracked entity, keeping
            // FormMenu.AktifKullanici in step with what was saved.
            FormMenu.AktifKullanici = ylkul;

        }

        /// <summary>
        /// Previews the totals for the material chosen in the quick-entry panel without adding a
        /// line. The net is unit price times quantity less six successive discounts, and VAT is
        /// added on top. It then shows per-base-unit prices, the quantity in base units and the
        /// stock after the entry. Each text input that cannot be parsed falls back to a default,
        /// and nothing is written to the grid or the database.
        /// </summary>
        private void HizliGirisHesapla()
        {  
                // A fresh context is created for each call and disposed at the end; it is used
                // only to read the material row.
                using (var entity = new Erp_EntitiyEntities())
                {
                    int Malzemeid = 0;
                    try
                    {
                        Malzemeid = Convert.ToInt32(lookUpEditHizliGirisMalzemeAdi.EditValue);
                    }
                    catch
                    {

                    }
                    // When no material matches the selected id, none of the result fields change
                    // and they keep their earlier values.
                    Malzeme aktifmalzeme = entity.Malzemeler.Where(mal => mal.MalzemeId == Malzemeid).FirstOrDefault();
                    if (aktifmalzeme != null)
                    {
                        string MalzemeKodu = aktifmalzeme.Kodu;

                       
                        // If the text does not parse, quantity defaults to 1 while the discounts
                        // and the price default to 0.
                        decimal miktar = 1;
                        try
                        {
                            miktar = Convert.ToDecimal(textEditHizliGirisMiktarBrm1.Text);
                        }
                        catch
                        {

                        }

                        decimal iskonto1 = 0;
                        try
                        {
                            iskonto1 = Convert.ToDecimal(textEditHizliGirisIsk1.Text);
                        }
                        catch
                        {

                        }
                        decimal iskonto2 = 0;
                        try
                        {
                            iskonto2 = Convert.ToDecimal(textEditHizliGirisIsk2.Text);
                        }
                        catch
                        {

                        }

                        decimal iskonto3 = 0;
                        try
                        {
                            iskonto3 = Convert.ToDecimal(textEditHizliGirisIsk3.Text);
                        }
                        catch
                        {

                        }
                        decimal iskonto4 = 0;
                        try
                        {
                            iskonto4 = Convert.ToDecimal(textEditHizliGirisIsk4.Text);
                        }
                        catch
                        {

                        }
                        decimal iskonto5 = 0;
                        try
                        {
                            iskonto5 = Convert.ToDecimal(textEditHizliGirisIsk5.Text);
                        }
                        catch
                        {

                        }
                        decimal iskonto6 = 0;
                        try
                        {
                            iskonto6 = Convert.ToDecimal(textEditHizliGirisIsk6.Text);
                        }
                        catch
                        {

                        }

                        decimal fiyatbrm1 = 0;
                        try
                        {
                            fiyatbrm1 = Convert.ToDecimal(textEditHizliGirisFiyatBrm1.Text);
                        }
                        catch
                        {

                        }
                        decimal kdvorani = 0;
                        try
                        {
                            // Document types 8, 7, 9 and 3 take the material's Kdv rate, and all
                            // other types take AlisKdv. A null rate makes .Value throw, which is
                            // caught, leaving the rate at 0.
                            if (gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 9 || gelenbelgeturu == 3)
                            {
                                kdvorani = Convert.ToDecimal(aktifmalzeme.Kdv.Value);
                            }
                            else
                            {
                                kdvorani = Convert.ToDecimal(aktifmalzeme.AlisKdv.Value);
                            }
                        }
                        catch
                        {

                        }
                        // On a hidden document the rate is forced to 0 only when the active
                        // company has GizliBelgelerdeKdvOranlariniSifirla set. After that, later
                        // steps see no VAT at all.
                        if (checkEditGizliBelge.Checked)
                        {
                            if (FormMenu.AktifSirket.GizliBelgelerdeKdvOranlariniSifirla == true)
                            {
                                kdvorani = 0;
                            }
                        }

                        // Strips VAT from a VAT-inclusive price using the rate chosen above, so a
                        // zeroed rate leaves the price as typed. For example, 118 at 18 percent
                        // becomes 100.
                        if (checkEditHizliGirisKdvDahil.Checked)
                        {
                            fiyatbrm1 = fiyatbrm1 / (1 + (kdvorani / 100));
                        }

                        // This is the factor from the selected unit to the first unit. Index 0, or
                        // no selection, keeps it at 1.
                        decimal seciliBirim1Brm = 1;

                        if (comboBoxEditHizliGirisBirim.SelectedIndex == 1)
                        {
                            // The factor is multiplier over divisor, with a null or zero divisor
                            // taken as 1. A multiplier of 12 with divisor 1 gives 12 base units
                            // per selected unit.
                            seciliBirim1Brm = aktifmalzeme.Brm2Carpan.Value / (aktifmalzeme.Brm2Bolen.HasValue ? aktifmalzeme.Brm2Bolen.Value != 0 ? aktifmalzeme.Brm2Bolen.Value : 1 : 1);
                        }
                        else if (comboBoxEditHizliGirisBirim.SelectedIndex == 2)
                        {
                            seciliBirim1Brm = aktifmalzeme.Brm3Carpan.Value / (aktifmalzeme.Brm3Bolen.HasValue ? aktifmalzeme.Brm3Bolen.Value != 0 ? aktifmalzeme.Brm3Bolen.Value : 1 : 1);
                        }
                        else if (comboBoxEditHizliGirisBirim.SelectedIndex == 3)
                        {
                            seciliBirim1Brm = aktifmalzeme.Brm4Carpan.Value / (aktifmalzeme.Brm4Bolen.HasValue ? aktifmalzeme.Brm4Bolen.Value != 0 ? aktifmalzeme.Brm4Bolen.Value : 1 : 1);
                        }
                        // Shows the factor, so the user can see which conversion the per-base
                        // prices and the stock figure use.
                        textEditHizligirisAktifCarpan.Text = seciliBirim1Brm.ToString();
                        // Price and quantity are both in the selected unit, so their product is
                        // the gross amount before discounts.
                        decimal mkyc = fiyatbrm1 * miktar;
                        decimal net = 0;
                        decimal genel = 0;


                        // Each discount applies to what remains after the previous one, not to the
                        // gross. For example, 100 with 10 and then 5 percent gives 90 and then
                        // 85.5, not 85.
                        net = mkyc;
                        try
                        {
                            net = net - ((net / 100) * iskonto1);
                        }
                        catch
                        {

                        }
                        try
                        {
                            net = net - ((net / 100) * iskonto2);
                        }
                        catch
                        {

                        }
                        try
                        {
                            net = net - ((net / 100) * iskonto3);
                        }
                        catch
                        {

                        }
                        try
                        {
                            net = net - ((net / 100) * iskonto4);
                        }
                        catch
                        {

                        }

                        try
                        {
                            net = net - ((net / 100) * iskonto5);
                        }
                        catch
                        {

                        }
                        try
                        {
                            net = net - ((net / 100) * iskonto6);
                        }
                        catch
                        {

                        }
                        // A discount above 100 percent, or a negative price or quantity, gives a
                        // negative net. Flooring it at 0 keeps the VAT total and the totals shown
                        // from going negative.
                        if (net < 0)
                        {
                            net = 0;
                        }



                        // VAT is added on the discounted net, so a net of 85.5 at 20 percent gives
                        // 102.6.
                        genel = net + ((net / 100) * kdvorani);



                        textEditHizliGirisSonucNet.Text = net.ToString("N2");
                        textEditHizliGirisSonucGenel.Text = genel.ToString("N2");

                        // These are prices per base unit, found by dividing by the factor and the
                        // quantity. A net of 171 with factor 12 and quantity 2 gives 7.125. A zero
                        // factor or quantity has no base quantity to divide by and shows 0.
                        textEditHizliGirisSonucNetAnafiyat.Text = (seciliBirim1Brm * miktar != 0 ? net / seciliBirim1Brm / miktar : 0).ToString("N3");
                        textEditHizliGirisSonucKdvliAnafiyat.Text = (seciliBirim1Brm * miktar != 0 ? genel / seciliBirim1Brm / miktar : 0).ToString("N3");
                        // This is the total quantity in base units; 2 boxes with a factor of 12
                        // shows 24.0.
                        textEditHizliGirisSonucToplamMiktar.Text = (seciliBirim1Brm * miktar).ToString("N1");

                        decimal mevcutstok = 0;



                        try
                        {
                            mevcutstok = Convert.ToDecimal(textEditHizliGirisStokOnceki.Text);
                        }
                        catch
                        {

                        }
                        // Subtracts the base-unit quantity from the previous stock in
                        // textEditHizliGirisStokOnceki, so 100 minus 24 gives 76.00. A previous
                        // stock that cannot be read counts as 0.
                        textEditHizliGirisStokSonraki.Text = ((mevcutstok) - (seciliBirim1Brm * miktar)).ToString("N2");
                    }
                }
        }



        /// <summary>
        /// Tab or Enter in the last discount box adds the quick-entry line via HizliKalemEkle.
        /// Marking the key handled stops the editor from processing it further.
        /// </summary>
        private void textEditHizliGirisIsk6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                HizliKalemEkle();
            }
        }

        /// <summary>
        /// Opens the material picker and writes the chosen material's code into the code box. The
        /// units list is cleared and the factor reset to 1 first, so these are reset even when the
        /// picker is cancelled.
        /// </summary>
        private void buttonEditHizliGirisMalzemeKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int Malzemeid = 0;
            comboBoxEditHizliGirisBirim.Properties.Items.Clear();
            textEditHizligirisAktifCarpan.Text = "1";
            // Document types 4 and 9 list only material type 4. Other types list 0, 1, 2, 3, 7, 8
            // and 9, with 4 added when FormMenu.SatisVeAlimBelgelerindeHizmetGirisi is set.
            if (gelenbelgeturu == 4 || gelenbelgeturu == 9)
            {
                Malzemeid = FormMalzemeler.ShowBox("", true, new int[] { 4 });
            }
            else
            {
                if (FormMenu.SatisVeAlimBelgelerindeHizmetGirisi)
                {
                    Malzemeid = FormMalzemeler.ShowBox("", true, new int[] { 0, 1, 2, 3, 4, 7, 8, 9 });

                }
                else
                {
                    Malzemeid = FormMalzemeler.ShowBox("", true, new int[] { 0, 1, 2, 3, 7, 8, 9 });

                }
            }
            // A result of 0 or less means no material was chosen, and the code box is left as it
            // was.
            if (Malzemeid > 0)
            {
                using (var entity = new Erp_EntitiyEntities())
                {
                    ErpEntityLibrary.Malzeme aktifmalzeme = entity.Malzemeler.Where(p => p.MalzemeId == Malzemeid).FirstOrDefault();
                    if (aktifmalzeme != null)
                    {

                        buttonEditHizliGirisMalzemeKodu.Text = aktifmalzeme.Kodu;
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the typed code to a material of the current company, skipping type 5, and
        /// selects it in the name lookup. An unknown code leaves the lookup as it was, but the
        /// units list and factor are reset either way.
        /// </summary>
        private void buttonEditHizliGirisMalzemeKodu_Leave(object sender, EventArgs e)
        {

            comboBoxEditHizliGirisBirim.Properties.Items.Clear();
            textEditHizligirisAktifCarpan.Text = "1";

            using (var entity = new Erp_EntitiyEntities())
            {
                string kodu = buttonEditHizliGirisMalzemeKodu.Text;
                ErpEntityLibrary.Malzeme aktifmalzeme = entity.Malzemeler.Where(p => p.Kodu == kodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                if (aktifmalzeme != null)
                {
                    lookUpEditHizliGirisMalzemeAdi.EditValue = aktifmalzeme.MalzemeId;
                }
            }
        }

        /// <summary>
        /// Calls HizliKalemEkle on Tab and marks Tab as an input key, so the control treats it as
        /// its own key instead of moving focus.
        /// </summary>
        private void textEditHizliGirisIsk6_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if ((e.KeyData == Keys.Tab))
            {
                HizliKalemEkle();
                e.IsInputKey = true;
            }
        }

        /// <summary>
        /// F4, Enter and F10 open the account picker, and a positive id is loaded into the form
        /// through caribilgilerigetir.
        /// </summary>
        private void buttonEditCariKodu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || e.KeyCode == Keys.Return || e.KeyCode == Keys.F10)
            {
                // CaridenF10 is set only in this handler; the name-box handler below leaves it as
                // it is.
                CaridenF10 = true;
                cariId = FormCariler.ShowBox("", true);
                if (cariId > 0)
                {
                    caribilgilerigetir(false, true);
                }
            }
        }

        /// <summary>
        /// The two bank-account boxes run the same picker and reload through bankabilgilerigetir
        /// only when a positive id comes back.
        /// </summary>
        private void buttonEditBankaHesapAdi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || e.KeyCode == Keys.Return || e.KeyCode == Keys.F10)
            {
                bankaId = FormBankaHesaplari.ShowBox("", true);
                if (bankaId > 0)
                {
                    bankabilgilerigetir(false);
                }
            }
        }

        private void buttonEditBankaHesapKodu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || e.KeyCode == Keys.Return || e.KeyCode == Keys.F10)
            {
                bankaId = FormBankaHesaplari.ShowBox("", true);
                if (bankaId > 0)
                {
                    bankabilgilerigetir(false);
                }
            }
        }

        private void buttonEditCariAdi_KeyDown(object sender, KeyEventArgs e)
        {
           
            if (e.KeyCode == Keys.F4 || e.KeyCode == Keys.Return || e.KeyCode == Keys.F10)
            {
                cariId = FormCariler.ShowBox("", true);
                if (cariId > 0)
                {
                    caribilgilerigetir(false, true);
                }
            }
        }

        /// <summary>
        /// Uses the same key set for the staff picker; personelbilgilerigetir runs only for a
        /// positive id.
        /// </summary>
        private void buttonEditPersonelKodu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || e.KeyCode == Keys.Return || e.KeyCode == Keys.F10)
            {
                personelid = FormPersoneller.ShowBox("", true);
                if (personelid > 0)
                {
                    personelbilgilerigetir(false);
                }
            }

        }

        private void gridViewKalemler_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            GridView view = (GridView)sender;
            if (((ColumnView)view).IsDataRow(e.RowHandle))
            {
                // Data rows are enumerated using MVI indexes. Row with handle 0 has an MVI of 0, and this property returns "1".
                e.Info.DisplayText = (((ColumnView)view).GetVisibleIndex(e.RowHandle) + 1).ToString();
                // An index of -1 means no image is drawn beside the row number.
                e.Info.ImageIndex = -1;
            }
        }

        /// <summary>
        /// Puts the IBAN of the picked bank account into the payment IBAN box. A cancelled pick or
        /// a failed query leaves the box unchanged.
        /// </summary>
        private void buttonEditOdemeıban_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int bankaibanid = FormBankaHesaplari.ShowBox("", true);
            if (bankaibanid > 0)
            {
                try
                {
                    using (var entity = new Erp_EntitiyEntities())
                    {
                        ErpEntityLibrary.BankaHesaplari aktifbanka = entity.BankaHesaplari.Where(p => p.ID == bankaibanid).FirstOrDefault();
                        if (aktifbanka != null)
                        {
                            buttonEditOdemeıban.Text = aktifbanka.Iban;
                        }
                    }
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Shows the length of the document number, green when it is exactly 16 characters. For
        /// such numbers it asks Erp for the next e-document number and the last date one can still
        /// be issued, and stores them in sonkesilebilirno and sonkesilebilirtarih.
        /// </summary>
        private void NumaraDegisimKontrol()
        {
            labelControlNumaraUzunluk.Text = textEditFisno.Text.Length.ToString();
            if (textEditFisno.Text.Length == 16)
            {
                labelControlNumaraUzunluk.BackColor = System.Drawing.Color.Green;
                labelControlNumaraUzunluk.ForeColor = System.Drawing.Color.White;
            }
            else
            {
                labelControlNumaraUzunluk.BackColor = System.Drawing.Color.Transparent;
                labelControlNumaraUzunluk.ForeColor = System.Drawing.Color.Black;
            }
            // The checks run when gelenid is 0 or less, or when any of the three invoicing flags
            // is set. With a positive gelenid and all three flags false, they run only if
            // YeniNumaraVerildi is true.
            if ((gelenid > 0 && gelenirsaliyeFaturalama == false && gelenSiparisFaturalama == false && gelenTeklifFaturalama ==false) == false || YeniNumaraVerildi == true)
            {
                // A number that is not 16 characters long leaves both labels with whatever
                // visibility they had from the previous call.
                if (textEditFisno.Text.Length == 16)
                {
                    // The first three characters of the number, together with the year of the
                    // document date, are what Erp is asked about.
                    string ay = Kutuphanem.stringislem.Soldan(textEditFisno.Text, 3);
                    int yil = dateEditTarih.DateTime.Year;
                    if (Aktifcari != null)
                    {
                        // E-invoice accounts get the check, and so do other accounts when the
                        // company uses e-archive. For everyone else, and when there is no account,
                        // both labels are hidden.
                        if (Aktifcari.Efatura == true)
                        {
                            hyperlinkLabelNumaraKontrol.Visible = true;
                            hyperlinkLabelTarihKontrol.Visible = true;
                            string pkod = Erp.EBelgeKesilenFaturaYeniNo(ay, yil);
                            sonkesilebilirtarih = Erp.EBelgeKesilenFaturaSonTarih(ay, yil);
                            sonkesilebilirno = pkod;
                            hyperlinkLabelNumaraKontrol.Text = "Numara Kont :" + pkod;
                            hyperlinkLabelTarihKontrol.Text = "Kesilebilir Tarih :" + sonkesilebilirtarih.ToShortDateString();
                        }
                        else
                        {
                            if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                            {
                                hyperlinkLabelNumaraKontrol.Visible = true;
                                hyperlinkLabelTarihKontrol.Visible = true;
                                string pkod = Erp.EBelgeKesilenFaturaYeniNo(ay, yil);
                                sonkesilebilirno = pkod;
                                sonkesilebilirtarih = Erp.EBelgeKesilenFaturaSonTarih(ay, yil);
                                hyperlinkLabelNumaraKontrol.Text = "Numara Kont :" + pkod;
                                hyperlinkLabelTarihKontrol.Text = "Kesilebilir Tarih :" + sonkesilebilirtarih.ToShortDateString();
                            }
                            else
                            {
                                hyperlinkLabelNumaraKontrol.Visible = false;
                                hyperlinkLabelTarihKontrol.Visible = false;
                            }
                        }
                    }
                    else
                    {
                        hyperlinkLabelNumaraKontrol.Visible = false;
                        hyperlinkLabelTarihKontrol.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Switching a document to hidden gives it a number from its own series, 30 plus the
        /// document type, so type 8 uses series 38. The previous number is kept in eskino so that
        /// unchecking can restore it.
        /// </summary>
        private void checkEditGizliBelge_CheckedChanged(object sender, EventArgs e)
        {
            // Uses the same gelenid and invoicing-flag test as NumaraDegisimKontrol, but without
            // the YeniNumaraVerildi alternative.
            if ((gelenid > 0 && gelenirsaliyeFaturalama == false && gelenSiparisFaturalama == false) == false || gelenTeklifFaturalama == true)
            {
                if (checkEditGizliBelge.Checked)
                {
                    eskino = textEditFisno.Text;
                    // With a number template, renumbering happens only when the current number is
                    // 16 characters long; without a template it always happens.
                    if (yeninumaraSablonu != null)
                    {
                        if (textEditFisno.Text.Length == 16)
                        {
                            // The counter is advanced before the number is read, so each check of
                            // the box uses up a number from the series, even if the box is
                            // unchecked later.
                            Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, 30 + gelenbelgeturu);
                            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 30 + gelenbelgeturu);
                        }
                    }
                    else
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, 30 + gelenbelgeturu);
                        textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 30 + gelenbelgeturu);
                    }
                }
                else
                {
                    // When eskino is an empty string, the current number is kept.
                    if (eskino != "")
                    {
                        textEditFisno.Text = eskino;
                    }
                }
            }
           
        }

        /// <summary>
        /// Red text shows the option is on for as long as it is checked.
        /// </summary>
        private void checkEditTuccarPlasiyerFaturasiStokCariEtkisiz_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Checked)
            {
                checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.ForeColor = System.Drawing.Color.Black;
            }

        }

        /// <summary>
        /// The planned date and term-days fields are editable only while payment planning is
        /// checked. Unchecking disables them but keeps their values.
        /// </summary>
        private void checkEditOdemePlanlandi_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditOdemePlanlandi.Checked)
            {
                dateEditOdemePlanlananTarih.Enabled = true;
                textEditVadeGun.Enabled = true;
            }
            else
            {
                textEditVadeGun.Enabled = false;
                dateEditOdemePlanlananTarih.Enabled = false;
            }
        }

       
    }

}
