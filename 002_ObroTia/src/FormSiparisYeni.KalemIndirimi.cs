/*
 * Event handlers for the order entry form: foreign-trade toggles, header lookups, helper dialogs,
 * bulk updates to the line grid and a per-line discount popup. Every bulk action asks for
 * confirmation, writes new values into gridViewKalemler cell by cell and then calls satirhesapla
 * on that row so its totals follow the new value. The discount popup is a three-step flow.
 * iskontoAyarlaToolStripMenuItem_Click stores the focused line's unit net price in
 * KalemIndırımMevcutOrjinalNetFiyat and opens the popup. Editing the target price turns that
 * stored value into a percentage, and the OK button writes the percentage into one of the Isk1 to
 * Isk6 columns.
 */
using System;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Mvvm.Native;
using DevExpress.Office.Utils;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormSiparisYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Keeps the foreign-trade controls consistent: the type combo is enabled only while the
        /// box is checked. Only one of the export and import lookups is enabled at a time, and the
        /// disabled one is cleared so a stale document link is not kept.
        /// </summary>
        private void checkEditdisTicaret_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditdisTicaret.Checked==true)
            {
                comboBoxEditDisTicaretTuru.Enabled = true;

                // Index 0 selects the export lookup and every other index selects the import
                // lookup. After an uncheck the index is -1, so checking the box again enables the
                // import side.
                if (comboBoxEditDisTicaretTuru.SelectedIndex == 0)
                {
                    gridLookUpEditIhracatFisi.Enabled = true;
                    gridLookUpEditIthaletFisi.Enabled = false;
                    gridLookUpEditIthaletFisi.EditValue = null;
                }
                else
                {
                    gridLookUpEditIhracatFisi.Enabled = false;
                    gridLookUpEditIthaletFisi.Enabled = true;
                    gridLookUpEditIhracatFisi.EditValue = null;
                } 
            }
            else
            {
                // Unchecking resets the type to no selection and clears both lookups, so nothing
                // from a previous choice survives.
                comboBoxEditDisTicaretTuru.SelectedIndex = -1;
                comboBoxEditDisTicaretTuru.Enabled = false;
                gridLookUpEditIhracatFisi.Enabled = false;
                gridLookUpEditIthaletFisi.Enabled = false;
                gridLookUpEditIhracatFisi.EditValue = null;
                gridLookUpEditIthaletFisi.EditValue = null;
            }
        }

        /// <summary>
        /// Reloads the VAT rate of every data row from the product master and then recalculates
        /// each row.
        /// </summary>
        private void kdvOranlarınıGüncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string Cvp = FormMesaj.ShowBox("Tüm Kdv Oranları Yeniden Güncellenecek Onaylıyormusunuz ? !", "Kdv Güncelleme Dikkat!", 9999, Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            // Anything other than "1" from the dialog is treated as cancel.
            if (Cvp != "1") return;
            try
            {
                // One context serves the whole loop. Everything sits in a single try, so an
                // exception on any row ends the loop and the rows after it keep their old rates.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // Data row handles run from 0 to DataRowCount - 1, so each index is used directly
                    // as a row handle and group rows are never visited.
                    for (int a = 0; a < gridViewKalemler.DataRowCount; a++)
                    {
                        int rowhandle = a;
                        string urunkodu = gridViewKalemler.GetRowCellValue(rowhandle, "Kodu").ToString();
                        // The lookup skips products of the Karma_Koli type and is limited to the
                        // active company, so each line matches a plain product by its code.
                        Malzeme urunum = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && (urun.Turu != (int)MalzemeTuru.Karma_Koli) && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        

                        // When gelenbelgeturu is 2 the product's Kdv field is used; for every
                        // other document type its AlisKdv field is used.
                        if (gelenbelgeturu == 2)
                        {
                            gridViewKalemler.SetRowCellValue(rowhandle, "KdvOran", urunum.Kdv);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(rowhandle, "KdvOran", urunum.AlisKdv);
                        }
                        // Recalculation runs right after each rate is written, so that row's
                        // totals follow the new rate before the next row is processed.
                        satirhesapla(rowhandle, true, false);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Opens the serial-number entry dialog modally. It is told the calling module (5) and the
        /// current document type, so it can serve this form's kind of document.
        /// </summary>
        private void simpleButtonSeriEkle_Click(object sender, EventArgs e)
        {
            
            FormSeriGiris mm = new FormSeriGiris();
            mm.GelenModul = 5; //formsiparişyeni
            mm.GelenTur = gelenbelgeturu;//teklif,sipariş vs hangisi olduğu
            mm.ShowDialog();
        }

        /// <summary>
        /// Sets the VAT rate of every data row to zero and recalculates each row. It uses the same
        /// confirmation convention as the reload above.
        /// </summary>
        private void kdvOranıSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string Cvp = FormMesaj.ShowBox("Tüm Kdv Oranları Sıfırlanacak Onaylıyormusunuz ? !", "Kdv Sıfırlama Dikkat!", 9999, Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            if (Cvp != "1") return;
            try
            {
                for (int a = 0; a < gridViewKalemler.DataRowCount; a++)
                {
                    int rowhandle = a;
                    gridViewKalemler.SetRowCellValue(rowhandle, "KdvOran", 0);
                    satirhesapla(rowhandle, true, false);
                }
            }
            catch { }
        }

        /// <summary>
        /// Copies the header currency, its display text and the exchange rate into every line and
        /// then recalculates each line.
        /// </summary>
        private void tümSatırlarıGenelDövizTürüVeDövizKurunaGöreGüncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string Cvp = FormMesaj.ShowBox("Tüm Satırlardaki Döviz Türleri Güncellenecek ! Onaylıyormusunuz ? !", "Döviz Türleri Güncellenecek Dikkat!", 9999, Color.Red, "Güncelle.", "İptal", FormMesaj.MesajTuru.Soru);
            if (Cvp != "1") return;
            try
            {
                // Each header value has its own fallback: TRY, 1 and 1. A failed read of one value
                // therefore does not stop the others.
                string dovizturuyazi = "TRY";
                try
                {
                    dovizturuyazi = gridLookUpEditDovizSecimi.Text;
                }
                catch { }

                int dovizturu = 1;
                try
                {
                    // A null EditValue converts to 0 instead of throwing, so the default of 1
                    // applies only when the conversion itself fails.
                    dovizturu = Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue);
                }
                catch { }

                decimal dovizkuru = 1;
                try
                {
                    // The rate text is parsed with the current culture. Text that cannot be parsed
                    // leaves the rate at 1.
                    dovizkuru = Convert.ToDecimal(textEditDovizKuru.Text);
                }
                catch { }

                for (int a = 0; a < gridViewKalemler.DataRowCount; a++)
                {
                    int rowhandle = a;
                    gridViewKalemler.SetRowCellValue(rowhandle, "DovizTuruYazi", dovizturuyazi);
                    gridViewKalemler.SetRowCellValue(rowhandle, "DovizTuru", dovizturu);
                    gridViewKalemler.SetRowCellValue(rowhandle, "DovizKuru", dovizkuru);
                    // The recalculation here uses a different flag set from the VAT handlers, with
                    // only the fifth flag true.
                    satirhesapla(rowhandle, false, false, false, false, true);
                }
            }
            catch { }
        }

        /// <summary>
        /// Replaces the description with a chosen template. A null or empty result means nothing
        /// was chosen, and the existing text is kept.
        /// </summary>
        private void simpleButtonAciklamaTemp_Click(object sender, EventArgs e)
        {
            string tmaciklama = FormAciklamaTemplate.ShowBoxYazi("Açıklama Şablonu Seçiniz");
            if (tmaciklama != null)
            {
                if (tmaciklama != "")
                {
                    memoEditAciklama.Text = tmaciklama;
                }
            }
        }

        /// <summary>
        /// Checks the document date when the date editor loses focus. This runs only when the form
        /// is not in inspection mode and the company allows entries only within its department
        /// dates.
        /// </summary>
        private void dateTimePickerTarih_Leave(object sender, EventArgs e)
        {
            if (geleninceleme == false)
            {
                if (FormMenu.AktifSirket.YalnizcaSirketBolumTarihlerineKayitYapilsi == true)
                {
                    // Starts from the logged-in department and switches to the selected department
                    // when the lookup has a value. If reading the lookup fails, the fallback is
                    // kept.
                    string bolumlerim = FormMenu.BolumNo;
                    try
                    {
                        bolumlerim = gridLookUpEditBolum.EditValue.ToString();
                    }
                    catch { }
                    bool gk = Erp.FisTarihUygunmu(dateEditTarih.DateTime, bolumlerim);
                    if (gk == false)
                    {
                        // Only a new document (gelenid not above 0) is reset to the current date.
                        // An existing record keeps its date even when the check fails.
                        if (!(gelenid > 0))
                        {
                            dateEditTarih.DateTime = DateTime.Now;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Scales the component lines of a mixed box when the user changes the quantity of the
        /// box's head row. Both the changed column and the focused column must be Miktar.
        /// </summary>
        private void gridViewKalemler_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "Miktar" && gridViewKalemler.FocusedColumn.FieldName == "Miktar")
            {
                //KarmaKoliId
                //KarmaKoliKalemi
                bool karmakolikalemimi = false;
                try
                {
                    // The mixed-box flags are read from the focused row. A missing or unparsable
                    // value leaves them false and 0, so ordinary lines fall straight through.
                    karmakolikalemimi = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KarmaKoliKalemi").ToString());
                }
                catch
                {
                }

                int karmakolimalzemeid = 0;
                try
                {
                    karmakolimalzemeid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KarmaKoliId").ToString());
                }
                catch { }

                if (karmakolikalemimi == true)
                {
                    int malzemeid = 0;
                    try
                    {
                        malzemeid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "MalzemeId").ToString());
                    }
                    catch { }
                    if (malzemeid == karmakolimalzemeid)//sadece burada ise karmakolikalemi muadilleri bulmak için aşağıya doğru gidilecektir, yoksa karmakolinin diğer muadil kalemlerine gidip tekrar aynı işlem yapılmasın, yukarı satıra gerek kalmadı,çünkü içindeki alt kalemlerden yukarı gidilince üstündeki muadillerinin üstündeki karmakolimalzmeifi aynı olduğu için bu kalemde karmkoliid malzeme id ile aynı olur, muadilleri zaten aşağıda bulup değiştiriyor
                    {
                        decimal od = 0;
                        try
                        {
                            // During CellValueChanging, e.Value holds the new quantity while the
                            // cell still holds the old one. That lets od and oe give the scale
                            // factor.
                            od = Convert.ToDecimal(e.Value);
                        }
                        catch { }

                        decimal oe = 0;
                        try
                        {
                            oe = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Miktar").ToString());
                        }
                        catch { }

                        if (od != oe)//Gerçek bir değişim var ise ilerle,miktar üstüne alt satıra gelince tekrar miktar değişiyordu onu önlemek için ekliyorum
                        {
                            //gidiş yönlü
                            int sonrakikalemhandle = gridViewKalemler.FocusedRowHandle + 1;

                            // Walks downward from the row after the head and stops at the first
                            // row that is not a mixed-box item or that belongs to another box. The
                            // box's component rows therefore have to sit directly below the head
                            // row.
                            for (int handle = sonrakikalemhandle; handle < gridViewKalemler.DataRowCount; handle++)
                            {
                                try
                                {
                                    //KarmaKoliId
                                    //KarmaKoliKalemi
                                    bool diigerkarmakolikalemimi = false;
                                    try
                                    {
                                        diigerkarmakolikalemimi = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(handle, "KarmaKoliKalemi").ToString());
                                    }
                                    catch
                                    {
                                    }

                                    int digerkarmakolimalzemeid = 0;
                                    try
                                    {
                                        digerkarmakolimalzemeid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(handle, "KarmaKoliId").ToString());
                                    }
                                    catch {}


                                    if (diigerkarmakolikalemimi == true)
                                    {
                                        if (digerkarmakolimalzemeid == karmakolimalzemeid)
                                        {
                                            decimal satirmiktar = 0;
                                            satirmiktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(handle, "Miktar").ToString());

                                            // Each component keeps its ratio to the head. For
                                            // example, if the head goes from 2 to 4, a component
                                            // at 6 becomes 6 / 2 * 4 = 12. If the old head
                                            // quantity is 0, the division throws and the per-row
                                            // catch skips that row.
                                            decimal yenimiktar = (satirmiktar / oe) * od;
                                            gridViewKalemler.SetRowCellValue(handle, "Miktar", yenimiktar);
                                            // The component's own totals are recalculated at once,
                                            // because its quantity changed without going through
                                            // the editor.
                                            satirhesapla(handle, true, false);
                                        }
                                        else
                                        {
                                            break;//başkasının muadili karşılaşıncaya kadar ilerle değiştir bir sonrakina gelince o karmakoli bitmiş olur artık
                                        }
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                catch { }
                            }


                            //gidiş yönlü bitti
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the authorization code from the picker dialog. A null or empty answer leaves the
        /// current code in place.
        /// </summary>
        private void buttonEditYetkiKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string wtcevap = FormYetkiKodlari.ShowBox("");
            if (wtcevap != null)
            {
                if (wtcevap != "")
                {
                    buttonEditYetkiKodu.Text = wtcevap;
                }
            }
        }

        /// <summary>
        /// Loads the account details when the account lookup loses focus. A null EditValue converts
        /// to 0, so no load happens. A failed conversion leaves the previous cariId, which is then
        /// loaded again if it is positive.
        /// </summary>
        private void lookUpEditCariHesaplar_Leave(object sender, EventArgs e)
        {
            try
            {
                cariId = Convert.ToInt32(lookUpEditCariHesaplar.EditValue);
            }
            catch { }
            if (cariId > 0)
            {
                caribilgilerigetir(false);
            }
        }

        /// <summary>
        /// Opens the quick price update window for the product on the focused line. A negative
        /// handle (no data row) or a null code does nothing.
        /// </summary>
        private void malzemeHızlıFiyatGüncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!(gridViewKalemler.FocusedRowHandle < 0))
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();

                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        // This uses the same product match as the VAT reload: by code, excluding
                        // mixed boxes, within the active company.
                        Malzeme urunum = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && (urun.Turu != (int)MalzemeTuru.Karma_Koli) && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        try
                        {
                            // The window is shown without blocking this form. When the code
                            // matches no product, reading MalzemeId throws, the catch swallows it
                            // and no window opens.
                            FormMalzemeHizliFiyatGuncellePopup fmuyg = new FormMalzemeHizliFiyatGuncellePopup();
                            fmuyg.gelenid = urunum.MalzemeId;
                            fmuyg.Show();
                        }
                        catch { }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the detailed aging analysis for the active account as a modal dialog, passing the
        /// account id as text. Without an account it shows an error instead.
        /// </summary>
        private void simpleButtonYaslandirmaAnalizi_Click(object sender, EventArgs e)
        {
            if (Aktifcari != null)
            {
                try
                {
                    ModulFinansGenel.FormYaslandirmaAnaliziDetayli yenifrm = new ModulFinansGenel.FormYaslandirmaAnaliziDetayli();
                    yenifrm.GelenCariId = Aktifcari.CariId.ToString();
                    yenifrm.ShowDialog();
                }
                catch { }
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçili Değil!", FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Closes the discount popup without applying anything. Writing "0,00" also raises the
        /// target price change handler, which recalculates the proposed percentage from a price of
        /// zero.
        /// </summary>
        private void simpleButtonKalemIndKapat_Click(object sender, EventArgs e)
        {
            textEditKalemIndIstenilenFiyat.Text = "0,00";
            popupContainerControlKalemIndirim.Hide();
        }

        /// <summary>
        /// Writes the popup's discount percentage into the slot picked in
        /// comboBoxEditKalemIndirimUygulama, then recalculates the focused line.
        /// </summary>
        private async void simpleButtonKalemIndOk_ClickAsync(object sender, EventArgs e)
        {
            try
            {
                decimal IskUygulanacak = 0;
                try
                {
                    // An unparsable percentage falls back to 0, which is still written into the
                    // chosen slot.
                    IskUygulanacak = Convert.ToDecimal(textEditKalemIndUygIskonto.Text);
                }
                catch { }

                decimal Isk1 = 0;
                try
                {
                    // All six existing discounts of the focused line are read first, and an
                    // unreadable cell counts as 0. That way the chosen slot can be checked for an
                    // existing value.
                    Isk1 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk1"));
                }
                catch { }

                decimal Isk2 = 0;
                try
                {
                    Isk2 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk2"));
                }
                catch { }

                decimal Isk3 = 0;
                try
                {
                    Isk3 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk3"));
                }
                catch { }

                decimal Isk4 = 0;
                try
                {
                    Isk4 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk4"));
                }
                catch { }

                decimal Isk5 = 0;
                try
                {
                    Isk5 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk5"));
                }
                catch { }

                decimal Isk6 = 0;
                try
                {
                    Isk6 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk6"));
                }
                catch { }

                // Combo indexes 0 to 5 map to Isk1 to Isk6. A slot that already holds a non-zero
                // value is never overwritten: an error is shown and the method returns with the
                // popup still open. Any other index writes nothing but still recalculates and
                // closes.
                if (comboBoxEditKalemIndirimUygulama.SelectedIndex == 0)
                {
                    if (Isk1 == 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk1", IskUygulanacak);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 1 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (comboBoxEditKalemIndirimUygulama.SelectedIndex == 1)
                {
                    if (Isk2 == 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk2", IskUygulanacak);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 2 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (comboBoxEditKalemIndirimUygulama.SelectedIndex == 2)
                {
                    if (Isk3 == 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk3", IskUygulanacak);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 3 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (comboBoxEditKalemIndirimUygulama.SelectedIndex == 3)
                {
                    if (Isk4 == 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk4", IskUygulanacak);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 4 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (comboBoxEditKalemIndirimUygulama.SelectedIndex == 4)
                {
                    if (Isk5 == 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk5", IskUygulanacak);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 5 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (comboBoxEditKalemIndirimUygulama.SelectedIndex == 5)
                {
                    if (Isk6 == 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk6", IskUygulanacak);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 6 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }


                // This is awaited, so the popup closes only after the line's totals have been
                // recalculated.
                await satirhesapla(gridViewKalemler.FocusedRowHandle, true, false);


                popupContainerControlKalemIndirim.Hide();
                // The target price is reset before the percentage. The price change handler fires
                // on the reset, and the zero written to the percentage afterwards is the value
                // that remains.
                textEditKalemIndIstenilenFiyat.Text = "0,00";
                textEditKalemIndUygIskonto.Text = "0,0000";
            }
            catch { }
        }

        /// <summary>
        /// Prepares the discount popup for the focused line. It validates the line, stores its
        /// current unit net and gross prices in the shared fields, and pre-fills the target price.
        /// </summary>
        private void iskontoAyarlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!(gridViewKalemler.FocusedRowHandle < 0))
            {
                // The shared fields are cleared first, so an early return leaves no values from a
                // previous line for the price handler to use.
                KalemIndırımMevcutOrjinalNetFiyat = 0;
                KalemIndırımMevcutOrjinalBrutFiyat = 0;

                // Rows without a product code, such as an empty new line, are ignored silently.
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null) return;
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() == "") return;

                decimal Miktar = 0;
                try
                {
                    Miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Miktar"));
                }
                catch { }

                decimal NetFiyat = 0;
                try
                {
                    NetFiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Net"));
                }
                catch { }
                if (Miktar <= 0)
                {
                    FormMesaj.ShowBox("Miktar Girili Değil!", FormMesaj.MesajTuru.Hata);
                    return;
                }

                decimal BrutFiyat = 0;
                try
                {
                    BrutFiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati"));
                }
                catch { }

                if (BrutFiyat <= 0)
                {
                    FormMesaj.ShowBox("İndirim Ayarlayabilmek için Fiyat Girili olması Gerekli!", FormMesaj.MesajTuru.Hata);
                    return;
                }


                // The Net column is divided by quantity to get a unit price. For example, Net 900
                // with Miktar 10 gives 90. A zero result means existing discounts already take the
                // whole price.
                decimal Net = NetFiyat / Miktar;

                if (Net <= 0)
                {
                    FormMesaj.ShowBox("İndirim Ayarlayabilmek Mevcut İndirimler % 100 den küçük olmalıdır!", FormMesaj.MesajTuru.Hata);
                    return;
                }

                KalemIndırımMevcutOrjinalNetFiyat = Net;
                KalemIndırımMevcutOrjinalBrutFiyat = BrutFiyat;

                // Setting the target price fires the change handler with the unchanged net, so the
                // difference is 0 and no percentage is written. The percentage is then reset
                // explicitly.
                textEditKalemIndIstenilenFiyat.Text = Net.ToString("N3");
                textEditKalemIndUygIskonto.Text = "0,0000";
                popupContainerControlKalemIndirim.Show();
            }
        }

        /// <summary>
        /// Turns a target unit price typed in the popup into the discount percentage needed to
        /// reach it from the stored unit net price.
        /// </summary>
        private void textEditKalemIndIstenilenFiyat_EditValueChanged(object sender, EventArgs e)
        {
            decimal fiyatim = 0;
            try
            {
                fiyatim = Convert.ToDecimal(textEditKalemIndIstenilenFiyat.Text);
            }
            catch
            {
            }

            if (checkEditKalemIndKdvDahil.Checked == true)
            {
                decimal oran = 0;
                try
                {
                    oran = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KdvOran"));
                }
                catch { }

                // With the VAT-inclusive box checked, the tax is removed first. For example, 118
                // at a rate of 18 becomes 118 / 1.18 = 100.
                fiyatim = fiyatim / (1 + (oran / 100));
            }

            // If the target is not below the stored net, the difference is not positive and the
            // percentage field keeps its previous text.
            decimal fark = (KalemIndırımMevcutOrjinalNetFiyat - fiyatim);

            if (fark > 0)
            {
                // The difference is expressed as a percent of the stored net. For example, stored
                // net 90 and target 81 give 9 / 0.9 = 10, shown with six decimals.
                decimal yeniisk = fark / (KalemIndırımMevcutOrjinalNetFiyat / 100);
                textEditKalemIndUygIskonto.Text = yeniisk.ToString("N6");
            }
        }

        /// <summary>
        /// Follows the standard form disposal pattern: the designer's components container is
        /// disposed only on an explicit Dispose, not during finalization.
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
