/*
 * Event handlers for a form that builds or shows a production run from a product tree. The form
 * has a material-lines grid (gridViewKalemler) and an expense grid (gridViewGiderler). Edits to
 * quantity, scrap or cost cells, expense amounts or row deletions all lead back to
 * toplamlarihesapla. That method re-reads both grids and rewrites the per-unit quantity list, the
 * weight and volume boxes, the cost totals and the unit cost. The ReadOnly flag of the
 * product-tree lookup switches the form between an editable tree mode, which can recalculate, and
 * a read-only mode that only loads production details. On closing, the grid layout is saved unless
 * a layout reset has set GridLayoutKaydedilmeyecek.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using ErpEntityLibrary;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using Kutuphanem;
using DevExpress.XtraEditors;
using System.Data.Entity;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Data;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormUrunAgaciUretimYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Recomputes every total from the current grid contents rather than adjusting running
        /// values, so it can be called after any edit or deletion. Expenses are summed first, then
        /// each material row adds its cost, weight, volume and unit-grouped quantity, and finally
        /// the text boxes and listView1 are rewritten.
        /// </summary>
        void toplamlarihesapla()
        {
            decimal toplambrutkg = 0;
            decimal toplamnetkg = 0;
            decimal toplamHacimds = 0;
            decimal toplammiktar = 0;
            decimal toplambmcarpani = 1;
            int toplambmsira = 1;
            decimal toplamfirehammadde = 0;
            decimal toplamgider = 0;
            System.Collections.SortedList toplam = new System.Collections.SortedList();
            IDictionaryEnumerator toplamenumerator;

            int gidersay = 0;
            // A Tutar that is null or cannot be converted to a decimal is swallowed by the empty
            // catch, so the expense sum only includes convertible amounts.
            while (gidersay <= gridViewGiderler.DataRowCount)
            {
                try
                {
                    toplamgider += Convert.ToDecimal(gridViewGiderler.GetRowCellValue(gidersay, "Tutar").ToString());
                }
                catch
                {

                }
                gidersay += 1;
            }

            int sayac = 0;
            while (sayac < gridViewKalemler.DataRowCount)
            {
                string kodu;
                Decimal brutkg = 0;
                Decimal netkg = 0;
                Decimal hacimds = 0;
                // Rows with no Kodu are skipped. The counter has to advance before continue,
                // otherwise the loop would never end.
                if (gridViewKalemler.GetRowCellValue(sayac, "Kodu") == null)
                {
                    sayac += 1;
                    continue;
                }
                kodu = gridViewKalemler.GetRowCellValue(sayac, "Kodu").ToString();

                // miktar  //
                try
                {
                    // Despite its name, toplammiktar holds only the current row's Miktar, not a
                    // running sum; an unreadable value counts as 0.
                    toplammiktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(sayac, "Miktar").ToString());
                }
                catch
                {
                    toplammiktar = 0;
                }

                // miktar  //


                //brmcarpani//
                try
                {
                    // The unit multiplier defaults to 1, so a row without BrmCarpani is costed and
                    // weighed at face value.
                    toplambmcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(sayac, "BrmCarpani").ToString());
                }
                catch
                {
                    toplambmcarpani = 1;
                }
                //brmcarpani//

                //brmsira//
                try
                {
                    // BrmSira selects which of the material's four unit columns supply weight and
                    // volume; it defaults to the first unit.
                    toplambmsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(sayac, "BrmSira").ToString());
                }
                catch
                {
                    toplambmsira = 1;
                }
                //brmsira//

                // birimi  //
                string brm = gridViewKalemler.GetRowCellValue(sayac, "Brm").ToString();


                // birimi  //
                Decimal FifoMaliyeti = 0;
                try
                {
                    FifoMaliyeti = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(sayac, "FifoMaliyet").ToString());
                }
                catch
                {

                }
                //hammadde firesi//
                Decimal hammaddethisfire = 0;
                try
                {
                    hammaddethisfire = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(sayac, "FireMiktar").ToString());
                }
                catch
                {

                }
                // Cost includes scrap. For example, FifoMaliyet 2.5, Miktar 10, FireMiktar 2 and
                // BrmCarpani 3 give 2.5 * (10 + 2) * 3 = 90 added to the raw-material total.
                toplamfirehammadde += FifoMaliyeti * (Convert.ToDecimal(toplammiktar) + hammaddethisfire) * toplambmcarpani;
                //hammadde firesi//
                // brutkg hacmds netkg //
                Malzeme kalemm;
                // Each row opens its own context and looks the material up by code within the
                // active company (FormMenu.SirketNo).
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    kalemm = db.Malzemeler.Where(p => p.Kodu == kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    int visiblerowhandle = gridViewKalemler.GetVisibleRowHandle(sayac);
                    // With this setting on, weight and volume always come from the first unit and
                    // are then scaled by the row's multiplier. If the material is missing or a
                    // value is null, the exception is swallowed. Values already assigned stay, and
                    // the rest remain 0.
                    if (FormMenu.BirimHacimAgirlikBilgileriniAnaBrmGoreHesapla_BasitDuzen == true)
                    {
                        try
                        {
                            brutkg = kalemm.Brm1BrutKg.Value;
                            netkg = kalemm.Brm1NetKg.Value;
                            hacimds = kalemm.Brm1Hacim.Value;
                        }
                        catch
                        {

                        }

                        // Example: Brm1BrutKg 0.5 with multiplier 12 gives 6 kg per row unit; with
                        // Miktar 10 that adds 60 to the gross total below.
                        brutkg *= toplambmcarpani;
                        netkg *= toplambmcarpani;
                        hacimds *= toplambmcarpani;


                    }
                    else
                    {


                        try
                        {
                            // Without the setting, the unit chosen by BrmSira is used directly and
                            // no multiplier is applied. A BrmSira outside 1 to 4 leaves all three
                            // values at 0.
                            if (toplambmsira == 1)
                            {
                                brutkg = kalemm.Brm1BrutKg.Value;
                                netkg = kalemm.Brm1NetKg.Value;
                                hacimds = kalemm.Brm1Hacim.Value;
                            }

                            else if (toplambmsira == 2)
                            {
                                brutkg = kalemm.Brm2BrutKg.Value;
                                netkg = kalemm.Brm2NetKg.Value;
                                hacimds = kalemm.Brm2Hacim.Value;
                            }
                            else if (toplambmsira == 3)
                            {
                                brutkg = kalemm.Brm3BrutKg.Value;
                                netkg = kalemm.Brm3NetKg.Value;
                                hacimds = kalemm.Brm3Hacim.Value;
                            }
                            else if (toplambmsira == 4)
                            {
                                brutkg = kalemm.Brm4BrutKg.Value;
                                netkg = kalemm.Brm4NetKg.Value;
                                hacimds = kalemm.Brm4Hacim.Value;
                            }
                        }
                        catch
                        {

                        }
                    }
                    // Per-unit weight and volume are multiplied by the row quantity before being
                    // added to the form-wide totals.
                    toplambrutkg += brutkg * toplammiktar;
                    toplamnetkg += netkg * toplammiktar;
                    toplamHacimds += hacimds * toplammiktar;
                }

                // brutkg hacmds netkg //

                // birimleri gruplama  // 
                if (brm != "")
                {
                    // Quantities are grouped by unit name, so rows "KG" 5 and "KG" 3 become one
                    // entry of 8. Rows with an empty unit name are left out, and the SortedList
                    // keeps the entries ordered by key.
                    if (toplam.Contains(brm) == false)
                    {
                        toplam.Add(brm, toplammiktar);
                    }
                    else
                    {
                        toplam[brm] = Convert.ToDecimal(toplam[brm]) + toplammiktar;
                    }
                }
                // birimleri gruplama  //
                sayac += 1;


            }
            // listeye yazdırma   //
            toplamenumerator = toplam.GetEnumerator();
            // The list is rebuilt from scratch each time. Every item shows the summed quantity
            // with two decimals and the unit name as its subitem.
            listView1.Items.Clear();
            while (toplamenumerator.MoveNext())
            {
                DictionaryEntry item = (DictionaryEntry)toplamenumerator.Current;
                ListViewItem lvt;
                lvt = new ListViewItem();
                lvt.Text = Convert.ToDouble(item.Value).ToString("N2");
                lvt.SubItems.Add(item.Key.ToString());
                listView1.Items.Add(lvt);
            }
            // listeye yazdırma   //
            textEditnetkg.Text = toplamnetkg.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
            textEditBrutkg.Text = toplambrutkg.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
            textEditHacimds.Text = toplamHacimds.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
            try
            {
                // If anything in this block throws, for instance a zero AnaMiktarlarToplami
                // causing DivideByZeroException, the boxes already written keep their new text and
                // the unit-cost box keeps its old value.
                textEditTutarHammadde.Text = toplamfirehammadde.ToString("N2");
                textEditTutarGiderler.Text = toplamgider.ToString("N2");

                // From here on, toplamfirehammadde holds the grand total (materials plus
                // expenses). Example: 90 + 40 = 130, and with AnaMiktarlarToplami 13 the unit cost
                // shows 10.000.
                toplamfirehammadde += toplamgider;
                textEditToplamTutar.Text = toplamfirehammadde.ToString("N2");

                Decimal anamiktar = Convert.ToDecimal(AnaMiktarlarToplami());
                textEditBrmMaliyet.Text = (toplamfirehammadde / anamiktar).ToString("N3");
            }
            catch
            {

            }
        }

        /// <summary>
        /// Each branch fires only when the changed column is also the focused one. When the Kodu
        /// branch sets MalzemeId, or the MalzemeId branch sets Kodu, the other branch is therefore
        /// not entered, and the two columns do not keep updating each other.
        /// </summary>
        private void gridViewKalemler_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // ÜRETİM kodu girişi   //
            if (e.Column.FieldName == "Kodu" && gridViewKalemler.FocusedColumn.FieldName == "Kodu")
            {
                satirguncelle(e.RowHandle, 1, 0);
                Malzeme m;
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // Reads the focused row rather than e.RowHandle. If no material matches, m is
                    // null, the exception is swallowed and MalzemeId keeps its old value.
                    string Kodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                    m = db.Malzemeler.Where(p => p.Kodu == Kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    try
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "MalzemeId", m.MalzemeId);
                    }
                    catch
                    {
                    }
                }
            }
            // ÜRETİM kodu girişi   //


            // ÜRETİM kodu girişi   //
            if (e.Column.FieldName == "MalzemeId" && gridViewKalemler.FocusedColumn.FieldName == "MalzemeId")
            {
                int MalzemeId = 0;
                MalzemeId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "MalzemeId").ToString());
                Malzeme m;
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // Unlike the Kodu lookup, this search is by MalzemeId alone, without the
                    // company filter.
                    m = db.Malzemeler.Where(p => p.MalzemeId == MalzemeId).FirstOrDefault();
                    try
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu", m.Kodu);
                    }
                    catch
                    {
                    }
                }

                // In this branch satirguncelle runs after Kodu has been filled in, whereas the
                // Kodu branch calls it before looking up the id.
                satirguncelle(e.RowHandle, 1, 0);

            }
            // ÜRETİM kodu girişi   //

            // toplamıhesapla //
            if (e.Column.FieldName == "Miktar" && gridViewKalemler.FocusedColumn.FieldName == "Miktar")
            {
                // Only user edits of quantity, scrap or FIFO cost trigger a full recalculation of
                // the totals.
                toplamlarihesapla();
            }

            if (e.Column.FieldName == "FireMiktar" && gridViewKalemler.FocusedColumn.FieldName == "FireMiktar")
            {
                toplamlarihesapla();
            }
            if (e.Column.FieldName == "FifoMaliyet" && gridViewKalemler.FocusedColumn.FieldName == "FifoMaliyet")
            {
                toplamlarihesapla();
            }
            // toplamıhesapla //
        }

        private void FormBelgeYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            // GridLayoutKaydedilmeyecek is set by the layout-reset menu, so a reset layout is not
            // saved straight back on close.
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        private void groupControl3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void simpleButtonBarkodGiris_Click(object sender, EventArgs e)
        {

        }

        private void gridViewKalemler_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void gridViewKalemler_KeyDown(object sender, KeyEventArgs e)
        {

        }



        private void satırSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only data rows (handle >= 0) with a non-empty Kodu can be deleted; totals are
            // recalculated afterwards so the removed row drops out.
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                {
                    return;
                }
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() == "")
                {
                    return;
                }
                gridViewKalemler.DeleteRow(gridViewKalemler.FocusedRowHandle);
                toplamlarihesapla();
            }
        }

        private void gridControlKalemler_DragDrop(object sender, DragEventArgs e)
        {
            string ayrac = "";
            ayrac = e.Data.GetData(System.Windows.Forms.DataFormats.Text) as string;
            if (ayrac != "")
            {

            }
        }

        private void gridControlKalemler_DragEnter(object sender, DragEventArgs e)
        {
            // Accepts whatever drop effect the source allows.
            e.Effect = e.AllowedEffect;
        }

        private void gridControlKalemler_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // Shift+Delete goes through the menu item, so it gets the same guards as a
            // context-menu delete.
            if ((e.Shift && e.KeyCode == Keys.Delete))
            {
                satırSilToolStripMenuItem.PerformClick();
            }
        }

        /// <summary>
        /// Refills the unit combo with the focused material's units. The combo is cleared before
        /// the lookup, so an unknown code leaves it empty.
        /// </summary>
        private void gridViewKalemler_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
            {
                return;
            }

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                if (urunkodu != "")
                {
                    var urunquery = from urun in db.Malzemeler where urun.Kodu == urunkodu && urun.SirketKodu == FormMenu.SirketNo select urun;
                    repositoryItemComboBoxBirimi.Items.Clear();
                    if (urunquery.FirstOrDefault() == null)
                    {
                        return;
                    }

                    // Units are added in order, and the chain stops at the first empty one, so
                    // Brm3 is never offered when Brm2 is empty.
                    if (urunquery.First().Brm1 != "")
                    {
                        repositoryItemComboBoxBirimi.Items.Add(urunquery.First().Brm1);

                        if (urunquery.First().Brm2 != "")
                        {
                            try
                            {
                                repositoryItemComboBoxBirimi.Items.Add(urunquery.First().Brm2);
                                if (urunquery.First().Brm3 != "")
                                {
                                    repositoryItemComboBoxBirimi.Items.Add(urunquery.First().Brm3);
                                    if (urunquery.First().Brm4 != "")
                                    {
                                        repositoryItemComboBoxBirimi.Items.Add(urunquery.First().Brm4);

                                    }
                                }
                            }
                            catch
                            {
                            }
                        }
                    }

                }
            }
        }

        private void gridLookUpEditAmbar_EditValueChanged(object sender, EventArgs e)
        {
          
        }

        private void gridLookUpEditUretilecekMalzeme_EditValueChanged(object sender, EventArgs e)
        {
            UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla();

        }

        private void gridLookUpEditReceteler_EditValueChanged(object sender, EventArgs e)
        {
            // An editable product-tree lookup means tree mode, which loads the tree's details; a
            // read-only lookup means an existing production, whose details are loaded instead.
            if (gridLookUpEditUrunAgaclari.Properties.ReadOnly == false)
            {
                UrunAgaciDetaylariGetir();
            }
            else
            {
                UretimDetaylariGetir();
            }
        }

        private void textEditMiktar_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void comboBoxEditBirimi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Recalculation only happens in editable tree mode; in read-only mode a change of unit
            // has no effect here.
            if (gridLookUpEditUrunAgaclari.Properties.ReadOnly == false)
            {
                UrunAgacihesapla();
            }
        }

        private void gridViewKalemler_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            // The context menu is shown only when the right-click lands on a row cell, and it is
            // hidden anywhere else in the grid.
            GridHitInfo myInfo = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (myInfo.InRowCell == true)
                {
                    contextMenuStrip1.Visible = true;
                }
                else
                {
                    contextMenuStrip1.Visible = false;
                }
            }
        }

        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Does nothing unless grid layouts are stored in SQL. Only the newest stored
                // record for this form, grid and user is removed.
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        KullaniciRehberGorunum rehber = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name)
                            .Where(kayit => kayit.GridName == gridControlKalemler.Name)
                            .Where(kayit => kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                            .OrderByDescending(kayit => kayit.Id)
                            .FirstOrDefault();

                        if (rehber != null)
                        {
                            db.KullaniciRehberGorunum.Remove(rehber);
                        }

                        db.SaveChanges();

                        // Setting the flag before Close stops FormClosing from saving the current
                        // layout again, so the next opening starts from the default.
                        GridLayoutKaydedilmeyecek = true;

                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        Close();
                    }
                    catch (Exception ex)
                    {
                        // The full exception text, including the stack trace, is shown to the
                        // user.
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }

        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Same editable-mode guard as the unit combo and quantity box, so the button does
            // nothing on a read-only production.
            if (gridLookUpEditUrunAgaclari.Properties.ReadOnly == false)
            {
                UrunAgacihesapla();
            }
        }

        private void textEditMiktar_Leave(object sender, EventArgs e)
        {
            if (gridLookUpEditUrunAgaclari.Properties.ReadOnly == false)
            {
                UrunAgacihesapla();
            }
        }

        private void comboBoxEditBirimi_Leave(object sender, EventArgs e)
        {
        }

        private void timerOtoKaydet_Tick(object sender, EventArgs e)
        {
            // The timer is one-shot: it is stopped before the save is triggered, so auto-save
            // fires once until something restarts it.
            timerOtoKaydet.Stop();
            timerOtoKaydet.Enabled = false;
            // PerformClick runs the save button's own Click handler, so auto-save follows the same
            // path as a manual save.
            simpleButtonKaydet.PerformClick();

        }

        /// <summary>
        /// In the expense grid, a code entry fills the row through satirguncellehizmet, and
        /// quantity or price edits recompute the row amount.
        /// </summary>
        private void gridViewGiderler_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // ÜRETİM kodu girişi   //
            if (e.Column.FieldName == "Kodu" && gridViewGiderler.FocusedColumn.FieldName == "Kodu")
            {
                satirguncellehizmet(e.RowHandle, 1, 0);
            }
            // ÜRETİM kodu girişi   //


            // toplamıhesapla GENEL KUTUCUK //
            if (e.Column.FieldName == "Miktar" && gridViewGiderler.FocusedColumn.FieldName == "Miktar")
            {
                satirguncelle(e.RowHandle);
            }
            // toplamıhesapla GENEL KUTUCUK //

            // toplamıhesapla GENEL KUTUCUK //
            if (e.Column.FieldName == "BirimFiyat" && gridViewGiderler.FocusedColumn.FieldName == "BirimFiyat")
            {

                satirguncelle(e.RowHandle);
            }
            // toplamıhesapla GENEL KUTUCUK //

        }
        /// <summary>
        /// Sets the expense row's Tutar to Miktar * BirimFiyat and then recalculates all totals.
        /// Example: Miktar 4 and BirimFiyat 12.5 give Tutar 50. An unconvertible value counts as 0;
        /// Convert.ToDecimal returns 0 for null.
        /// </summary>
        void satirguncelle(int satirindex)
        {
            decimal tutar = 0;
            try
            {
                tutar = Convert.ToDecimal(gridViewGiderler.GetRowCellValue(satirindex, "BirimFiyat"));
            }
            catch
            {

            }
            Decimal val2 = 0;
            try
            {
                val2 = Convert.ToDecimal(gridViewGiderler.GetRowCellValue(satirindex, "Miktar"));
            }
            catch
            {

            }
            // This write raises CellValueChanged for Tutar, but no branch of the expense handler
            // reacts to that column, so there is no recursion.
            gridViewGiderler.SetRowCellValue(satirindex, "Tutar", val2 * tutar );

            toplamlarihesapla();

        }

        private void gridLookUpEditUrunAgaclari_EditValueChanged(object sender, EventArgs e)
        {
            // Units of the product are filled before the tree details are fetched.
            UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla();
            UrunAgaciDetaylariGetir();
        }

        private void FormUrunAgaciUretimYeni_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the form whatever modifier keys are held.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
            // KeyData must equal Enter exactly, so only a plain Enter, with no modifiers, is
            // turned into a Tab move to the next control.
            if (e.KeyData == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
