/*
 * Event handlers for a production entry form, built around the line-item grid gridViewKalemler.
 * When a row gets focus, the unit dropdown is refilled from that row's material record. Edits to
 * the work-order, recipe, quantity and unit editors call loading or recalculation methods. Whether
 * gridLookUpEditIsEmirleri is read-only acts as a mode flag that decides which of those methods
 * run. Context-menu items write a price into the "FifoMaliyet" cell of the focused row, or of
 * every row, usually multiplied by that row's "BrmCarpani", and then call toplamlarihesapla. Each
 * handler that reads material data opens its own Erp_EntitiyEntities context and disposes it
 * before returning.
 */
using DevExpress.XtraBars ;
using System;
using System.ComponentModel;
using System.Data ;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using Kutuphanem;
using ObroTia;
using DevExpress.XtraEditors;
namespace ObroTia
{
    public partial class FormUretimYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rebuilds the unit dropdown for the newly focused row from the matching material in the
        /// current company (FormMenu.SirketNo). Units are added in the order Brm1 to Brm4, stopping
        /// at the first empty one. For example, Brm1 "AD", Brm2 "KG" and Brm3 "" give two items. If
        /// no material matches, the list is left empty.
        /// </summary>
        private void gridViewKalemler_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {


            // Leaves the handler before a database context is opened when the focused row has no
            // Kodu value, such as an empty or invalid row.
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                String urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                // The list is cleared only inside this branch, so a row whose Kodu is an empty
                // string keeps the previous row's units.
                if (urunkodu != "")
                {
                    // The query is deferred, so each Any() and First() call below runs its own
                    // query against db.
                    var urun = db.Malzemeler.Where(u => u.Kodu == urunkodu && u.SirketKodu == FormMenu.SirketNo);

                    //sil
                    repositoryItemComboBoxBirimi.Items.Clear();
                    #region birimler
                    if (urun.Any() && urun.First().Brm1 != "")
                    {
                        repositoryItemComboBoxBirimi.Items.Add(urun.First().Brm1);
                        if (urun.First().Brm2 != "")
                        {
                            // Only the Brm2 to Brm4 additions are guarded; an exception there is
                            // swallowed and the units added so far stay in the list.
                            try
                            {
                                repositoryItemComboBoxBirimi.Items.Add(urun.First().Brm2);
                                if (urun.First().Brm3 != "")
                                {
                                    repositoryItemComboBoxBirimi.Items.Add(urun.First().Brm3);
                                    if (urun.First().Brm4 != "")
                                    {
                                        repositoryItemComboBoxBirimi.Items.Add(urun.First().Brm4);

                                    }
                                }
                            }
                            catch
                            {
                            }
                        }
                    }

                    #endregion
                }

            }


        }

        /// <summary>
        /// Reacts to a recipe selection. When the work-order lookup is editable, work-order details
        /// are reloaded first. For a non-shared recipe, the recipe's own details are loaded only if
        /// that reload left the grid with no data rows. When the lookup is read-only,
        /// UretimDetaylariGetir runs instead.
        /// </summary>
        private void gridLookUpEditReceteler_EditValueChanged(object sender, EventArgs e)
        {
            if (gridLookUpEditIsEmirleri.Properties.ReadOnly == false)
            {
       

                    // The null-conditional makes a null AktifIsemri compare as not true, so it
                    // takes the else branch.
                    if (AktifIsemri?.OrtakRecete == true)
                    {
                        UretimIsEmriDetaylariGetir();
                    }
                    else
                    {
                        UretimIsEmriDetaylariGetir();

                        if (gridViewKalemler.DataRowCount == 0)
                        {
                            ReceteDetaylariGetir();
                        }
                    }
            }
            else
            {
                UretimDetaylariGetir();
            }



        }


        /// <summary>
        /// Mirrors the entered quantity into textEditMiktarGerçek. When gelenid &gt; 0 the target
        /// is always overwritten. Otherwise the value is copied only while the target is empty, so
        /// a value once placed there survives later quantity edits.
        /// </summary>
        private void textEditMiktar_EditValueChanged(object sender, EventArgs e)
        {
            if (gelenid > 0)
            {
                textEditMiktarGerçek.Text = textEditMiktar.Text;
            }
            else
            {

                if (textEditMiktarGerçek.Text == "")
                {
                    textEditMiktarGerçek.Text = textEditMiktar.Text;
                }
            }
            
          
        }

        private void comboBoxEditBirimi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The label follows the unit on every change; only the recalculation below depends on
            // the editable mode.
            labelGercekBrm.Text = comboBoxEditBirimi.Text;
            if (gridLookUpEditIsEmirleri.Properties.ReadOnly == false)
            {
                Recetehesapla();
            }
        }
  
        /// <summary>
        /// Picking a work order locks the material and recipe lookups and loads its data via
        /// IsemriBilgileriGetir; clearing it unlocks them. The lookup's own ReadOnly flag, which
        /// the other handlers test, is not changed here.
        /// </summary>
        private void gridLookUpEditIsEmirleri_EditValueChanged(object sender, EventArgs e)
        {
            if (gridLookUpEditIsEmirleri.EditValue != null)
            {

                gridLookUpEditUretilecekMalzeme.Properties.ReadOnly = true;
                gridLookUpEditReceteler.Properties.ReadOnly = true;
                IsemriBilgileriGetir();
            }
            else
            {

                gridLookUpEditUretilecekMalzeme.Properties.ReadOnly = false;
                gridLookUpEditReceteler.Properties.ReadOnly = false;
            }
        }





        /// <summary>
        /// On a right-click, the context menu is shown only when the click lands on a data cell, so
        /// its price items act on a real focused row. Other mouse buttons leave the menu's
        /// visibility as it was.
        /// </summary>
        private void gridViewKalemler_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo Hit = View.CalcHitInfo(e.Location);

            if (e.Button == MouseButtons.Right)
            {
                if (!Hit.InRowCell)
                    contextMenuStrip1.Visible = false ;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

 
        /// <summary>
        /// Manual trigger for Recetehesapla, running only in editable mode like the quantity and
        /// unit handlers.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (gridLookUpEditIsEmirleri.Properties.ReadOnly == false)
            {
                Recetehesapla();
            }
        }

        /// <summary>
        /// Recalculates when focus leaves the quantity box rather than on each keystroke, again
        /// only in editable mode.
        /// </summary>
        private void textEditMiktar_Leave(object sender, EventArgs e)
        {
            if (gridLookUpEditIsEmirleri.Properties.ReadOnly == false)
            {
                Recetehesapla();
            }
        }



        /// <summary>
        /// Stopping the timer before clicking save makes each Start produce exactly one save; it
        /// ticks again only if something restarts it.
        /// </summary>
        private void timerOtoKaydet_Tick(object sender, EventArgs e)
        {
            timerOtoKaydet.Stop();
            timerOtoKaydet.Enabled = false;
             simpleButtonKaydet.PerformClick();
        }

        /// <summary>
        /// Escape is tested with KeyCode, so it closes the form whatever modifiers are held. Enter
        /// is tested with KeyData, so only a bare Enter is turned into a Tab keystroke that moves
        /// focus to the next control.
        /// </summary>
        private void FormUretimYeni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
            if (e.KeyData == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
            }
        }

        private void tümünüFioDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowBox returns a string; only "1" continues, and any other answer cancels the bulk
            // update before a database context is opened.
            String OnayMsj = FormMesaj.ShowBox("Tüm Fiyatlar Yeniden Güncellenecek Onaylıyormusunuz ? !", "Fiyat Güncelleme Dikkat!", 9999, System.Drawing.Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            if (OnayMsj == "1")
            {
            }
            else
            {
                return;
            }

            // The whole loop sits in one try, so an exception on any row stops the loop and skips
            // toplamlarihesapla. Rows already processed keep their new values.
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        // Data row handles run from 0 to DataRowCount - 1, so each index is used directly
                        // as a row handle and group rows are never visited.
                        int row = i;

                        #region Degiskenler
                        int brmsira = 1;
                        try
                        {
                            brmsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(row, "BrmSira").ToString());
                        }
                        catch
                        {
                        }
                        double miktar = 0;
                        try
                        {
                            miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(row, "Miktar").ToString());
                        }
                        catch
                        {
                        }
                        // Falls back to 1 when the cell is null (ToString throws) or cannot be
                        // parsed. For example, a unit price of 2.5 with BrmCarpani 12 is written
                        // as 30.
                        decimal brmcarpan = 1;
                        try
                        {
                            brmcarpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(row, "BrmCarpani").ToString());
                        }
                        catch
                        {
                        }
                        // A null Kodu throws here and is caught by the outer try, ending the loop
                        // at this row.
                        string Kodu = gridViewKalemler.GetRowCellValue(row, "Kodu").ToString();
                        decimal MaliyetFiyat = 0;
                        var malzeme = db.Malzemeler.Where(p => p.Kodu == Kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        // Stays 0 when AktifRecete or its AmbarId is null, because both cases
                        // throw inside the try.
                        var ambar = 0;
                        try
                        {
                            ambar = AktifRecete.AmbarId.Value;
                        }
                        catch
                        {

                        }

                        var ambardefault = db.MalzemeAmbarlari.Where(a => a.ID == ambar).FirstOrDefault();
                        // Rows whose code matches no material in the company keep their existing
                        // FifoMaliyet.
                        if (malzeme != null)
                        {
                            if (ambardefault != null)
                            {
                                MaliyetFiyat = Erp.StokFifoDegeriGetirBrmFiyat(malzeme.MalzemeId,  DateTime.Now, "", "", false);
                            }
                            else
                            {
                                MaliyetFiyat = Erp.StokFifoDegeriGetirBrmFiyat(malzeme.MalzemeId, DateTime.Now, "", "", false);

                            }
                            gridViewKalemler.SetRowCellValue(row, "FifoMaliyet", MaliyetFiyat * brmcarpan);

                        }

                        #endregion
                    }
                    // Totals are recalculated once, after every row has been updated.
                    toplamlarihesapla();

                }
            }
            catch
            {
            }
        }

    

        /// <summary>
        /// Sets the focused row's cost to the material's last purchase price times its unit
        /// multiplier. Negative handles, such as group rows or the new-item row, are rejected
        /// first. Materials with Turu 5 are excluded by the query, so such rows return unchanged.
        /// </summary>
        private void sonAlışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;
            String urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var urun = db.Malzemeler.Where(u => u.Kodu == urunkodu && u.Turu != 5 && u.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal brmcarpan = 1;
                try
                {
                    brmcarpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                }
                catch
                {
                }
              
                // This check comes after the multiplier is parsed, so a missing material still
                // leaves the cell and totals untouched.
                if (urun == null)
                    return;
                var fiyat = Erp.StokSonAlisFiyatiGetir(urun.MalzemeId, 0, 0);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "FifoMaliyet", fiyat * brmcarpan);
                toplamlarihesapla();
            }
        }

        /// <summary>
        /// Same flow as the last-purchase item, but with the last sale price from
        /// Erp.StokSonSatisFiyatiGetir.
        /// </summary>
        private void sonSatışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;
            String urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var urun = db.Malzemeler.Where(u => u.Kodu == urunkodu && u.Turu != 5 && u.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal brmcarpan = 1;
                try
                {
                    brmcarpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                }
                catch
                {
                }

                if (urun == null)
                    return;
                var fiyat = Erp.StokSonSatisFiyatiGetir(urun.MalzemeId, 0, 0);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "FifoMaliyet", fiyat * brmcarpan);
                toplamlarihesapla();
            }
        }

        /// <summary>
        /// Single-row version of the bulk FIFO update: it uses the same current-time FIFO unit
        /// price times BrmCarpani, but without the warehouse lookup and with the Turu 5 exclusion.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;
            String urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var urun = db.Malzemeler.Where(u => u.Kodu == urunkodu && u.Turu != 5 && u.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal brmcarpan = 1;
                try
                {
                    brmcarpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                }
                catch
                {
                }

                if (urun == null)
                    return;
                var fiyat = Erp.StokFifoDegeriGetirBrmFiyat(urun.MalzemeId, DateTime.Now, "", "", false);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "FifoMaliyet", fiyat * brmcarpan);
                toplamlarihesapla();
            }
        }
        /// <summary>
        /// Uses the date part of dateEditTarih as the price date. The FIFO lookups use
        /// DateTime.Now, and the last-price lookups pass no date.
        /// </summary>
        decimal SatisFiyatGetir(int malzemeid)
        {
            return Erp.SatisFiyatGetir(malzemeid,dateEditTarih.DateTime.Date, -1, "", "", "","","","","","");
        }
        /// <summary>
        /// Purchase-side counterpart of SatisFiyatGetir, with the same date and fixed arguments.
        /// </summary>
        decimal AlisFiyatgetir(int malzemeid)
        {
            return Erp.AlisFiyatGetir(malzemeid, dateEditTarih.DateTime.Date, -1, "", "", "","", "", "", "", "");
        }
        /// <summary>
        /// Sets the focused row's cost to the price from AlisFiyatgetir for the form's date, times
        /// the row's unit multiplier.
        /// </summary>
        private void tanımlıAlışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;
            String urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var urun = db.Malzemeler.Where(u => u.Kodu == urunkodu && u.Turu != 5 && u.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal brmcarpan = 1;
                try
                {
                    brmcarpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                }
                catch
                {
                }
                if (urun == null)
                    return;
                var fiyat =AlisFiyatgetir(urun.MalzemeId);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "FifoMaliyet", fiyat * brmcarpan);
                toplamlarihesapla();
            }
        }

        /// <summary>
        /// Lets the user pick from past purchase prices in a dialog, filtered by the codes 1, 2 and
        /// 4. The multiplier is passed into the dialog, and the returned value is stored as-is
        /// without being multiplied again.
        /// </summary>
        private void sonAlışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;
            String urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var urun = db.Malzemeler.Where(u => u.Kodu == urunkodu && u.Turu != 5 && u.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal brmcarpan = 1;
                try
                {
                    brmcarpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                }
                catch
                {
                }

              
                if (urun == null)
                    return;
                decimal seciboxfiyat = FormMalzemeSonFiyatSec.ShowBox("Son Alış Fiyatı Seç", true, urun.MalzemeId,new int[] { 1,2,4 },0,brmcarpan);
                // A result of zero or less leaves both the cell and the totals unchanged.
                if (seciboxfiyat > 0)
                {
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "FifoMaliyet", seciboxfiyat);
                    toplamlarihesapla();

                }
  
            }
        }
     
        /// <summary>
        /// Sets the focused row's cost to the price from SatisFiyatGetir for the form's date, times
        /// the row's unit multiplier.
        /// </summary>
        private void tanımlıSatışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;
            String urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var urun = db.Malzemeler.Where(u => u.Kodu == urunkodu && u.Turu != 5 && u.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal brmcarpan = 1;
                try
                {
                    brmcarpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                }
                catch
                {
                }
                if (urun == null)
                    return;
                var fiyat = SatisFiyatGetir(urun.MalzemeId);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "FifoMaliyet", fiyat * brmcarpan);
                toplamlarihesapla();
            }
        }

        /// <summary>
        /// Sale-side counterpart of the past-purchase picker, filtered by the codes 8, 9 and 7. The
        /// returned value is again stored without further scaling.
        /// </summary>
        private void sonSatışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;
            String urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var urun = db.Malzemeler.Where(u => u.Kodu == urunkodu && u.Turu != 5 && u.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal brmcarpan = 1;
                try
                {
                    brmcarpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                }
                catch
                {
                }



                if (urun == null)
                    return;
                decimal seciboxfiyat = FormMalzemeSonFiyatSec.ShowBox("Son Satış Fiyatı Seç", true, urun.MalzemeId, new int[] { 8, 9,7 }, 0, brmcarpan);
                // A result of zero or less leaves both the cell and the totals unchanged.
                if (seciboxfiyat > 0)
                {
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "FifoMaliyet", seciboxfiyat);
                    toplamlarihesapla();

                }

            }
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose, not during finalization,
        /// and then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
