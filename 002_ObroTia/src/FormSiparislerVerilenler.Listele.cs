/*
 * Fills the order grid for the type picked in comboBoxEditTur and wires the form's menu and nav
 * bar commands. On load the form fills the company lookup for the copy popup, optionally adjusts
 * the grid layout, makes sure a type is selected and then calls listele. The refresh menu item
 * calls listele again. listele keeps the focused row position in seciliindexsatiri across the
 * rebind. Nav bar links hold no logic of their own: each calls PerformClick on a menu item, so the
 * menu and the nav bar run the same handler.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormSiparislerVerilenler
    {
        /// <summary>
        /// Loads the orders of the type chosen in comboBoxEditTur ("1-..." gives type 1) for the
        /// current company. Focus goes back to the previously focused row position.
        /// </summary>
        public void listele()
        {
            try
            {
                // The position is saved before the rebind so it can be refocused afterwards.
                // Because the position is restored and not the SiparisId, a different order may
                // end up focused after rows are added or removed.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            if (comboBoxEditTur.SelectedItem == null) return;
            short turu = Convert.ToInt16(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            // The label is everything after the first '-', so "2-Abc" gives "Abc". If there is no
            // '-', IndexOf returns -1 and the whole text is used.
            string turAdi = comboBoxEditTur.SelectedItem.ToString().Substring(comboBoxEditTur.SelectedItem.ToString().IndexOf('-') + 1);
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Filters by the active company and the parsed type and sorts by SiparisId. The
                // department, customer, salesperson and currency-code columns are correlated
                // subqueries in the same SQL. The department match uses both BolumKodu and
                // SirketKodu, and a missing match leaves the column null.
                var liste = from s in erp.Siparisler
                            where s.SirketKodu == FormMenu.SirketNo && s.Turu == turu
                            orderby s.SiparisId
                            select new
                            {
                                // DurumuYazi shows cancelled only when Durumu is 1. SevkDurumu
                                // falls back to waiting for any value outside 1 to 4. Yazdirildi
                                // treats a null print count as 0, so it is true only after at
                                // least one print.
                                s.SiparisId,
                                s.Tarih,
                                s.No,
                                s.BelgeNo,
                                s.Ozelkod,
                                s.Aciklama,
                                s.Turu,
                                TurAdi = turAdi,
                                Bolum = erp.Bolumler.Where(bol => bol.BolumKodu == s.BolumKodu && bol.SirketKodu == s.SirketKodu).Select(bol => bol.Adi).FirstOrDefault(),
                                CariKodu = erp.Cariler.Where(c => c.CariId == s.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                CariAdi = erp.Cariler.Where(c => c.CariId == s.CariId).Select(c => c.Adi).FirstOrDefault(),
                                PlasiyerAdi = erp.Plasiyer.Where(p => p.PlasiyerId == s.PlasiyerId).Select(p => p.Adi).FirstOrDefault(),
                                s.Brut,
                                s.Isk,
                                s.Net,
                                s.Kdv,
                                s.EkKdv,
                                s.Masraf,
                                s.TevfikatTutar,
                                s.GenelToplam,
                                s.DovizTuru,
                                DovizTuruYazi = erp.Dovizturleri.Where(dv => dv.DovizTuru == s.DovizTuru).Select(dv => dv.MerkezBankasıKodu).FirstOrDefault(),
                                s.DovizKuru,
                                s.DovizGenelToplam,
                                s.Durumu,
                                DurumuYazi = s.Durumu == 1 ? "İptal Edildi" : "Geçerli",
                                // 0 waiting, 1 and 2 shipped, 3 cannot be shipped, 4 shipping closed.
                                SevkDurumu = s.GerceklesmeDurumu == 1 || s.GerceklesmeDurumu == 2 ? "Sevk Edildi"
                                    : s.GerceklesmeDurumu == 3 ? "Sevk Edilemez"
                                    : s.GerceklesmeDurumu == 4 ? "Sevk Kapatıldı" : "Bekliyor",
                                s.GizliBelge,
                                s.DisTicaret,
                                s.Onaylandi,
                                s.Onaylayan,
                                s.OnayTarihi,
                                s.OdemePlanlandi,
                                s.OdemePlanlananTarih,
                                s.YazdirlimaSayisi,
                                s.YazdirmaZamani,
                                Yazdirildi = (s.YazdirlimaSayisi ?? 0) > 0,
                                s.SirketKodu
                            };
                // ToList materialises the rows while the context is still open. TurAdi carries the
                // same label on every row.
                gridControlListe.DataSource = liste.ToList();
            }
            try
            {
                // Any exception from setting the saved position is swallowed, so a reload never
                // fails at this step.
                gridViewliste.FocusedRowHandle = seciliindexsatiri;
            }
            catch { }
        }

        private void FormCariler_Load(object sender, EventArgs e)
        {
            // Companies for the copy-to-another-company popup, value is the company code.
            DataTable dt = new DataTable();
            // The company list comes from the system database's Sirketler table, sorted by year
            // and then name. Birlesmis joins the code and name as the display text, and SirketKodu
            // is the stored value.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT ID,SirketKodu,Adi,[Birlesmis]=SirketKodu+'-'+Adi,Yıl FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Sirketler ORDER BY Yıl,Adi");
            gridLookUpEditAktifSirket.Properties.DataSource = dt;
            gridLookUpEditAktifSirket.Properties.DisplayMember = "Birlesmis";
            gridLookUpEditAktifSirket.Properties.ValueMember = "SirketKodu";
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            // listele returns early when no type is selected, so the first type is selected before
            // the first load.
            if (comboBoxEditTur.SelectedIndex < 0)
            {
                comboBoxEditTur.SelectedIndex = 0;
            }
            listele();
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonsiparisaktarpopukapat_Click(object sender, EventArgs e)
        {
            popupContainerControl2.Hide();
        }

        private void diğerŞirketeTransferEtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the copy-to-another-company popup whose company lookup was filled on load; the
            // popup's close button hides it again.
            popupContainerControl2.Show();
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // A double-click goes through the edit menu item, so it runs exactly what that item's
            // Click handler does.
            düzenleToolStripMenuItem.PerformClick();
        }

        private void navBarControl1_Click(object sender, EventArgs e)
        {

        }

        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdirhizli_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            hızlıYazdırToolStripMenuItem1.PerformClick();
        }

        private void navBarItemYeniFonksiyonlu_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniFonksiyonluSipariToolStripMenuItem.PerformClick();
        }

        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yazdırToolStripMenuItem.PerformClick();
        }
    }
}
