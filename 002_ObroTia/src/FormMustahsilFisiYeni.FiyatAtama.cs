/*
 * Handles the line-item grid, counterparty and currency fields and menu actions of a form whose
 * grid rows carry a product code, unit order, quantity, discounts and unit price. Products come
 * into the grid through UrunBarkodAl, which either adds to the quantity of a matching row or fills
 * a new row. The form then relies on satirguncelle and satirhesapla to finish each row. The bulk
 * price menus walk every row, look the product up in a fresh entity context, write BrmFiyati and
 * recalculate that row. The form also joins the Windows clipboard viewer chain and keeps the last
 * copied text and its parsed table in fields.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormMustahsilFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Adds one unit of the product found by Malzemeid. Unit order brmsirano must match the
        /// grid's BrmSira. If the id has no product, nothing changes. With Urunbirlestir true, an
        /// existing row with the same code and unit order gets its quantity raised; otherwise a new
        /// row is always appended.
        /// </summary>
        public void UrunBarkodAl(int Malzemeid, int brmsirano, bool Urunbirlestir)
        {
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                Malzeme Urunbul = ent.Malzemeler.Where(mal => mal.MalzemeId == Malzemeid).FirstOrDefault();
                if (Urunbul != null)
                {
                    string urunkodu = Urunbul.Kodu;
                    // Each call adds exactly one unit, and the six discount fields of a new row
                    // start at zero.
                    double miktar = 1.0;
                    double Isk1 = 0;
                    double Isk2 = 0;
                    double Isk3 = 0;
                    double Isk4 = 0;
                    double Isk5 = 0;
                    double Isk6 = 0;


                    if (Urunbirlestir)
                    {
                        bool eklendi = false;
                        // The loop runs to the end, but eklendi stops any further match from being
                        // touched, so only the first matching row is increased. For example, rows
                        // (A, BrmSira 2, Miktar 3) and (A, 2, 5) with brmsirano 2 become Miktar 4
                        // and 5.
                        for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                        {
                            if (!eklendi)
                            {
                               
                                int brmsira = 0;
                                // An unreadable BrmSira leaves brmsira at 0, so such a row can
                                // match only when brmsirano is 0.
                                try { brmsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString()); } catch { }
                                string gridurunkodu = Convert.ToString(gridViewKalemler.GetRowCellValue(i, "Kodu"));

                                if (gridurunkodu == Urunbul.Kodu && brmsira == brmsirano)
                                {
                                    double eskimiktar = 0;
                                    // A blank or non-numeric Miktar counts as 0, so the merged row
                                    // ends at exactly one unit.
                                    try { eskimiktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString()); } catch { }
                                    eskimiktar = eskimiktar + miktar;
                                    gridViewKalemler.SetRowCellValue(i, "Miktar", eskimiktar);
                                    // The quantity was changed directly in the cell, so the row's
                                    // totals are recalculated for that index only.
                                    satirhesapla(i);
                                    eklendi = true;
                                }
                            }
                        }
                        if (!eklendi)
                        {
                            // rehberdenaliniyor stays true while the new row's cells are written
                            // and satirguncelle runs. It is reset to false right after.
                            rehberdenaliniyor = true;
                            // On an empty grid, AddNewRow runs twice. Every value below goes to
                            // the last data row, index DataRowCount - 1.
                            if (gridViewKalemler.DataRowCount == 0)
                            {
                                gridViewKalemler.AddNewRow();
                            }
                            gridViewKalemler.AddNewRow();
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", Isk1);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", Isk2);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", Isk3);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", Isk4);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", Isk5);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", Isk6);
                            // Kodu is written after the six discounts and before satirguncelle,
                            // which gets the row index, unit order and quantity 1.
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", urunkodu);
                            satirguncelle(gridViewKalemler.DataRowCount - 1, brmsirano, miktar, false);
                            rehberdenaliniyor = false;
                        }
                    }
                    else
                    {
                        // Same row-append sequence as the unmerged branch above, used when merging
                        // is off so every call yields its own row.
                        rehberdenaliniyor = true;
                        if (gridViewKalemler.DataRowCount == 0)
                        {
                            gridViewKalemler.AddNewRow();
                        }
                        gridViewKalemler.AddNewRow();
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", Isk1);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", Isk2);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", Isk3);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", Isk4);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", Isk5);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", Isk6);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", urunkodu);
                        satirguncelle(gridViewKalemler.DataRowCount - 1, brmsirano, miktar, false);
                        rehberdenaliniyor = false;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the unit drop-down of the grid from the focused row's product each time focus
        /// moves. Rows with no Kodu, or an empty one, leave the list as it was.
        /// </summary>
        private void gridViewKalemler_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;

            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                if (urunkodu != "")
                {
                    // The query filters by code and company and excludes Turu 5. Because it stays
                    // unexecuted, each First() below sends its own query.
                    var stlar = ent.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo);
                    repositoryItemComboBoxBirimi.Items.Clear();

                    // Units are added in order and each one only if the one before it is
                    // non-empty. For example, Brm1 "AD", Brm2 "KG" and Brm3 "" give two items, and
                    // Brm4 is not checked.
                    if (stlar.FirstOrDefault() != null && stlar.First().Brm1 != "")
                    {
                        try
                        {
                            repositoryItemComboBoxBirimi.Items.Add(stlar.First().Brm1);
                            if (stlar.First().Brm2 != "")
                            {
                                repositoryItemComboBoxBirimi.Items.Add(stlar.First().Brm2);
                                if (stlar.First().Brm3 != "")
                                {
                                    repositoryItemComboBoxBirimi.Items.Add(stlar.First().Brm3);
                                    if (stlar.First().Brm4 != "")
                                    {
                                        repositoryItemComboBoxBirimi.Items.Add(stlar.First().Brm4);
                                    }
                                }
                            }
                        }
                        catch { }
                    }
                }
            }
        }

        /// <summary>
        /// Advances the FaturaIrsaliye counter for this document type and then reads the new number
        /// into the field. Reading before advancing would return the old number.
        /// </summary>
        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
        }

        /// <summary>
        /// Maps function keys to button clicks through PerformClick, so each key follows the same
        /// path as a mouse click. Escape closes the form.
        /// </summary>
        private void FormMalzemeFisiYeni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
                simpleButtonKaydet.PerformClick();
            else if (e.KeyCode == Keys.F3)
                simpleButtonKapat.PerformClick();
            else if (e.KeyCode == Keys.F8)
                simpleButtonBarkodGiris.PerformClick();
            else if (e.KeyCode == Keys.F9)
                simpleButtonHızlıGiris.PerformClick();
            else if (e.KeyCode == Keys.F10)
                simpleButtonRehberGiris.PerformClick();
            else if (e.KeyCode == Keys.Escape)
                this.Close();

            // Return is checked separately from the chain above. It becomes a Tab so Enter moves
            // focus to the next control.
            if (e.KeyData == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// Takes part in the Win32 clipboard viewer chain. Each message is handled here and then
        /// still passed to base.WndProc.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            const int WM_DRAWCLIPBOARD = 0x0308;
            const int WM_CHANGECBCHAIN = 0x030D;

            switch (m.Msg)
            {
                // On every clipboard change, the content is parsed into SonClipboard. The message
                // is then passed to the next viewer so the rest of the chain keeps receiving it.
                case WM_DRAWCLIPBOARD:
                    SonClipboard = ClipboardOku();
                    SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
                    break;

                // When a viewer leaves the chain and it is the one this window forwards to, lParam
                // names its successor and becomes the new next window. Any other removal notice is
                // passed down the chain.
                case WM_CHANGECBCHAIN:
                    if (m.WParam == SonrakiClipboardOgesi)
                    {
                        SonrakiClipboardOgesi = m.LParam;
                    }
                    else
                    {
                        SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
                    }
                    break;
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Reads clipboard text and keeps the raw string in Sonclipboarddegeri. It returns the
        /// table from stringislem.yazıyı_DataTableDonustur, or null when no text format is present,
        /// so SonClipboard then becomes null.
        /// </summary>
        private DataTable ClipboardOku()
        {
            IDataObject iData = Clipboard.GetDataObject();
            if (iData.GetDataPresent(DataFormats.Text))
            {
                Sonclipboarddegeri = (string)iData.GetData(DataFormats.Text);
                return stringislem.yazıyı_DataTableDonustur(Sonclipboarddegeri);
            }
            else
            {
                return null;
            }
        }

        private void gridViewKalemler_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            GridHitInfo info = view.CalcHitInfo(e.Location);
        }

        /// <summary>
        /// Deletes the saved grid layout of the current user for this form and grid, then closes
        /// the form. This runs only when layouts are stored in SQL; otherwise the menu does
        /// nothing.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        // The culture is appended to the grid name unless it is "tr". With culture
                        // "en" the key becomes gridControlKalemler.Name followed by "en", so each
                        // language keeps its own layout row.
                        string culturename = "";
                        if (FormMenu.Culture != "tr")
                        {
                            culturename += FormMenu.Culture;
                        }
                        string GridNameYeni = gridControlKalemler.Name + culturename;

                        // Only the newest matching record, the one with the highest Id, is
                        // removed. Older duplicates for the same user, form and grid remain.
                        KullaniciRehberGorunum masterrow = ent.KullaniciRehberGorunum
                        .Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                        .OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                        if (masterrow != null)
                        {
                            ent.KullaniciRehberGorunum.Remove(masterrow);
                        }
                        // SaveChanges runs even when nothing matched, and the message is shown in
                        // both cases.
                        ent.SaveChanges();
                        // The flag is set before Close, and the message asks for a restart before
                        // the default layout is shown.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }


        /// <summary>
        /// After confirmation, puts the value returned by SatisFiyatGetir into BrmFiyati on each
        /// row. Any answer from the dialog other than "1" cancels.
        /// </summary>
        private void tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string onaysonuc = FormMesaj.ShowBox("Tüm Fiyatlar Yeniden Güncellenecek Onaylıyormusunuz ? !", "Fiyat Güncelleme Dikkat!", 9999, System.Drawing.Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            if (onaysonuc != "1")
            {
                return;
            }
            try
            {
                using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                {
                    // DataRowCount counts only rows that pass the grid's current filter, so rows
                    // hidden by a filter keep their old price.
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        int ii = i;

                        int brmsira = 1;
                        try { brmsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(ii, "BrmSira").ToString()); } catch { }

                        double miktar = 0;
                        try { miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(ii, "Miktar").ToString()); } catch { }
                        string Kodu = Convert.ToString(gridViewKalemler.GetRowCellValue(ii, "Kodu"));
                        decimal det = 0;
                        // The product is matched by code and company. A row whose code has no
                        // match keeps its price, and satirhesapla is not called for it.
                        var stkkayit =ent.Malzemeler.Where(p => p.Kodu == Kodu && p.SirketKodu==FormMenu.SirketNo).FirstOrDefault();
                        if (stkkayit != null)
                        {
                            det = SatisFiyatGetir(stkkayit.MalzemeId);
                            gridViewKalemler.SetRowCellValue(ii, "BrmFiyati", det);
                            satirhesapla(ii);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Same confirm-and-loop flow as the sales price menu. The difference is that the price
        /// comes from AlisFiyatgetir for each matched product.
        /// </summary>
        private void tümüneTanımlıAlışFiyatlarınıYenidenAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string onaysonuc = FormMesaj.ShowBox("Tüm Fiyatlar Yeniden Güncellenecek Onaylıyormusunuz ? !", "Fiyat Güncelleme Dikkat!", 9999, System.Drawing.Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            if (onaysonuc != "1")
            {
                return;
            }
            try
            {
                using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        int ii = i;
                        int brmsira = 1;
                        try { brmsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(ii, "BrmSira").ToString()); } catch { }
                        double miktar = 0;
                        try { miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(ii, "Miktar").ToString()); } catch { }
                        string Kodu = Convert.ToString(gridViewKalemler.GetRowCellValue(ii, "Kodu"));
                        decimal det = 0;
                        var stkkayit = ent.Malzemeler.Where(p => p.Kodu == Kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (stkkayit != null)
                        {
                            det = AlisFiyatgetir(stkkayit.MalzemeId);
                            gridViewKalemler.SetRowCellValue(ii, "BrmFiyati", det);
                            satirhesapla(ii);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Same confirm-and-loop flow again. Here the price is read through
        /// Erp.StokSonAlisFiyatiGetir with the product id and two zero arguments.
        /// </summary>
        private void tümüneSonAlışFiyatlarınıAtaNetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string onaysonuc = FormMesaj.ShowBox("Tüm Fiyatlar Yeniden Güncellenecek Onaylıyormusunuz ? !", "Fiyat Güncelleme Dikkat!", 9999, System.Drawing.Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            if (onaysonuc != "1")
            {
                return;
            }
            try
            {
                using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        int ii = i;

                        int brmsira = 1;
                        try { brmsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(ii, "BrmSira").ToString()); } catch { }

                        double miktar = 0;
                        try { miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(ii, "Miktar").ToString()); } catch { }
                        string Kodu = Convert.ToString(gridViewKalemler.GetRowCellValue(ii, "Kodu"));
                        decimal det = 0;
                        var stkkayit =ent.Malzemeler.Where(p => p.Kodu == Kodu && p.SirketKodu==FormMenu.SirketNo).FirstOrDefault();
                        if (stkkayit != null)
                        {
                            det = Erp.StokSonAlisFiyatiGetir(stkkayit.MalzemeId, 0, 0);
                            gridViewKalemler.SetRowCellValue(ii, "BrmFiyati", det);
                            satirhesapla(ii);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
            }
        }


        /// <summary>
        /// Shows a row number in the indicator column. The number is the visible index plus one, so
        /// it follows sorting and filtering and starts at 1. Non-data rows such as group rows keep
        /// their default look.
        /// </summary>
        private void gridViewKalemler_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            GridView view = (GridView)sender;
            if (view.IsDataRow(e.RowHandle))
            {
                e.Info.DisplayText = (view.GetVisibleIndex(e.RowHandle) + 1).ToString();
                e.Info.ImageIndex = -1;
            }
        }

        /// <summary>
        /// When the counterparty lookup changes, cariId is updated and its details are loaded.
        /// </summary>
        private void lookUpEditCariHesaplar_EditValueChanged(object sender, EventArgs e)
        {

           try
           {
                // A value that cannot be converted leaves cariId at its previous value. The check
                // below then uses that previous id.
                cariId = Convert.ToInt32(lookUpEditCariHesaplar.EditValue);
           }catch{}
            if (cariId > 0)
            {
                caribilgilerigetir(false);
            }
        }

        /// <summary>
        /// Opens the counterparty picker and loads its details. A result of zero or less is treated
        /// as no selection, though cariId still takes that value.
        /// </summary>
        private void buttonEditCariKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            cariId = FormCariler.ShowBox("", true);

            if (cariId > 0)
            {
                caribilgilerigetir(false);
            }
        }

        /// <summary>
        /// Fills the exchange rate for the chosen currency. The document type picks sales or
        /// purchase settings, the company's rate type picks the buying or selling rate, and the
        /// date comes from the date picker.
        /// </summary>
        private void gridLookUpEditDovizSecimi_EditValueChanged(object sender, EventArgs e)
        {
            decimal det = 0;
            if (gridLookUpEditDovizSecimi.EditValue != null && gridLookUpEditDovizSecimi.EditValue.ToString() != "")
            {
                try
                {
                    // Types 15 and above use the sales setting. For example, type 15 with
                    // SatisFaturalariKurTipi 1 calls KurSatisGetir. A rate type other than 0 or 1
                    // leaves the rate at 0.
                    if (gelenbelgeturu >= 15)
                    {
                        if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                        {
                            det = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                        else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                        {
                            det = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                    }
                    else
                    {
                        if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                        {
                            det = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                        else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                        {
                            det = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                    }
                }
                catch (Exception)
                {
                    // If the first lookup throws, the rate is read again for today's date. Types
                    // 16, 17 and 18 take the selling rate and every other type takes the buying
                    // rate.
                    try
                    {
                        if (gelenbelgeturu == 18 || gelenbelgeturu == 17 || gelenbelgeturu == 16)
                        {
                            det = Erp.KurSatisGetir(DateTime.Today.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                        else
                        {
                            det = Erp.KurAlisGetir(DateTime.Today.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }

                    }
                    catch (Exception)
                    {
                    }
                }
            }
            // Zero is written when no currency is selected or both lookups fail, so the field is
            // always overwritten.
            textEditDovizKuru.Text = det.ToString();
        }
        /// <summary>
        /// Advances and then reads the Efatura counter under the fixed type 12, in the same order
        /// as the document-number menu above.
        /// </summary>
        private void yeniEMakbuzNoVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 12);
            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 12);
        }

        /// <summary>
        /// Shows the length of the document number. The label turns green with white text only at
        /// exactly 16 characters, so a 15- or 17-character number stays black on transparent.
        /// </summary>
        private void textEditFisno_EditValueChanged(object sender, EventArgs e)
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
        }

        /// <summary>
        /// Disables itself first so one enable leads to one save. It then clears the find box and
        /// column filters so DataRowCount covers every row before Kaydet runs.
        /// </summary>
        private void timerOtoKaydet_Tick(object sender, EventArgs e)
        {
            timerOtoKaydet.Enabled = false;
            gridViewKalemler.ApplyFindFilter("");
            gridViewKalemler.ClearColumnsFilter();
            Kaydet();
        }

        /// <summary>
        /// Colours the checkbox red while it is checked so the setting stands out, and black
        /// otherwise.
        /// </summary>
        private void checkEditTuccarPlasiyerFaturasiStokCariEtkisiz_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Checked == true)
            {
                checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.ForeColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Same red-when-checked colouring for the second checkbox.
        /// </summary>
        private void checkEditTuccarPlasiyerFaturasiCariEtkisiz_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditTuccarPlasiyerFaturasiCariEtkisiz.Checked == true)
            {
                checkEditTuccarPlasiyerFaturasiCariEtkisiz.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                checkEditTuccarPlasiyerFaturasiCariEtkisiz.ForeColor = System.Drawing.Color.Black;
            }
        }
    }
}
