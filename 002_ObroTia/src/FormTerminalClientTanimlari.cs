/*
 * Shows terminal client records in a card view and acts on the record whose row has focus. Edit,
 * delete and logout each read that row's "Id" cell. Delete and logout then work through the shared
 * FormMenu.erpsistem context and call listele() after saving. The Enter key goes through the same
 * edit path as the menu item, and two handlers write the grid out to PDF or Excel files.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormTerminalClientTanimlari : DevExpress.XtraEditors.XtraForm
    {
        int seciliindexsatiri = 0;
       
        public FormTerminalClientTanimlari()
        {
            InitializeComponent();
            // This runs after InitializeComponent, so the Turkish UI culture only affects
            // culture-sensitive lookups made later on this thread.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        private void FormCariler_Load(object sender, EventArgs e)
        {
            listele();

            // gridlayoutduzenle(false) runs only when FormMenu.GridKolonlarınıYenidenAyarla is
            // false; when it is true, the layout is left as listele() produced it.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The editor opens without gelenid, so it starts on a new record. Show() does not
            // block, and this form does not call listele() when the editor closes.
            NewModuleTools.FormYeniClient kisiKurum = new NewModuleTools.FormYeniClient();
            kisiKurum.Show();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Negative row handles, such as the one used when no row has focus, skip the whole
            // action.
            if (cardView1.FocusedRowHandle > -1)
            {
                try
                {
                    // A null Id cell makes ToString throw. The empty catch swallows any failure
                    // here, so the editor simply does not open.
                    int kisiKurumID = Convert.ToInt32(cardView1.GetRowCellValue(cardView1.FocusedRowHandle, "Id").ToString());

                    NewModuleTools.FormYeniClient kisiKurum = new NewModuleTools.FormYeniClient();
                    // gelenid tells the editor which existing record to load.
                    kisiKurum.gelenid = kisiKurumID;
                    kisiKurum.Show();
                }
                catch
                {

                }

            }
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (cardView1.FocusedRowHandle > -1)
            {
                try
                {
                    // The outer try covers reading the Id and the inner try covers the database
                    // work. Either failure shows the full exception text in an error box.
                    int kisiKurumID = Convert.ToInt32(cardView1.GetRowCellValue(cardView1.FocusedRowHandle, "Id").ToString());

                    try
                    {
                        if (kisiKurumID > 0)
                        {
                            // This runs against the shared FormMenu.erpsistem context, so the
                            // removal goes through the same context that other code using
                            // FormMenu.erpsistem works with.
                            ClientKayitlari uGrt = FormMenu.erpsistem.ClientKayitlari.Where(p => p.Id == kisiKurumID).FirstOrDefault();

                            string sonuc = FormMesaj.ShowBox(uGrt.TerminalName + " İsimli Terminal Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);

                            // Only a result of "1" goes on to delete. Any other answer leaves the
                            // record as it is.
                            if (sonuc == "1")
                            {
                                // Remove only marks the entity. SaveChanges writes the delete, and
                                // then listele() refreshes the card view.
                                FormMenu.erpsistem.ClientKayitlari.Remove(uGrt);
                                FormMenu.erpsistem.SaveChanges();
                                listele();
                            }
                        }

                    }
                    catch (Exception hata)
                    {
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                    }




                }
                catch (Exception hata)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                }

            }
        }



        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydetPDF = new SaveFileDialog();


            kaydetPDF.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";

            kaydetPDF.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";


            // Cancelling the dialog exports nothing. Export errors show only the exception
            // message, not the full text.
            if (kaydetPDF.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(kaydetPDF.FileName);
                }
                catch (Exception hata)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(hata.Message, "Hata Oluştu!");
                }

            }

        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydetExcel = new SaveFileDialog();

            kaydetExcel.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";

            kaydetExcel.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";


            if (kaydetExcel.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The file is written in the xlsx format named by the filter, whatever
                    // extension the user types.
                    gridControlListe.ExportToXlsx(kaydetExcel.FileName);
                }
                catch (Exception hata)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(hata.Message, "Hata Oluştu!");
                }

            }
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // PerformClick reuses the edit handler, including its focused-row check.
                düzenleToolStripMenuItem.PerformClick();
            }
        }

        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {

                DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;

                if (e.RowHandle < 0) return;

            }
        }

        private void oturumuKapatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (cardView1.FocusedRowHandle > -1)
            {
                try
                {
                    int kisiKurumID = Convert.ToInt32(cardView1.GetRowCellValue(cardView1.FocusedRowHandle, "Id").ToString());

                    try
                    {
                        if (kisiKurumID > 0)
                        {
                            ClientKayitlari uGrt = FormMenu.erpsistem.ClientKayitlari.Where(p => p.Id == kisiKurumID).FirstOrDefault();
                            // A missing record is skipped without any message.
                            if (uGrt != null)
                            {
                                uGrt.OturumdanCikarilsin = true;
                                // The logout request gets a deadline of local DateTime.Now plus
                                // five minutes. An order placed at 10:00 therefore expires at
                                // 10:05.
                                uGrt.OturumdanCikarilmaEmirSonu = DateTime.Now.AddMinutes(5);
                                FormMenu.erpsistem.SaveChanges();
                                listele();

                            }
                        }

                    }
                    catch (Exception hata)
                    {
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                    }




                }
                catch (Exception hata)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                }

            }
        }
    }
}
