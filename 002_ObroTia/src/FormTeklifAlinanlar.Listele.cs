/*
 * Loads the quotations list and connects the form's navigation links to its menu commands. On
 * load, the form may adjust the grid layout, makes sure a quotation type is selected and applies
 * GelenTur, then calls listele. listele takes the type number and name from the combo item's text
 * around '-'. It then queries Teklifler for the current company and that type, looking up
 * department, account, sales rep and currency names per row, and binds the list. Each navigation
 * link only calls PerformClick on the matching menu item, so every action has one handler.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormTeklifAlinanlar
    {
        /// <summary>The quotation type the list opens on (1 received, 2 given); 0 keeps the last chosen type.</summary>
        public int GelenTur;

        /// <summary>
        /// Loads the quotations of the type chosen in comboBoxEditTur ("1-..." gives type 1) for
        /// the current company. Focus goes back to the previously focused row position.
        /// </summary>
        public void listele()
        {
            try
            {
                // Binding a new DataSource resets the focus, so the current row position is saved
                // first; any error while reading it is ignored.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            // With no type selected, nothing is queried and the grid keeps whatever it showed
            // before.
            if (comboBoxEditTur.SelectedItem == null) return;
            // The part before '-' is read as the type number; a non-numeric prefix makes
            // Convert.ToInt32 throw.
            int turu = Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            // The name is everything after the first '-'; for "2-Abc" it is "Abc", and with no '-'
            // IndexOf gives -1, so the whole text is used.
            string turAdi = comboBoxEditTur.SelectedItem.ToString().Substring(comboBoxEditTur.SelectedItem.ToString().IndexOf('-') + 1);
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var liste = from t in erp.Teklifler
                            where t.SirketKodu == FormMenu.SirketNo && t.Turu == turu
                            orderby t.TeklifId
                            select new
                            {
                                t.TeklifId,
                                t.Tarih,
                                t.No,
                                t.BelgeNo,
                                t.Ozelkod,
                                t.Aciklama,
                                t.Turu,
                                TurAdi = turAdi,
                                Bolum = erp.Bolumler.Where(bol => bol.BolumKodu == t.BolumKodu && bol.SirketKodu == t.SirketKodu).Select(bol => bol.Adi).FirstOrDefault(),
                                CariKodu = erp.Cariler.Where(c => c.CariId == t.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                CariAdi = erp.Cariler.Where(c => c.CariId == t.CariId).Select(c => c.Adi).FirstOrDefault(),
                                PlasiyerAdi = erp.Plasiyer.Where(p => p.PlasiyerId == t.PlasiyerId).Select(p => p.Adi).FirstOrDefault(),
                                t.Brut,
                                t.Isk,
                                t.Net,
                                t.Kdv,
                                t.EkKdv,
                                t.Masraf,
                                t.TevfikatTutar,
                                t.GenelToplam,
                                t.DovizTuru,
                                DovizTuruYazi = erp.Dovizturleri.Where(dv => dv.DovizTuru == t.DovizTuru).Select(dv => dv.MerkezBankasıKodu).FirstOrDefault(),
                                t.DovizKuru,
                                t.DovizGenelToplam,
                                t.Durumu,
                                DurumuYazi = t.Durumu == 1 ? "İptal Edildi" : "Geçerli",
                                // 0 pending, 1 ordered (accepted), 2 not accepted, 3 invoiced.
                                TeklifDurumu = t.GerceklesmeDurumu == 1 ? "Sipariş Verildi" : t.GerceklesmeDurumu == 2 ? "Kabul Edilmedi" : t.GerceklesmeDurumu == 3 ? "Faturalandı" : "Bekliyor",
                                t.DisTicaret,
                                t.SirketKodu
                            };
                // ToList runs the query, including every lookup, while the context is still open.
                gridControlListe.DataSource = liste.ToList();
            }
            try
            {
                // Restores the saved position; if setting it throws, the exception is ignored.
                gridViewliste.FocusedRowHandle = seciliindexsatiri;
            }
            catch { }
        }

        private void FormCariler_Load(object sender, EventArgs e)
        {
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            // A type is selected by default, so listele finds a selected item instead of returning
            // early.
            if (comboBoxEditTur.SelectedIndex < 0)
            {
                comboBoxEditTur.SelectedIndex = 0;
            }
            // This runs after the default, so GelenTur n overrides it with index n-1; for example,
            // 2 selects index 1.
            if (GelenTur > 0)
            {
                comboBoxEditTur.SelectedIndex = GelenTur - 1;
            }
            listele();
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // Double-click goes through the edit menu item, so it behaves exactly like choosing
            // Düzenle.
            düzenleToolStripMenuItem.PerformClick();
        }

        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The navigation links below do no work of their own; each one fires its menu item.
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
