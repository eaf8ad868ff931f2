/*
 * Lists the slips of one cash box from a start date onward in a grid, with an opening balance, a
 * closing balance and a running balance on every row. listele queries KasaFisleri through Entity
 * Framework and filters it by box and company, and for non-admin users also by permitted section.
 * It turns the result into a DataTable and fills the two balance boxes. It also sets
 * devirbakiyesi, which the unbound Bakiye column handler later reads as its starting point. The
 * focused row is saved before each reload and restored after it, and the other handlers pass
 * nav-bar links, double-click and refresh on to the menu handlers or to listele.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    partial class FormKasaIslemleri
    {
        /// <summary>
        /// Double-click takes the same path as the Düzenle menu item.
        /// </summary>
        private void gridViewliste_DoubleClick(object sender, System.EventArgs e)
        {
            düzenleToolStripMenuItem_Click(sender, e);
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem_Click(sender, e);
        }

        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem_Click(sender, e);
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem_Click(sender, e);
        }

        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem_Click(sender, e);
        }

        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem_Click(sender, e);
        }

        private void splitContainer3_Panel2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }

        private void yenileToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            listele();
        }
    

        /// <summary>
        /// Loads the slips of cash box gelenkasaid from the start date on. The balance before that
        /// date (all earlier Borc minus Alacak) becomes devirbakiyesi, the starting point of the
        /// unbound Bakiye column; the boxes show the opening and the closing balance.
        /// </summary>
        public void listele()
        {
            try
            {
                // Saved so that the same row handle can be focused again after the grid is rebound
                // below; if reading it fails, the previous value is kept.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            DateTime bas = dateEditBaslangic.DateTime.Date;
            // MaxValue leaves the upper bound open, so every slip dated on or after the start date
            // is listed.
            DateTime bit = DateTime.MaxValue;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // This base query feeds both the opening balance and the list. Nothing runs
                // against the database until Sum or the DataTable conversion enumerates it.
                var kasafisleri = erp.KasaFisleri.Where(f => f.KasaId == gelenkasaid && f.SirketKodu == FormMenu.SirketNo);
                // A null Borc or Alacak counts as zero, and DefaultIfEmpty(0) gives 0 when the box
                // has no earlier slips. The sum is taken before the section filter, so it covers
                // every earlier slip of the box. Example: earlier slips with Borc 500 and Alacak
                // 200 give devirbakiyesi 300.
                devirbakiyesi = kasafisleri.Where(f => f.Tarih < bas).Select(f => (f.Borc ?? 0) - (f.Alacak ?? 0)).DefaultIfEmpty(0).Sum();
                // Rows are ordered by date and then by ID, so slips with the same timestamp keep a
                // stable order; the running balances add up rows in exactly this order.
                var liste = from f in kasafisleri
                            where f.Tarih >= bas && f.Tarih < bit
                            orderby f.Tarih, f.ID
                            select new
                            {
                                // Account, currency, section and project names come from
                                // correlated subqueries and are null when nothing matches.
                                // Cancelled slips (Durumu 1) stay in the list and are counted in
                                // both balances.
                                f.ID,
                                f.Tarih,
                                f.No,
                                f.BelgeNo,
                                f.Ozelkod,
                                f.Turu,
                                f.Aciklama,
                                CariKodu = erp.Cariler.Where(c => c.CariId == f.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                CariAdi = erp.Cariler.Where(c => c.CariId == f.CariId).Select(c => c.Adi).FirstOrDefault(),
                                f.Borc,
                                f.Alacak,
                                DurumKodu = (short)(f.Durumu ?? 0),
                                DurumuYazi = f.Durumu == 1 ? "İptal Edildi" : "Geçerli",
                                f.EkAciklama,
                                f.DovizToplami,
                                f.DovizKuru,
                                DovizturuSozel = erp.Dovizturleri.Where(d => d.DovizTuru == f.DovizTuru).Select(d => d.MerkezBankasıKodu).FirstOrDefault(),
                                f.BolumKodu,
                                Bolum = erp.Bolumler.Where(b => b.BolumKodu == f.BolumKodu && b.SirketKodu == f.SirketKodu).Select(b => b.Adi).FirstOrDefault(),
                                f.EkleyenKullaniciAdiSoyadi,
                                f.EklemeZamani,
                                f.DuzeltenKullaniciAdiSoyadi,
                                f.DuzeltmeZamani,
                                f.GizliBelge,
                                f.Muhasebelesti,
                                ProjeKodu = erp.ProjeKodlari.Where(p => p.Id == f.ProjeId).Select(p => p.Kodu).FirstOrDefault(),
                                ProjeAdi = erp.ProjeKodlari.Where(p => p.Id == f.ProjeId).Select(p => p.Adi).FirstOrDefault(),
                                f.VadeTarihi,
                            };
                // AdminYetki being null or false both count as non-admin here.
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    // Drops rows whose BolumKodu is not among the sections the user is allowed to
                    // see.
                    liste = liste.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));
                }
                DataTable dt = EntityGerecleri.LINQToDataTable(liste);
                // TurAdi is not part of the query; the loop fills it row by row from the numeric
                // Turu.
                dt.Columns.Add("TurAdi", typeof(string));
                decimal son = devirbakiyesi;
                foreach (DataRow row in dt.Rows)
                {
                    row["TurAdi"] = Erp.KasaFisi_Turu_SozelGetir(Convert.ToInt32(row["Turu"]));
                    // A DBNull amount counts as zero. Example: devirbakiyesi 300, then one row
                    // with Borc 50 and one with Alacak 80, gives son 270.
                    son += (row["Borc"] == DBNull.Value ? 0 : (decimal)row["Borc"]) - (row["Alacak"] == DBNull.Value ? 0 : (decimal)row["Alacak"]);
                }
                gridControlListe.DataSource = dt;
                // Both balances are shown with two decimals in the current culture's number
                // format.
                textEditGiris.Text = devirbakiyesi.ToString("N2");
                textEditSon.Text = son.ToString("N2");
                try
                {
                    // If the saved handle cannot be set, the last row gets focus instead; with an
                    // empty table that is -1.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                }
            }
        }

        private void dateEditBaslangic_EditValueChanged(object sender, EventArgs e)
        {
            // Load sets the date while acilis is true; the list is loaded later there.
            if (acilis == false)
            {
                listele();
            }
        }

        /// <summary>
        /// Running balance for the unbound Bakiye column: devirbakiyesi plus every Borc minus
        /// every Alacak from row 0 through this row.
        /// </summary>
        private void gridViewliste_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.Column.FieldName == "Bakiye" && e.IsGetData)
            {
                // Each call rescans from row 0, so filling the whole column takes time that grows
                // with the square of the row count.
                decimal bakiye = devirbakiyesi;
                for (int satir = 0; satir <= e.ListSourceRowIndex; satir++)
                {
                    // A failed cast, as for an empty cell, is swallowed, so that side counts as
                    // zero. Example: devirbakiyesi 300, row 0 Borc 50 and row 1 Alacak 80 give
                    // Bakiye 350 on row 0 and 270 on row 1.
                    try { bakiye += (decimal)view.GetRowCellValue(satir, view.Columns["Borc"]); } catch { }
                    try { bakiye -= (decimal)view.GetRowCellValue(satir, view.Columns["Alacak"]); } catch { }
                }
                e.Value = bakiye;
            }
        }
    

        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem_Click(sender, e);
        }
    }
}
