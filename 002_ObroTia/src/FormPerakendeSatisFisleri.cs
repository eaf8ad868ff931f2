using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    /// <summary>
    /// Retail sales slips of the active company (Belgeler Turu 7, as the quick sale screen FormHizliSatis1 saves them and refreshes this list through listele): Yeni opens the quick sale screen, Düzenle opens the slip on the document card (FormBelgeYeni, type 7), Sil deletes it as the sales invoice list does.
    /// </summary>
    public partial class FormPerakendeSatisFisleri : DevExpress.XtraEditors.XtraForm
    {
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormPerakendeSatisFisleri()
        {
            InitializeComponent();
        }

        private void FormPerakendeSatisFisleri_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Fills the grid with the company's retail slips (Belgeler Turu 7), newest first.
        /// </summary>
        public void listele()
        {
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var liste = (from b in erp.Belgeler
                             join c in erp.Cariler on b.CariId equals c.CariId into cariler
                             from c in cariler.DefaultIfEmpty()
                             where b.Turu == 7 && b.SirketKodu == FormMenu.SirketNo
                             orderby b.Tarih descending, b.BelgeId descending
                             select new { b.BelgeId, b.No, b.Tarih, CariKodu = c.Kodu, CariAdi = c.Adi, b.Aciklama, b.GenelToplam, Durumu = b.PerakendeDurumu == 0 ? "Adrese Teslim" : "Tamamlandı" }).ToList();
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
            if (seciliindexsatiri > -1 && seciliindexsatiri < gridViewliste.RowCount)
            {
                gridViewliste.FocusedRowHandle = seciliindexsatiri;
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // A new slip is rung up on the quick sale screen, which refreshes this list when it saves.
            FormHizliSatis1 frm = new FormHizliSatis1();
            frm.ShowDialog();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            FormBelgeYeni frm = new FormBelgeYeni();
            frm.gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId"));
            frm.gelenbelgeturu = 7;
            frm.MdiParent = frmana;
            frm.Show();
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId"));
            // FaturaSil asks before it deletes the slip with its lines and account movement.
            if (ErpSil.FaturaSil(id, true))
            {
                listele();
            }
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                listele();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
