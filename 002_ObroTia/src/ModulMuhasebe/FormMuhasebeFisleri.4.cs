using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using Logo_Kutuphanesi;
using DevExpress.Spreadsheet;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebeFisleri : DevExpress.XtraEditors.XtraForm
    {
        private void diğerŞirketeTaşıToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            CokluTransfer = true;
            popupContainerControl2.Show();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var sirket = db.VeriAktarimSirketleri.Select(s => new { s.Id, s.SirketAdi, s.SirketKodu }).ToList();
                gridLookUpEditAktifSirket.Properties.DataSource = sirket;
                gridLookUpEditAktifSirket.Properties.DisplayMember = "SirketAdi";
                gridLookUpEditAktifSirket.Properties.ValueMember = "Id";
            }
        }

        /// <summary>
        /// In multi mode every selected voucher is copied, skipping those already flagged as
        /// copied. In single mode only AktifAktarilacakId is copied, as chosen when the popup was
        /// opened.
        /// </summary>
        private void simpleButtonDigerSirketeAktar_Click(object sender, EventArgs e)
        {
            if (CokluTransfer == true) 
            {
                // These are row handles, not voucher Ids. The Id is read from each row.
                int[] selekted = gridViewliste.GetSelectedRows();
                foreach (int item in selekted)
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(item, "Id").ToString());
                    if (Id > 0)
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                          var muhasebefisi=  db.MuhasebeFisleri.Where(b => b.Id == Id).FirstOrDefault();
                            // Skips a voucher already flagged as copied, so no voucher is copied
                            // twice through multi mode.
                            if (muhasebefisi.SirketAktarildi != true)
                            {digerSirketeDuzAktar(Id);}
                        }
                    }
                }
            }

            else { digerSirketeDuzAktar(AktifAktarilacakId); }
            // Refreshes once after all copies so the copied flags and target company names show in
            // the list.
            listele();
        }

        /// <summary>
        /// Single-voucher mode. The focused voucher is remembered here, before the user picks a
        /// target company.
        /// </summary>
        private void diğerŞirketeTaşıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CokluTransfer = false;
            popupContainerControl2.Show();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var sirket = db.VeriAktarimSirketleri.Select(s => new { s.Id, s.SirketAdi, s.SirketKodu }).ToList();
                gridLookUpEditAktifSirket.Properties.DataSource = sirket;
                gridLookUpEditAktifSirket.Properties.DisplayMember = "SirketAdi";
                gridLookUpEditAktifSirket.Properties.ValueMember = "Id";
            }
            // Negative handles mean no data row is focused, for example a group row. In that case
            // AktifAktarilacakId keeps its previous value.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                if (Id > 0)
                {
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        var muhasebefisi = db.MuhasebeFisleri.Where(b => b.Id == Id).FirstOrDefault();
                        if (muhasebefisi.SirketAktarildi != true)
                        {
                            AktifAktarilacakId = muhasebefisi.Id;
                        }
                        else
                        {
                            // 0 stands for "nothing to copy" when the focused voucher was already
                            // copied.
                            AktifAktarilacakId = 0;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Copies one voucher to the company chosen in the lookup. The voucher is flagged and the
        /// company name stored only when the copy returns a positive result. In multi mode this
        /// runs once per selected row, so a missing company shows the message once per row.
        /// </summary>
        private void digerSirketeDuzAktar(int AktifAktarilacakIdYeni)
        {
            int veriaktarimsirket = 0;
            // With nothing chosen, EditValue fails to convert and the value stays 0, which leads
            // to the error message below.
            try{veriaktarimsirket = Convert.ToInt32(gridLookUpEditAktifSirket.EditValue.ToString());}catch{}
          
            if (veriaktarimsirket > 0)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    VeriAktarimSirketleri aktarilacaksirket = db.VeriAktarimSirketleri.Where(s => s.Id == veriaktarimsirket).FirstOrDefault();
                    if (aktarilacaksirket != null)
                    {
                        ErpEntityLibrary.MuhasebeFisleri muhasebefisi = db.MuhasebeFisleri.Where(b => b.Id == AktifAktarilacakIdYeni).FirstOrDefault();
                        if (muhasebefisi != null)
                        {
                            ErpSirketlerArasiAktarim aktar = new ErpSirketlerArasiAktarim();
                            int sonuc = aktar.MuhasebeFisiAktar(muhasebefisi.Id, aktarilacaksirket.Id, true);
                            if (sonuc > 0)
                            {
                                muhasebefisi.SirketAktarildi = true;
                                muhasebefisi.SonAktarilanSirket = aktarilacaksirket.SirketAdi;
                                db.SaveChanges();
                            }
                            // Hidden whenever the voucher was found, even if the copy returned 0
                            // or less.
                            popupContainerControl2.Hide();
                        }
                    }
                }
            }
            else
            {
                FormMesaj.ShowBox("Aktarılacak Şirket Bulunamadı!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void simpleButtonSirketTransferKapat_Click(object sender, EventArgs e)
        {
            popupContainerControl2.Hide();
        }

        private void FormMuhasebeFisleri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        private void tileBarItemTumZaman_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // Period codes: 0 all time, 1 this month, 2 today, 3 last month. Tile order does not
            // follow the codes.
            TarihDurumu =0;
            listele();
        }

        private void tileBarItemBuAyki_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            TarihDurumu = 1;
            listele();
        }

        private void tileBarItemgecenAy_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            TarihDurumu = 3;
            listele();
        }

        private void tileBarItemBugunki_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            TarihDurumu = 2;
            listele();
        }

        private void tileBarItemYenile_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            listele();
        }

        private void tileBarItemKontrolEdilmeyen_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // Review filter codes: 0 all, 1 not checked, 2 archive.
            Durumu = 1;
            listele();
        }

        private void tileBarItemTumu_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            Durumu = 0;
            listele();
        }

        /// <summary>
        /// Records who checked the voucher and when. Any failure is swallowed, so the user sees no
        /// error.
        /// </summary>
        private void kontrolEdildiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                       var fisbilgisi=db.MuhasebeFisleri.Where(p=>p.Id == Id).FirstOrDefault();
                        if (fisbilgisi != null)
                        {
                            fisbilgisi.KontrolEdildi = true;
                            fisbilgisi.KontrolZamani = DateTime.Now;
                            fisbilgisi.KontrolEden = FormMenu.AktifKullanici.AdiSoyadi;
                        }
                        db.SaveChanges();
                        listele();
                    }
                }
                catch { }
            }
        }

        private void kontrolEilmediToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        var fisbilgisi = db.MuhasebeFisleri.Where(p => p.Id == Id).FirstOrDefault();
                        if (fisbilgisi != null)
                        {
                            fisbilgisi.KontrolEdildi = false;
                            // Unchecking overwrites the reviewer but leaves KontrolZamani as it
                            // was.
                            fisbilgisi.KontrolEden = FormMenu.AktifKullanici.AdiSoyadi;
                        }
                        db.SaveChanges();
                        listele();
                    }
                }
                catch { }
            }
        }

        private void tileBarItemArsiv_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            Durumu = 2;
            listele();
        }

        private void comboBoxEditOzelRehber_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the combo's change during form setup from listing before the form is ready.
            if (formacildi == true)
            {
                listele();
            }
        }

        private void comboBoxEditTur_SelectedIndexChanged(object sender, EventArgs e)
        {
         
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
