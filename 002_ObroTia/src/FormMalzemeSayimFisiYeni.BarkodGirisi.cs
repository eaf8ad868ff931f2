/*
 * Event handlers for a stock count form. They open detail views for the focused item row and let
 * the user scan a barcode in a movable popup, which adds a row with the item's computed stock.
 * They also delete rows not yet saved, open mobile count entry, and dispose the form's components.
 * The barcode handler builds the grid's DataTable when the grid has none, and later handlers write
 * cells by the column names of that table. Mobile count entry saves the form first when it has no
 * record id, so the child form always gets one.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using DevExpress.XtraEditors.Controls;
using ObroTia.ModulDepo;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormMalzemeSayimFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shows the mobile count detail lines for the focused row's item code as a modal table.
        /// Nothing happens when no data row is focused or its Kodu cell is null.
        /// </summary>
        private void mobilDetayiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
                if (gridViewKalemler.FocusedRowHandle >= 0)
                {
                    if(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle,"Kodu") != null)
                    {
                        var urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();

                        using (var nesne = new Erp_EntitiyEntities())
                        {
                            // Filters by the count number typed in the form and the item code; the
                            // query is deferred until it is converted below.
                            var detaylar = nesne.MalzemeSayimDetayMobilGelen.Where(d => d.No == textEditFisno.Text && d.MalzemeKodu == urunkodu);

                            FormDataView frm1 = new FormDataView();
                            frm1.GelenAciklama = "Mobil Sayım Detay (Malzeme Kodu : " + urunkodu + ")";
                            frm1.GelenAd = "Mobil Sayım Detay (Malzeme Kodu : " + urunkodu + ")";
                            // The conversion runs the query, so it has to happen inside the using
                            // block while the context is still open.
                            var GelenTablo = detaylar.LINQToDataTable();
                            frm1.GelenTablo = GelenTablo;
                            frm1.ShowDialog();
                        }

                    }
            }
        }

        /// <summary>
        /// Opens the movements form for the focused item, looked up by code within the current
        /// company and excluding items whose Turu is 5.
        /// </summary>
        private void malzemeHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {

                    var urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();

                    using (Erp_EntitiyEntities nesne = new Erp_EntitiyEntities())
                    {
                        var malzemedurum = nesne.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        // If no item matches, reading its id throws inside the try, the catch
                        // ignores it and no form opens.
                        try
                        {
                            FormMalzemeHareketleri frm2 = new FormMalzemeHareketleri();
                            frm2.gelenmalzemeid = malzemedurum.MalzemeId;
                            frm2.Show();
                        }
                        catch
                        {

                        }
                    }


                }
            }
        }

        /// <summary>
        /// Shows the barcode popup and moves keyboard focus to the barcode box so a scan can be
        /// typed in at once.
        /// </summary>
        private void simpleButtonBarkod_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Show();
            ActiveControl = textEditBarkod;
            textEditBarkod.Focus();
        }

        private void simpleButtonBarkodKapat_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Hide();
        }

        /// <summary>
        /// Adds one grid row for the typed barcode, with the stock held in the selected warehouse
        /// up to the chosen date.
        /// </summary>
        private void simpleButtonBarkodEkle_Click(object sender, EventArgs e)
        {

            // The first scan on an empty grid creates the table. Sayim1AnaMiktari, SayimYapanAdi
            // and SayimTarihi get columns here but are never filled below.
            if (gridControlKalemler.DataSource == null)
            {
                DataTable benzerlermi = new DataTable();
                benzerlermi.Columns.Add("MalzemeId", Type.GetType("System.Int32"));
                benzerlermi.Columns.Add("Kodu", typeof(string));
                benzerlermi.Columns.Add("Adi", typeof(string));
                benzerlermi.Columns.Add("Kategori", typeof(string));
                benzerlermi.Columns.Add("Stok", Type.GetType("System.Decimal"));
                benzerlermi.Columns.Add("Brm", typeof(string));
                benzerlermi.Columns.Add("BrmSira", Type.GetType("System.Decimal"));
                benzerlermi.Columns.Add("BrmCarpani", Type.GetType("System.Decimal"));
                benzerlermi.Columns.Add("Sayim1AnaMiktari", Type.GetType("System.Decimal"));

                benzerlermi.Columns.Add("Eksik", Type.GetType("System.Decimal"));
                benzerlermi.Columns.Add("Fazla", Type.GetType("System.Decimal"));


                benzerlermi.Columns.Add("SayimYapanAdi", typeof(string));
                benzerlermi.Columns.Add("SayimTarihi", typeof(string));
                benzerlermi.Columns.Add("Barkodu", typeof(string));
                

             
                gridControlKalemler.DataSource = benzerlermi;

            }

            using (var nesne = new Erp_EntitiyEntities())
            {
                // The warehouse lookup must hold a numeric value; its AmbarKodu is used to filter
                // the stock movements.
                int ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                var ambar = nesne.MalzemeAmbarlari.Where(p => p.ID == ambarid && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                var tarih=dateTimePickerTarih.Value;
                var tarih2 = DateTime.Now;
                // Several items can share one barcode, so every match in the company is looped
                // over. The foreach runs this query, and Count() below runs it again as a separate
                // count.
                var barkodlar = nesne.MalzemeBarkodlari.Where(malz  => malz.SirketKodu == FormMenu.SirketNo && malz.Barkod == textEditBarkod.Text);
               
                int sayac = 0;
                bool uyari=false;
                foreach (MalzemeBarkodlari barkod in barkodlar)
                {

                    sayac++;
                    var malz = nesne.Malzemeler.Where(m => m.MalzemeId == barkod.MalzemeId).FirstOrDefault();
                    // An active item is taken as soon as it is reached. An inactive one is taken
                    // only when it is the last match. With two matches where the first is inactive
                    // and the second active, the second is added. If both are inactive, the second
                    // is still added because sayac equals the count of 2.
                    if (malz.Aktif == false)
                    {
                        if (barkodlar.Count() == sayac)
                        {
                            uyari = true;
                        }

                    }
                    else
                    {
                        uyari = true;
                    }
                    

                    if (uyari==true)
                    {

                        decimal stokmiktari = 0;
                        // Any exception from the stock query is reported, and no row is added.
                        try
                        {

                            // Stock is the sum of each movement's AnaMiktari times its
                            // GirisCikisKodu value, over movements dated up to the form's date in
                            // that warehouse.
                            var q = nesne.BelgeDetaylari.Where(hareket => hareket.MalzemeId == malz.MalzemeId && hareket.SirketKodu == FormMenu.SirketNo && hareket.Tarih <= tarih && hareket.AmbarKodu == ambar.AmbarKodu).Sum(har => har.AnaMiktari * (short)har.GirisCikisKodu);
                            // When there are no movements the sum is null and stock stays 0.
                            if (q.HasValue == true)
                            {
                                // Truncates the value to four decimals without rounding: 12.345678
                                // becomes 123456.78, then 123456, then 12.3456.
                                stokmiktari = (Math.Truncate(q.Value * 10000) / 10000);
                            }
                        }
                        catch
                        {
                            FormMesaj.ShowBox("Stok miktarı hesaplanamadı!", FormMesaj.MesajTuru.Hata);
                            return;
                        }

                        gridViewKalemler.AddNewRow();
                        // The row just appended is the focused one; these column
                        // names must match the table built above.
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "MalzemeId", malz.MalzemeId);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu", malz.Kodu);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Adi", malz.Adi);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kategori", malz.Kategorikodu);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Stok", stokmiktari);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Brm", malz.Brm1);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmSira", 1);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani", 1);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Eksik", 0);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Fazla", 0);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Barkodu", barkod.Barkod);

                        gridViewKalemler.UpdateCurrentRow(); // posts the written row, so it is counted and stays focused
                        gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;

                        textEditBarkod.Text = "";
                        labelControlbarkoddurum.Text = "Eklendi.";
                        labelControlbarkoddurum.ForeColor = System.Drawing.Color.Green;
                        // Only the first matching item is added per scan, and the barcode box is
                        // cleared for the next one.
                        return;
                    }
                }

                // Because the last match always sets uyari, this message appears only when no
                // barcode record matched at all.
                if (uyari==false)
                {
                    labelControlbarkoddurum.Text = textEditBarkod.Text + " Barkodlu Aktif\nMalzeme Bulunamadı!";
                    labelControlbarkoddurum.ForeColor = Color.Red;
                    textEditBarkod.Text = "";
                }
                
                
            }
        }

        /// <summary>
        /// Enter or Tab in the barcode box acts like pressing the add button.
        /// </summary>
        private void textEditBarkod_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                simpleButtonBarkodEkle.PerformClick();
            }
        }

        private void popupContainerControl1_DragDrop(object sender, DragEventArgs e)
        {

        }

        /// <summary>
        /// Stores where the mouse was pressed, relative to the popup, as the reference point for
        /// dragging it.
        /// </summary>
        private void popupContainerControl1_MouseDown(object sender, MouseEventArgs e)
        {
            konum = e.Location;
        }

        /// <summary>
        /// While the left button is held, the popup is shifted by the cursor's offset from the
        /// press point. Pressed at (10,5) and moved to (14,8), it moves right 4 and down 3.
        /// </summary>
        private void popupContainerControl1_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                popupContainerControl1.Location = new Point(popupContainerControl1.Left + e.X - konum.X, popupContainerControl1.Top + e.Y - konum.Y);
            }
        }

        /// <summary>
        /// Deletes the focused row only when it has no saved record id.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int id = 0;
            try
            {
                // A null or unreadable Id cell makes this throw; the catch leaves id at 0, so the
                // row counts as unsaved.
                id = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Id").ToString());
            }
            catch
            {

            }

            if (id==0)
            {
               gridViewKalemler.DeleteRow(gridViewKalemler.FocusedRowHandle);
            }
            else
            {
                FormMesaj.ShowBox("Kayıtlı Stok Sayımları Silinemez!",FormMesaj.MesajTuru.Hata);
            }
           
        }

        /// <summary>
        /// A count with no record id yet is saved first. Kaydet's return value becomes the id
        /// handed to the mobile entry form, which opens as an MDI child of frmana.
        /// </summary>
        private void simpleButtonMobilBarkodGiris_Click(object sender, EventArgs e)
        {
            if (gelenid == 0)
            {
                gelenid = Kaydet();
            }

            FormMalzemeSayimMobilSayimGiris frmbarkodgir = new FormMalzemeSayimMobilSayimGiris();
            frmbarkodgir.GelenSayimNo = gelenid;
            frmbarkodgir.MdiParent = frmana;
            frmbarkodgir.Show();
        }

        /// <summary>
        /// Releases the designer-created components when disposing from code, then lets the base
        /// form release its own resources.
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
