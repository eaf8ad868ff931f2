using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ErpEntityLibrary;


namespace ObroTia.ModulUrunAgaci
{
    public partial class FormMaliyetUrunAgaclari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looked up by name among open forms; it is null when no form with that name is open. It
        /// serves as MdiParent for every form opened from here.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        private int seciliindexsatiri;
        private DataTable tablorapor;
        public FormMaliyetUrunAgaclari()
        {
            InitializeComponent();

            // Set after InitializeComponent, so it affects later culture-dependent lookups on this
            // thread, not the resources this form has already loaded.
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        private void FormCariler_Load(object sender, EventArgs e)
        {
            // This is a static property, so it switches off cross-thread checks for every control
            // in the application, not just this form.
            Control.CheckForIllegalCrossThreadCalls = false;

            listele();

            // The saved layout is applied only when the global reset flag is not set.
            if (FormMenu.GridKolonlarınıYenidenAyarla != true)
            {
                gridlayoutduzenle(false);
            }
        }
        bool GridLayoutKaydedilmeyecek = false;

        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The layout is written back on close unless GridLayoutKaydedilmeyecek has been set.
            if (GridLayoutKaydedilmeyecek != false) return;
            gridlayoutduzenle(true);
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormMaliyetUrunAgaciYeni frm = new FormMaliyetUrunAgaciYeni();
            // GelenId 0 opens an empty record; the edit and copy paths pass an existing Id
            // instead.
            frm.GelenId = 0;
            frm.MdiParent = frmana;
            frm.Show();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Negative handles mean no focused row, or a group or new-item row, none of which
            // carry an Id.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            UruniMaliyetAgaclari secilen = db.UruniMaliyetAgaclari.Where(p => p.Id == id).FirstOrDefault();
                            FormMaliyetUrunAgaciYeni frm = new FormMaliyetUrunAgaciYeni();
                            frm.GelenId = id;
                            frm.MdiParent = frmana;
                            frm.Show();
                        }
                    }
                }
                catch 
                {
                }
            }
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            UruniMaliyetAgaclari secilen = db.UruniMaliyetAgaclari.Where(p => p.Id == id).FirstOrDefault();
                            // If the row no longer exists, secilen is null and the exception from
                            // here reaches the message box below.
                            var SilKontrol = FormMesaj.ShowBox(secilen.No + " Numaralı  Ürun Ağacı Silinecek ? !", " Reçete Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            // Only the answer "1" proceeds; any other result cancels without
                            // touching the database.
                            if (SilKontrol != "1") return;
                               
                                    // Detail lines are marked deleted before the header is
                                    // removed, and a single SaveChanges writes both. ToList loads
                                    // all lines before any state is changed.
                                    var detaylar = db.UrunMaliyetAgacDetaylari.Where(det => det.AgacId == id);

                                    foreach (var det in detaylar.ToList())
                                    {
                                        db.Entry(det).State = EntityState.Deleted;
                                    }
                                    db.UruniMaliyetAgaclari.Remove(secilen);
                                    db.SaveChanges();
                                    // Reloaded after the save so the grid no longer shows the
                                    // deleted tree.
                                    listele();
  

                        }
                    }
                }
                catch (Exception hata)
                {
                    // Shows the full exception text, the inner exception and the stack trace to
                    // the user.
                    var f = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException?.ToString() + "\n" + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                }
            }

        }


        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            kaydet.ShowDialog();
            kaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (kaydet.FileName != null)
            {
                try
                {
                    gridControlListe.ExportToPdf(kaydet.FileName);
                }
                catch
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi.", "Hata Oluştu!");
                }
            }
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {

            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            kaydet.ShowDialog();
            kaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (kaydet.FileName != null)
            {
                try
                {
                    gridControlListe.ExportToXlsx(kaydet.FileName);
                }
                catch
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi.", "Hata Oluştu!");
                }
            }
        }
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (Erp.MenuEklemeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)                
                    {
                        try
                        {
                            int eskiReceteId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ReceteId").ToString());
                        }
                        catch 
                        {
                
                        }
                   }

        }
        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {

            // Inactive rows are highlighted only while the global coloured-row setting is on.
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                // Group and new-item rows have negative handles and no Aktif value, so they are
                // left unstyled.
                if (e.RowHandle < 0)
                    return;
                bool aktif = (bool)view.GetRowCellValue(e.RowHandle, "Aktif");
                if (aktif == false)
                {
                    e.Appearance.BackColor = Color.LightSalmon;
                }
            }

        }

        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
          
            int receteid = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    receteid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ReceteId").ToString());
                }
                catch 
                { }
            }

        }

        /// <summary>
        /// Enter and Delete go through the menu items, so the same permission check and delete
        /// confirmation apply as with the mouse.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                düzenleToolStripMenuItem.PerformClick();
                
            }
            else if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
                // Handled stops the grid's own handling of the key after the move.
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

        /// <summary>
        /// On right-click, the context menu is shown only when the click lands on a data cell.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        private void yeniOrtakReçeteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormUretimRecetesiOrtakReceteYeniRecete frm = new FormUretimRecetesiOrtakReceteYeniRecete();
            frm.MdiParent = frmana;
            frm.Show();

        }
        int OperasyonKaynakAgacId = 0;
        /// <summary>
        /// Returns the line cost as BrutMiktar * BrmCarpan * unit price, where MaliyetTuru picks
        /// the unit price; 1 to 5 are handled and any other value returns 0. Example: 2 units,
        /// multiplier 1.5, unit price 10 gives 30.
        /// </summary>
        decimal MaliyetGetir(int MaliyetTuru, int MalzemeId, decimal BrutMiktar, decimal BrmCarpan,
                            decimal DolarkuruSimdi)
        {
            decimal NetMaliyet = 0;
            decimal FiyatTlDaho = 0;
            DateTime tarih = DateTime.MinValue;
            try
            {
                FiyatTlDaho = Erp.StokSonAlisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                tarih = Erp.StokSonAlisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
            }
            catch { }
            // Entry prices are tried in a fixed order (last purchase, last production entry, last
            // count-surplus entry, last carry-over entry), and the first non-zero one wins. A
            // lookup that throws is ignored and leaves FiyatTlDaho and tarih as they were, so
            // tarih stays DateTime.MinValue if every lookup fails.
            if (FiyatTlDaho == 0)
            {
                try
                {
                    FiyatTlDaho = Erp.StokSonUretimdenGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    tarih = Erp.StokSonUretimdenGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
                }
                catch { }
            }
            if (FiyatTlDaho == 0)
            {
                try
                {
                    FiyatTlDaho = Erp.StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    tarih = Erp.StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
                }
                catch { }
            }
            if (FiyatTlDaho == 0)
            {
                try
                {
                    FiyatTlDaho = Erp.StokSonDevirGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    tarih = Erp.StokSonDevirGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
                }
                catch { }
            }
            if (MaliyetTuru == 1)
            {
                // Type 1 ignores the entry-price chain above and prices from the FIFO unit value
                // alone.
                decimal StokFifoDegeri = Erp.StokFifoDegeriGetirBrmFiyat(MalzemeId, DateTime.Now, "", "", false);
                try
                {
                    NetMaliyet = BrutMiktar * BrmCarpan * StokFifoDegeri;
                }
                catch { }
            }
            else if (MaliyetTuru == 2)
            {
                try
                {
                    NetMaliyet = BrutMiktar * BrmCarpan * FiyatTlDaho;
                }
                catch { }
            }
            else if (MaliyetTuru == 3)
            {
                // The rate is read at the date of the chosen entry price. If it is 0, the plain TL
                // price is used unchanged instead of being indexed.
                decimal alistakiDolarKuru = Erp.KurAlisGetir(tarih, 2, 10);
                if (alistakiDolarKuru == 0)
                {
                    try
                    {
                        NetMaliyet = BrutMiktar * BrmCarpan * FiyatTlDaho;
                    }
                    catch { }
                }
                else
                {
                    // This branch runs only with a non-zero rate. The price is converted to USD at
                    // the entry-date rate and then back to TL at today's rate. Example: 300 TL at
                    // rate 30 is 10 USD; at DolarkuruSimdi 40 that is 400 TL, and 2 units * 1.5
                    // makes 1200.
                    decimal TlDesi1dolarHedefTarih = 0; try { TlDesi1dolarHedefTarih = FiyatTlDaho / alistakiDolarKuru; } catch { }

                    decimal hedeftarihFiyatTlCinsinden = DolarkuruSimdi * TlDesi1dolarHedefTarih;
                    try
                    {
                        NetMaliyet = BrutMiktar * BrmCarpan * hedeftarihFiyatTlCinsinden;
                    }
                    catch { }
                }
            }

            else if (MaliyetTuru == 4)
            {
                decimal MaliyetFiyati = 0;
                MaliyetFiyati = Erp.MaliyetFiyatiGetir(MalzemeId, DateTime.Now, -1, "", "", "");
                try
                {
                    NetMaliyet = BrutMiktar * BrmCarpan * MaliyetFiyati;
                }
                catch { }
            }
            else if (MaliyetTuru == 5)
            {              
                    decimal MaliyetFiyati = Erp.MaliyetFiyatiGetir(MalzemeId, DateTime.Now, -1, "", "", "");
                    // Takes the larger of the defined cost price and the entry price. Example: 12
                    // vs 10 gives 12, and equal values keep FiyatTlDaho.
                    decimal HangisiBuyukse = FiyatTlDaho;
                    if (MaliyetFiyati > FiyatTlDaho)
                    {
                        HangisiBuyukse = MaliyetFiyati;
                    }

                    try
                    {
                        NetMaliyet = BrutMiktar * BrmCarpan * HangisiBuyukse;
                    }
                    catch { }
            }
            return NetMaliyet;
        }
        private void fifoMaliyetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int malzemeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
            }
        }

        private void sonAlışToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int malzemeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

            }
        }

        private void dövizEndexliSonAlışToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int malzemeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
            }
        }

        private void tanımlıMaliyettenToolStripMenuItem_Click(object sender, EventArgs e)
        {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    int malzemeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                }
            

        }

        private void kopyalaToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // Copying is gated by the edit permission, not the add permission.
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            UruniMaliyetAgaclari secilen = db.UruniMaliyetAgaclari.Where(p => p.Id == id).FirstOrDefault();
                            UruniMaliyetAgaclari Nesne = new UruniMaliyetAgaclari();
                            Nesne.SirketKodu = secilen.SirketKodu;
                            // The " Kopya" suffix keeps the copy's No distinguishable from the
                            // source in the list.
                            Nesne.No = secilen.No+" Kopya";
                            Nesne.Tarih = secilen.Tarih;
                            Nesne.KarOrani = secilen.KarOrani;
                            Nesne.MalzemeId = secilen.MalzemeId;
                            Nesne.GuncelBrmMaliyetZamani = secilen.GuncelBrmMaliyetZamani;
                            Nesne.MalzemeMaliyeti= secilen.MalzemeMaliyeti;
                            Nesne.OperasyonMaliyeti = secilen.OperasyonMaliyeti;
                            Nesne.GuncelBrmMaliyetiUsd =  secilen.GuncelBrmMaliyetiUsd;
                            Nesne.AmortismanOrani = secilen.AmortismanOrani;
                            Nesne.KarOrani = secilen.KarOrani;
                            Nesne.EkOran1 = secilen.EkOran1;
                            Nesne.EkOran2 = secilen.EkOran2;
                            Nesne.EkOran3 = secilen.EkOran3;
                            Nesne.NetMaliyet = secilen.NetMaliyet;
                            Nesne.NetMaliyetUsd = secilen.NetMaliyetUsd;
                            db.UruniMaliyetAgaclari.Add(Nesne);
                            // The header is saved first so that Nesne.Id holds the new key before
                            // the detail lines point their AgacId at it.
                            db.SaveChanges();

                            var detaylar = db.UrunMaliyetAgacDetaylari.Where(d => d.AgacId == id);

                            foreach (var item in detaylar)
                            {
                                UrunMaliyetAgacDetaylari YeniNesne = new UrunMaliyetAgacDetaylari();
                                YeniNesne.AgacId = Nesne.Id;
                                YeniNesne.MalzemeId = item.MalzemeId;
                                YeniNesne.NetMiktar = item.NetMiktar;
                                YeniNesne.Brm = item.Brm;
                                YeniNesne.BrmKgMiktar = item.BrmKgMiktar;
                                YeniNesne.Aciklama = item.Aciklama;
                                YeniNesne.MalzemeBirimFiyat = item.MalzemeBirimFiyat;
                                YeniNesne.OperasyonMaliyeti = item.OperasyonMaliyeti;
                                YeniNesne.MalzemeMaliyeti = item.MalzemeMaliyeti;
                                YeniNesne.ToplamMaliyet = item.ToplamMaliyet;
                                YeniNesne.Sira= item.Sira;
                                db.UrunMaliyetAgacDetaylari.Add(YeniNesne);
                            }
                            db.SaveChanges();


                            // The copy opens straight away in the edit form under its own new Id.
                            FormMaliyetUrunAgaciYeni frm = new FormMaliyetUrunAgaciYeni();
                            frm.GelenId = Nesne.Id;
                            frm.MdiParent = frmana;
                            frm.Show();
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
