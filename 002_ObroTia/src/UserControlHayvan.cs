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
        /// Together with GelenYil, this picks which farmer's rows are loaded, saved and copied.
        /// </summary>
        public int GelenSicilId = 0;
        public int GelenYil = 0;
        int seciliindexsatiri;
        private DevExpress.XtraGrid.GridControl gridControl;
        private GridView gridViewHayvanlar;
        private GridColumn colID;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMahalleler;
        private GridView repositoryItemGridLookUpEdit1View;
        private GridColumn gridColumn1;
        private GridColumn gridColumn3;
        private RepositoryItemComboBox repositoryItemComboBoxHayvanTuru;
        private GridColumn gridColumn2;
        private GridColumn gridColumn4;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem silToolStripMenuItem;
        private LabelControl labelControl1;
        private ComboBoxEdit comboBoxEditHesapToplamlariYil;
        private Timer timer1;
        private SimpleButton simpleButtonOncekiYildanAktar;
        private IContainer components = null;
        public UserControlHayvan()
        {
            InitializeComponent();
        }
        public void Listele()
        {
            gridlayoutduzenle(false);
            using (var context = new Erp_EntitiyEntities())
            {
                // Neighbourhoods and species are limited to the active company, like the animal
                // rows themselves.
                var capLIST = from mah in context.ZiraatMahalle where mah.SirketKodu == FormMenu.SirketNo select mah;

                System.Data.DataTable newtable = new System.Data.DataTable();
                newtable = capLIST.LINQToDataTable();
                repositoryItemGridLookUpEditMahalleler.DataSource = newtable;
                repositoryItemGridLookUpEditMahalleler.DisplayMember = "Adi";
                repositoryItemGridLookUpEditMahalleler.ValueMember = "Id";

                var TurListesi = from arzsah in context.ZiraatHayvanTurleri where arzsah.SirketKodu == FormMenu.SirketNo select arzsah;
                repositoryItemComboBoxHayvanTuru.Items.Clear();
                foreach (ErpEntityLibrary.ZiraatHayvanTurleri item in TurListesi)
                {
                    repositoryItemComboBoxHayvanTuru.Items.Add(item.Adi);
                }

            }
            try
            {
                // The focused row is remembered before rebinding; afterwards the same row is
                // focused, or the one above it, or the last one.
                seciliindexsatiri = gridViewHayvanlar.FocusedRowHandle;
            }
            catch { }
            using (var context = new Erp_EntitiyEntities())
            {
                var capLIST = from hayvan in context.ZiraatHayvanlar where hayvan.SirketKodu == FormMenu.SirketNo && hayvan.SahipSicilId == GelenSicilId && hayvan.Yil==GelenYil select hayvan;

                System.Data.DataTable newtable = new System.Data.DataTable();
                newtable = capLIST.LINQToDataTable();
                // When the farmer has no animals for the year, the fields that Kaydet reads by
                // name are added by hand, so new rows can still be entered and saved.
                if (newtable.Rows.Count == 0)
                {
                    newtable.Columns.Add("Id",System.Type.GetType("System.Int32"));
                    newtable.Columns.Add("Miktar", System.Type.GetType("System.Int32"));
                    newtable.Columns.Add("MahalleId", System.Type.GetType("System.Int32"));
                    newtable.Columns.Add("TurId", System.Type.GetType("System.Int32"));
                    newtable.Columns.Add("TurAdi");
                    newtable.Columns.Add("Aciklama");
                    
                }
                gridControl.DataSource = newtable;

            }

            try
            {

                gridViewHayvanlar.FocusedRowHandle = seciliindexsatiri;
            }
            catch
            {
                try
                {
                    gridViewHayvanlar.FocusedRowHandle = seciliindexsatiri-1;
                }
                catch
                {
                    gridViewHayvanlar.FocusedRowHandle = gridViewHayvanlar.DataRowCount-1;
                }
                
            }
        }
        public void YilBelirle(int yil)
        {
            // A year that is not in the list leaves the current selection unchanged.
            for (int i = 0; i < comboBoxEditHesapToplamlariYil.Properties.Items.Count; i++)
            {
                if (comboBoxEditHesapToplamlariYil.Properties.Items[i].ToString() == yil.ToString())
                {
                    comboBoxEditHesapToplamlariYil.SelectedIndex = i;
                }

            }
        }
        public void Kaydet()
        {
            gridlayoutduzenle(true);
            try
            {
                using (var context = new Erp_EntitiyEntities())
                {

                    for (int i = 0; i < gridViewHayvanlar.DataRowCount; i++)
                    {
                        string aciklama = gridViewHayvanlar.GetRowCellValue(i, "Aciklama").ToString();
                        int MahalleId = 0;
                       try
                       {
                           // An empty neighbourhood cell cannot be cast to int, so the row is
                           // stored with MahalleId 0.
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
                        if (TurAdi != "")
                        {
                            // Species are matched by name within the company, and the first match
                            // wins if two share a name.
                            TurId = context.ZiraatHayvanTurleri.Where(tur => tur.Adi == TurAdi && tur.SirketKodu == FormMenu.SirketNo).FirstOrDefault().Id;
                        }
                        int miktar = 0;
                        try
                        {
                            // A blank or non-numeric amount is stored as 0.
                            miktar = Convert.ToInt32(gridViewHayvanlar.GetRowCellValue(i, "Miktar").ToString());
                        }
                        catch { }
                        // A DBNull Id prints as an empty string, which marks a row added in the
                        // grid and not yet stored; any other value is taken as an existing record.
                        if (gridViewHayvanlar.GetRowCellValue(i, "Id").ToString()=="")
                        {
                            
                            ErpEntityLibrary.ZiraatHayvanlar hayvanlar = new ErpEntityLibrary.ZiraatHayvanlar();
                            hayvanlar.SirketKodu = FormMenu.SirketNo;
                            hayvanlar.MahalleId = MahalleId;
                            hayvanlar.SahipSicilId = GelenSicilId;
                            hayvanlar.Aciklama = aciklama;
                            hayvanlar.TurAdi = TurAdi;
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
                            // Every existing row gets the current time and user on each save, even
                            // when nothing in it changed.
                            hayvanlar.EklemeTarihi = DateTime.Now;
                            hayvanlar.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                            hayvanlar.Yil = GelenYil;
                            hayvanlar.Miktar = miktar;
                        }
                        // Each row is saved on its own, so if a later row throws, the rows before
                        // it stay stored.
                        context.SaveChanges();
                    }

                }
                // Reloading puts the new database Ids into the grid, so a second save updates
                // these rows instead of inserting them again.
                Listele();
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
        private void UserControlAraziler_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < 10; i++)
            {
                // Fills years from ten years back through ten years ahead; in 2024 the list runs
                // from 2014 to 2034.
                comboBoxEditHesapToplamlariYil.Properties.Items.Add((DateTime.Today.Year - 10 + i).ToString());
            }
            for (int i = 0; i <= 10; i++)
            {
                comboBoxEditHesapToplamlariYil.Properties.Items.Add((DateTime.Today.Year + i).ToString());
            }

        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Negative handles are not data rows, so nothing is deleted for them.
            if (gridViewHayvanlar.FocusedRowHandle > -1)
            {
                try
                {

                    int GelenId = 0;
                    try
                    {
                        GelenId = Convert.ToInt32(gridViewHayvanlar.GetRowCellValue(gridViewHayvanlar.FocusedRowHandle, "Id").ToString());
                    }
                    catch { }

                    Erp_EntitiyEntities context = new Erp_EntitiyEntities();

                    // A row that was never saved has no Id and is not removed here.
                    if (GelenId != 0)
                    {

                        // The lookup is limited to the active company, so only a record belonging
                        // to it can be removed.
                        ErpEntityLibrary.ZiraatHayvanlar hayvan = context.ZiraatHayvanlar.Where(p => p.Id == GelenId && p.SirketKodu==FormMenu.SirketNo).FirstOrDefault();
                        string custombutonu = FormMesaj.ShowBox(hayvan.TurAdi+ "  İsimli Hayvan Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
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

        private void gridControl_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // Shift+Delete goes through the same confirmation as the menu item.
            if ((e.Shift && e.KeyCode == Keys.Delete))
            {
                silToolStripMenuItem.PerformClick();
            }
        }

        private void comboBoxEditHesapToplamlariYil_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Text that is not a number keeps the previous year, and the list is still
                // reloaded.
                GelenYil = Convert.ToInt32(comboBoxEditHesapToplamlariYil.Text);
            }
            catch { }
            Listele();

        }

        private void simpleButtonOncekiYildanAktar_Click(object sender, EventArgs e)
        {
            try
            {
                GelenYil = Convert.ToInt32(comboBoxEditHesapToplamlariYil.Text);
            }
            catch { }

            using (var context = new Erp_EntitiyEntities())
            {
                // Copies the previous year's rows for this farmer into the selected year; with
                // 2024 selected, the 2023 rows are copied. Nothing checks the target year first,
                // so each click adds another full set.
                var hayvanlist = from hayv in context.ZiraatHayvanlar where hayv.SirketKodu == FormMenu.SirketNo && hayv.SahipSicilId == GelenSicilId && hayv.Yil == GelenYil-1 select hayv;
                foreach (ErpEntityLibrary.ZiraatHayvanlar item in hayvanlist)
                {

                    ErpEntityLibrary.ZiraatHayvanlar hayvanlar = new ErpEntityLibrary.ZiraatHayvanlar();
                    hayvanlar.Aciklama = item.Aciklama;
                    hayvanlar.Ekleyen = "Onceki Yıldan Aktarım";
                    hayvanlar.MahalleId = item.MahalleId;
                    hayvanlar.Miktar = item.Miktar;
                    hayvanlar.SahipSicilId = item.SahipSicilId;
                    hayvanlar.SirketKodu = item.SirketKodu;
                    // The accrued amount starts at 0 in the new year, and the inserting user is
                    // replaced by a fixed marker.
                    hayvanlar.TahakkukEdilenMiktar = 0;
                    hayvanlar.TurAdi = item.TurAdi;
                    hayvanlar.TurId = item.TurId;
                    hayvanlar.Yil = GelenYil;

                    context.ZiraatHayvanlar.Add(hayvanlar);



                }

                // One save covers all copied rows, so either all are stored or none are.
                context.SaveChanges();

            }
            Listele();
        }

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
