/*
 * Shows the company's pallet cards in a grid and lets the user edit, save, delete or pick one.
 * listele loads the PaletKartlari rows for FormMenu.SirketNo into a DataTable bound to the grid
 * and leaves the grid read-only until Düzenle turns editing on. Kaydet walks every grid row,
 * inserting rows that have no PaletId and updating the others, and refuses a code already used
 * within the same company. ShowBox opens the form either modeless for browsing or modal for
 * picking, and in the modal case returns the picked Kodu through a static field that the select
 * button sets.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraGrid.Views.Grid;

namespace ObroTia
{
    public partial class FormPaletler :  DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the instance most recently created by ShowBox; being static, it is shared by every
        /// open pallet form.
        /// </summary>
        static FormPaletler newPaletler;
        /// <summary>
        /// Static result channel for ShowBox: it is cleared before the modal dialog opens, set by
        /// buttonSecVeKapat_Click and read after ShowDialog returns.
        /// </summary>
        static string Kodu;
        public FormPaletler()
        {
            InitializeComponent();
            // Changes the UI culture of the whole calling thread, not only this form, so later UI
            // created on that thread is affected too.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        /// <summary>
        /// A non-empty text replaces the window title. With Secmekicinac false the form opens
        /// modeless and "" comes back at once; with true it opens modally and returns the Kodu of
        /// the chosen row, or "" if it was closed without a choice. Errors while creating the form
        /// are shown in FormMesaj and also give "".
        /// </summary>
        public static string ShowBox(string text,bool Secmekicinac)
        {
            try
            {
                newPaletler = new FormPaletler ();
                if (text != "")
                {
                    newPaletler.Text = text;
                }
                
                // The "Kapat" label also turns off Enter and double-click selection, because those
                // handlers only act when the button reads "Seç".
                if (Secmekicinac == false)
                {
                    newPaletler.buttonSecVeKapat.Text = "Kapat";
                    newPaletler.Show();
                    return ""; 
                }
                else
                {
                    newPaletler.buttonSecVeKapat.Text = "Seç";
                    Kodu = "";
                    try { 
                    // Exceptions from inside the dialog are swallowed, so Dispose and the return
                    // of Kodu still run.
                    newPaletler.ShowDialog();
                    }
                    catch
                    {

                    }
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here; Kodu is static and keeps its value afterwards.
                    newPaletler.Dispose();
                    return Kodu;
                }
                
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.ToString() + " " + ex.InnerException + " " + ex.StackTrace + " " + ex.TargetSite, "Hata Oluştu", 30, Color.Red, FormMesaj.MesajTuru.Hata);
                return "";
            }
        }
                  
         /// <summary>
         /// A FocusedRowHandle above -1 is a data row; negative handles, such as the new-item row,
         /// close the form without setting Kodu. If the cell is null, ToString throws and the catch
         /// still closes. BeginInvoke defers Close until the current event has finished.
         /// </summary>
         private void buttonSecVeKapat_Click(object sender, EventArgs e)
        {
                if (this.gridView1.FocusedRowHandle  > -1)
                {
                    try
                    {
                       Kodu = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, "Kodu").ToString();
                       this.BeginInvoke((MethodInvoker)delegate { this.Close(); });
                    }
                    catch
                    { this.BeginInvoke((MethodInvoker)delegate { this.Close(); });
                        return;
                    }
                }
                else
                {
                    this.BeginInvoke((MethodInvoker)delegate { this.Close(); });
                }
        }

         private void btnDuzenle_Click(object sender, EventArgs e)
         {
             // The permission check is keyed by the form's Name with -1.
             if (ObroTia.Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
             {
                 FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                 return;
             }

             // Editing stays on only until the next listele, which sets it back to false.
             gridView1.OptionsBehavior.Editable = true;
         }
         /// <summary>
         /// The focused row handle, kept across a reload so focus can be restored.
         /// </summary>
         int seciliindexsatiri;
        private void listele()
        {
            try
            {
                // Read before the DataSource is replaced, since the new binding resets focus.
                seciliindexsatiri = gridView1.FocusedRowHandle;
            }
            catch
            {

            }
            
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var Palet = from kod in db.PaletKartlari where kod.SirketKodu == ObroTia.FormMenu.SirketNo select kod;
                System.Data.DataTable dataTable = new System.Data.DataTable();
                dataTable = EntityGerecleri.LINQToDataTable(Palet);

                // Adds the five fields the grid columns bind to when no rows came back, so the
                // new-item row still has fields to write into.
                if( dataTable.Rows.Count == 0)
                {
                    dataTable.Columns.Add("PaletId");
                    dataTable.Columns.Add("Kodu");
                    dataTable.Columns.Add("Adi");
                    dataTable.Columns.Add("AlisFiyati");
                    dataTable.Columns.Add("SatisFiyati");
                  
                }

                gridControl.DataSource = dataTable;
            }

            gridView1.OptionsBehavior.Editable = false;
            // Restores focus to the remembered row. If that assignment throws, it tries the row
            // above, then the last row.
            try
            {
                gridView1.FocusedRowHandle = seciliindexsatiri;
            }
            catch 
            {
                try
                {
                    gridView1.FocusedRowHandle = seciliindexsatiri - 1;
                }
                catch
                {
                    gridView1.FocusedRowHandle = gridView1.DataRowCount - 1;
                }
                }
        }

         /// <summary>
         /// Needs the add permission. Each data row is committed with its own SaveChanges, so when
         /// a duplicate code stops the loop, the rows before it are already stored and the grid is
         /// not reloaded.
         /// </summary>
         private void buttonKaydet_Click(object sender, EventArgs e)
         {
             if (ObroTia.Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
             {
                 FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                 return;
             }
             try
             {
                 using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                 {
                     for (int i = 0; i < gridView1.DataRowCount; i++)
                     {
                         // This local Kodu hides the static field, so saving never changes what
                         // ShowBox returns.
                         string Kodu = this.gridView1.GetRowCellValue(i, "Kodu").ToString();
                         string Adi = this.gridView1.GetRowCellValue(i, "Adi").ToString();
                         decimal SatisFiyat = 0;
                         try
                         {
                             // Parsed with the thread's current culture; blank or unparsable text
                             // leaves the price at 0.
                             SatisFiyat = Convert.ToDecimal( this.gridView1.GetRowCellValue(i, "SatisFiyati").ToString());
                         }
                         catch { }
                         decimal AlisFiyat = 0;
                         try
                         {
                             AlisFiyat = Convert.ToDecimal (this.gridView1.GetRowCellValue(i, "AlisFiyati").ToString());
                         }
                         catch { }

                         // An empty PaletId marks a row typed into the new-item row that is not
                         // yet in the database.
                         if (this.gridView1.GetRowCellValue(i, "PaletId").ToString() == "")
                         {
                             var Tablo = from tablo in db.PaletKartlari where tablo.Kodu == Kodu && tablo.SirketKodu == ObroTia.FormMenu.SirketNo select tablo;
                             // The check reads the database, not the grid. Because each row is
                             // saved right away, two new rows with code "P1" in one pass go as
                             // follows: the first is inserted, and the second then finds it and is
                             // rejected.
                             if (Tablo.Count() == 0)
                             {
                                 PaletKartlari tablo = new PaletKartlari();
                                 tablo.Kodu = Kodu;
                                 tablo.Adi = Adi;
                                 tablo.SirketKodu = ObroTia.FormMenu.SirketNo;
                                 tablo.SatisFiyati = SatisFiyat;
                                 tablo.AlisFiyati = AlisFiyat;
                                 
                                 db.PaletKartlari.Add(tablo);
                             }
                             else
                             {
                                 FormMesaj.ShowBox(Kodu + " Kodlu Palet Kartı Zaten Kayıtlı Lütfen Kodunu Değiştirin!", "Dikkat!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                                 gridView1.FocusedRowHandle = i;
                                 return;
                             }
                         }
                         else
                         {
                             // Rows from listele carry an integer PaletId, which this cast relies
                             // on.
                             int id = (int)this.gridView1.GetRowCellValue(i, "PaletId");
                             PaletKartlari paletKartlari = db.PaletKartlari.Where(p => p.PaletId == id).FirstOrDefault();
                             // The duplicate check runs only when the code changed, and it
                             // excludes the row's own PaletId.
                             if (paletKartlari.Kodu != Kodu)
                             {
                                 var Tablo = from tablo in db.PaletKartlari where tablo.Kodu == Kodu && tablo.SirketKodu == ObroTia.FormMenu.SirketNo && tablo.PaletId != id select tablo;
                                 if (Tablo.Count() > 0)
                                     {
                                         FormMesaj.ShowBox(Kodu + " Kodlu Palet Kartı Zaten Kayıtlı Lütfen Kodunu Değiştirin!", "Dikkat!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                                         gridView1.FocusedRowHandle = i;
                                         return;
                                     }
                             }

                             paletKartlari.Kodu = Kodu;
                             paletKartlari.Adi = Adi;
                             paletKartlari.SatisFiyati = SatisFiyat;
                             paletKartlari.AlisFiyati = AlisFiyat;

                            }
                         db.SaveChanges();
                     }
                 }
                 // Reloading gives newly inserted rows their PaletId and makes the grid read-only
                 // again.
                 this.listele();
             }
             catch (Exception ex)
             {
                 String digerSecenek = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                 if (digerSecenek.Equals("1"))
                 {

                 }
                 if (digerSecenek.Equals("2"))
                 {

                 }
             }
         }
         /// <summary>
         /// Enter picks the focused row only in pick mode.
         /// </summary>
         private void gridView1_KeyDown(object sender, KeyEventArgs e)
         {
             if (buttonSecVeKapat.Text == "Seç")
             {
                 if (e.KeyCode == Keys.Return)
                 {
                     buttonSecVeKapat.PerformClick();
                 }
             }
         }

         /// <summary>
         /// Needs the delete permission. An unsaved row has no PaletId, so TryParse leaves id at 0
         /// and nothing is deleted.
         /// </summary>
         private void silToolStripMenuItem_Click(object sender, EventArgs e)
         {
             if (ObroTia.Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
             {
                 FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                 return;
             }
             if (gridView1.FocusedRowHandle > -1)
             {
                 try
                 {
                     int id;
                     int.TryParse(Convert.ToString(this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, "PaletId")), out id);
                     // This using has no braces and covers only the following if statement.
                     using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                 
                     if (id > 0)
                     {
                         PaletKartlari paletKartlari = db.PaletKartlari.Where(p => p.PaletId == id).FirstOrDefault();
                         // The answer "1" corresponds to the Sil button; any other answer leaves
                         // the record in place.
                         String digerSecenek = FormMesaj.ShowBox(paletKartlari.Kodu + " Kodlu " + paletKartlari.Adi + " İsimli Palet Kartı Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                         if (digerSecenek == "1")
                         {
                             db.PaletKartlari.Remove(paletKartlari);
                             db.SaveChanges();

                             this.listele();
                         }
                     }
                 }
                 catch (Exception ex)
                 {
                     String digerSecenek = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                     if (digerSecenek.Equals("1"))
                     {

                     }
                     if (digerSecenek.Equals("2"))
                     {

                     }
                 }
             }
         }

         /// <summary>
         /// Counts rows that have no PaletId but do have a Kodu and offers to save them.
         /// PerformClick runs the save synchronously before the form closes; e.Cancel is never set,
         /// so the form closes even if the save stops on a duplicate.
         /// </summary>
         private void FormMalzemeKategorileri_FormClosing(object sender, FormClosingEventArgs e)
         {
             // Clears the menu's reference to this form before anything else in this handler runs.
             FormMenu.frmPaletler = null;

             int KayitEdilmemis = 0;
             for (int i = 0; i < gridView1.DataRowCount; i++)
             {
                 if (this.gridView1.GetRowCellValue(i, "PaletId").ToString() == "")
                 {
                     if (this.gridView1.GetRowCellValue(i, "Kodu").ToString() != "")
                     {
                         KayitEdilmemis++;
                     }
                 }
             }

             if (KayitEdilmemis > 0)
             {
                 if (FormMesaj.ShowBox("Kayıt Edilmemiş Kayıtlar Var! Kaydedilsin mi?", "Dikkat!", 1000, Color.Blue, "Kaydet", "Kaydetme!", FormMesaj.MesajTuru.Soru) == "1")
                 {
                     buttonKaydet.PerformClick();
                 }
             }
         }

         private void gridView1_DoubleClick(object sender, EventArgs e)
         {
             // Invoke runs the delegate synchronously on the UI thread, so a double-click in pick
             // mode behaves like pressing "Seç".
             this.Invoke((EventHandler)delegate
             {
                 if (buttonSecVeKapat.Text == "Seç")
                 {
                     buttonSecVeKapat.PerformClick();
                 }
             });
         }

         private void gridView1_MouseUp(object sender, MouseEventArgs e)
         {
             GridView view = (GridView)sender;
             DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(e.Location);
             // The context menu is shown only when the right click lands on a row cell, and hidden
             // on headers or empty space.
             if (e.Button == MouseButtons.Right)
             {
                 if (!hitInfo.InRowCell)
                     this.contextMenuStrip1.Visible = false;
                 else
                     this.contextMenuStrip1.Visible = true;


             }
         }
    }
}
