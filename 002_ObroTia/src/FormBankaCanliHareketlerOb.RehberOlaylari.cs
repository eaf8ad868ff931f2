/*
 * Event handlers for a bank-movement list form: they export, print and navigate the grid, colour
 * its rows, manage its saved layout, and open a popup whose lookups are filled from the database.
 * The menu-strip items hold the export and print logic, and the nav-bar links reuse it through
 * PerformClick. The GridLayoutKaydedilmeyecek flag ties the layout-reset handler to the closing
 * handler, so a deleted layout is not written back when the form closes. The bank-account lookup
 * is filled from an Entity Framework query that totals each account's movements into a balance.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList.Helpers;
using ErpEntityLibrary;
using Microsoft.Win32;
using SaveFileDialog = System.Windows.Forms.SaveFileDialog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;



namespace ObroTia
{
    public partial class FormBankaCanliHareketlerOb : DevExpress.XtraEditors.XtraForm
    {

        #region rehberler

        /// <summary>
        /// Both layout methods get true unless the flag is set. The reset handler sets the flag
        /// just before closing, so these calls are skipped after a reset. The static
        /// FormMenu.frmBankahareketleri reference is cleared whether or not the layout is saved.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
                gridlayoutduzenle2(true);
            }
           
            FormMenu.frmBankahareketleri = null;
        }

        

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
          
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // PerformClick runs the menu item's Click handler, so the nav-bar link and the menu
            // share one export path.
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            sfd.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            // Cancelling the dialog skips the export. A failed export, such as a locked file, is
            // reported in a message box and does not leave the handler.
            if (sfd.ShowDialog() == DialogResult.OK && sfd.FileName != null)
            {
                try
                {
                    gridControlListe.ExportToPdf(sfd.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }

        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The preview comes from the grid's own printing support, so it prints the rows as
            // they are currently shown.
            gridControlListe.ShowPrintPreview();

        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            sfd.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";


            // This has the same flow as the PDF export. Only the filter and the export call
            // differ.
            if (sfd.ShowDialog() == DialogResult.OK && sfd.FileName != null)
            {
                try
                {
                    gridControlListe.ExportToXlsx(sfd.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }

        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
          
                // End and Ctrl+Right go to the last row, and Home and Ctrl+Left go to the first.
                // Setting Handled stops the grid's default handling, which would otherwise move
                // between cells in the focused row.
                if (e.KeyCode == Keys.End)
                {
                    gridViewliste.MoveLast();
                    e.Handled = true;
                }
                else if (e.Control && e.KeyCode == Keys.Right)
                {
                    gridViewliste.MoveLast();
                    e.Handled = true;
                }
                else if (e.KeyCode == Keys.Home)
                {
                    gridViewliste.MoveFirst();
                    e.Handled = true;
                }
                else if (e.Control && e.KeyCode == Keys.Left)
                {
                    gridViewliste.MoveFirst();
                    e.Handled = true;
                }
            

        }

        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                GridView View = sender as GridView;
                // Negative row handles are excluded, so group rows and the new-item row are not
                // coloured.
                if (e.RowHandle >= 0)
                {
                    // A null, non-decimal or missing Alacak value throws on the cast, and the
                    // empty catch leaves the default colour.
                    try
                    {
                        decimal deger = (decimal)View.GetRowCellValue(e.RowHandle, View.Columns["Alacak"]);
                        if (deger > 0)
                        {
                            e.Appearance.ForeColor = System.Drawing.Color.Green;
                        }
                    }
                    catch
                    {

                    }
                    // Borc is checked after Alacak, so it wins when both are positive. For
                    // example, Alacak 150 with Borc 0 gives green, while Alacak 10 with Borc 10
                    // gives dark red.
                    try
                    {
                        decimal deger = (decimal)View.GetRowCellValue(e.RowHandle, View.Columns["Borc"]);
                        if (deger > 0)
                        {
                            e.Appearance.ForeColor = System.Drawing.Color.DarkRed;
                        }
                    }
                    catch
                    {

                    }

                }
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
        }


       
       

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            GridHitInfo infor = view.CalcHitInfo(e.Location);
            // A right-click outside a data cell, such as on a header or an empty area, hides
            // contextMenuStrip1. A right-click on a cell shows it.
            if (e.Button == MouseButtons.Right)
            {
                if (infor.InRowCell == false)
                contextMenuStrip1.Visible = false;
                else
                contextMenuStrip1.Visible = true;
            }
        }

       

        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // When this setting is off, the handler does nothing at all.
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        // It matches on form name, grid name and the active user, and removes only
                        // the first matching record.
                        var query_rehber = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).FirstOrDefault();
                        if (query_rehber != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(query_rehber);
                        }
                        // SaveChanges runs even when no record was found, and the flow still
                        // reports success and closes the form.
                        erp.SaveChanges();
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception hata)
                    {
                        // The full exception text, including the stack trace, goes into the
                        // message box.
                        FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
                 
                
            }
        }

        private void gridViewliste_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {

        }

        #endregion

        
            

        



      

      

        private void otomatikEntegrasyonHazırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The popup is sized from the grid, so an 800×600 grid gives a 790×580 popup.
            popupContainerControl1.Size = new Size(gridControlListe.Width - 10, gridControlListe.Size.Height - 20);
            popupContainerControl1.Show();
            // All four lookups are filled before listeleEsleme runs.
            BankaHesapLookupdoldur();
            CariHesapDoldur();
            HizmetDoldur();
            MasrafProjeDoldur();

            listeleEsleme();
            
            
        }

        private void BankaHesapLookupdoldur()
        {
            // Only accounts with HesapTuru from 0 to 8 are listed.
            int[] HesapTurleri = new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8 };


            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

                // Each account of the active company is joined to that company's movements for the
                // account. DefaultIfEmpty keeps accounts that have no movements, and the balance
                // is the sum of Borc minus Alacak. For example, movements of (Borc 500, Alacak
                // 200) and (Borc 0, Alacak 100) give a balance of 200.
                var query_bankahesaplari = (from bankhesap in erp.BankaHesaplari
                                            where bankhesap.SirketKodu == FormMenu.SirketNo &&
                                            (HesapTurleri.Contains((int)bankhesap.HesapTuru))

                                            select bankhesap)
                                  .SelectMany(bankhesap => erp.BankaHareketleri.Where(har => har.BankaId == bankhesap.ID && har.SirketKodu == FormMenu.SirketNo).DefaultIfEmpty().GroupBy(har => har.BankaId), (bankhesap, hareket) => new { bankhesap.ID, bankhesap.HesapKodu, bankhesap.HesapAdi, Bakiye = hareket.Sum(har => har.Borc - har.Alacak) }).ToList();
                // The list is materialised by ToList before the context is disposed, so the lookup
                // holds plain objects. It displays HesapAdi and stores ID.
                repositoryItemGridLookUpEditKarsiBanka.DataSource = query_bankahesaplari;
                repositoryItemGridLookUpEditKarsiBanka.DisplayMember = "HesapAdi";
                repositoryItemGridLookUpEditKarsiBanka.ValueMember = "ID";
            }


        }
    }
}
