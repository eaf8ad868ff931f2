/*
 * Saves and deletes the animal rows shown in a DevExpress grid, using Entity Framework. Kaydet
 * walks every data row and inserts or updates a ZiraatHayvanlar entity for it, and the delete menu
 * handler removes the focused row's entity after the user confirms. Both take the company from
 * FormMenu.SirketNo and reload the grid through Listele once the database has changed. Any
 * exception is shown to the user in a FormMesaj error box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Data.Entity;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class UserControlHayvan : UserControl
    {
        /// <summary>
        /// Builds each entity from the cells of its own row, so the grid's row order decides the
        /// save order. A row whose Id cell is empty becomes a new entity, and any other row updates
        /// the entity with that Id.
        /// </summary>
        public void Kaydet()
        {
            // Runs before the context is opened, so it happens even when the save later fails.
            gridlayoutduzenle(true);
            try
            {
                using (var context = new Erp_EntitiyEntities())
                {

                    for (int i = 0; i < gridViewHayvanlar.DataRowCount; i++)
                    {
                        string aciklama = gridViewHayvanlar.GetRowCellValue(i, "Aciklama").ToString();
                        // MahalleId and Miktar fall back to 0, and TurAdi to an empty string, when
                        // reading or converting the cell throws.
                        int MahalleId = 0;
                       try
                       {
                           MahalleId = (int)gridViewHayvanlar.GetRowCellValue(i, "MahalleId");
                       }
                       catch { }
                        string TurAdi="";
                        try
                        {
                            TurAdi = gridViewHayvanlar.GetRowCellValue(i, "TurAdi").ToString();
                        }
                        catch { }
                        
                        int TurId = 0;
                        // The type id is looked up by name within the current company, so TurId
                        // stays 0 when the type cell is empty.
                        if (TurAdi != "")
                        {
                            TurId = context.ZiraatHayvanTurleri.Where(tur => tur.Adi == TurAdi && tur.SirketKodu == FormMenu.SirketNo).FirstOrDefault().Id;
                        }
                        int miktar = 0;
                        try
                        {
                            // The cell is converted through its text, so "12" gives 12, while
                            // "abc" makes Convert throw and the count stays 0.
                            miktar = Convert.ToInt32(gridViewHayvanlar.GetRowCellValue(i, "Miktar").ToString());
                        }
                        catch { }
                        // An empty Id cell marks a row that has never been saved.
                        if (gridViewHayvanlar.GetRowCellValue(i, "Id").ToString()=="")
                        {
                            
                            ErpEntityLibrary.ZiraatHayvanlar hayvanlar = new ErpEntityLibrary.ZiraatHayvanlar();
                            hayvanlar.SirketKodu = FormMenu.SirketNo;
                            hayvanlar.MahalleId = MahalleId;
                            hayvanlar.SahipSicilId = GelenSicilId;
                            hayvanlar.Aciklama = aciklama;
                            hayvanlar.TurAdi = TurAdi;
                            // New rows are stamped with the current time and the active user's
                            // full name.
                            hayvanlar.EklemeTarihi = DateTime.Now;
                            hayvanlar.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                            hayvanlar.TurId = TurId;
                            hayvanlar.Miktar = miktar;
                            hayvanlar.Yil = GelenYil;
                            context.ZiraatHayvanlar.Add(hayvanlar);
                         }
                        else
                        {
                            int id = (int)gridViewHayvanlar.GetRowCellValue(i, "Id");
                            ErpEntityLibrary.ZiraatHayvanlar hayvanlar = context.ZiraatHayvanlar.Where(p => p.Id == id).FirstOrDefault();
                            hayvanlar.SirketKodu = FormMenu.SirketNo;
                            hayvanlar.MahalleId = MahalleId;
                            hayvanlar.SahipSicilId = GelenSicilId;
                            hayvanlar.Aciklama = aciklama;
                            hayvanlar.TurAdi = TurAdi;
                            hayvanlar.TurId = TurId;
                            // Updates overwrite the timestamp and user fields too, so they record
                            // the last save rather than the first insert.
                            hayvanlar.EklemeTarihi = DateTime.Now;
                            hayvanlar.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                            hayvanlar.Yil = GelenYil;
                            hayvanlar.Miktar = miktar;
                        }
                        // Saving inside the loop commits each row on its own, so rows before a
                        // failing row are already written.
                        context.SaveChanges();
                    }

                }
                // Reloads the grid only after every row has saved.
                Listele();
            }
            catch (Exception ex)
            {
                string custombutonu = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                // Neither button choice in the error box triggers any further action.
                if (custombutonu.Equals("1"))
                {
                   
                }
                if (custombutonu.Equals("2"))
                {
                   
                }
            }
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Negative handles are not data rows, so the handler does nothing for them.
            if (gridViewHayvanlar.FocusedRowHandle > -1)
            {
                try
                {

                    int GelenId = 0;
                    try
                    {
                        // An unsaved row has no usable Id, so GelenId stays 0 and the handler does
                        // nothing for it.
                        GelenId = Convert.ToInt32(gridViewHayvanlar.GetRowCellValue(gridViewHayvanlar.FocusedRowHandle, "Id").ToString());
                    }
                    catch { }

                    Erp_EntitiyEntities context = new Erp_EntitiyEntities();

                    if (GelenId != 0)
                    {

                        // The lookup is limited to the current company as well as the Id.
                        ErpEntityLibrary.ZiraatHayvanlar hayvan = context.ZiraatHayvanlar.Where(p => p.Id == GelenId && p.SirketKodu==FormMenu.SirketNo).FirstOrDefault();
                        string custombutonu = FormMesaj.ShowBox(hayvan.TurAdi+ "  İsimli Hayvan Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        // "1" is the "Sil" button; any other answer leaves the record in place.
                        if (custombutonu == "1")
                        {

                            context.ZiraatHayvanlar.Remove(hayvan);
                            context.SaveChanges();
                            Listele();

                        }
                        

                    }

                }
                catch (Exception ex)
                {
                    string custombutonu = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (custombutonu.Equals("1"))
                    {
                       
                    }
                    if (custombutonu.Equals("2"))
                    {
                       
                    }

                }
            }
        }
    }
}
