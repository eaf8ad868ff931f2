/*
 * Builds the materials form's class tree and card grid from the entity context, and wires its
 * menu, nav bar and popup handlers. Both queries are limited to the active company and shaped by
 * the mode flags gelenrehber and gelenhizmet. listeleIc first runs the card query. It then builds
 * per-card dictionaries keyed by MalzemeId for balance, reservations, open work orders,
 * consignment, barcode, current prices and last entry prices. Finally it turns each card into a
 * DataTable row by lookups into those dictionaries, stores the table in the tablo field and binds
 * it to the grid. The nav bar links forward to the menu items with PerformClick, so each action
 * keeps one handler.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormMalzemeler
    {
        // Fills the class tree: Turu 5 rows are goods classes, Turu 6 rows service classes, each under its MalzemeSinifId.
        public void SinifAgaciListele()
        {
            // The tree table holds every value as a string. The root row's ParentID of "-1"
            // matches no row, which makes it the top node.
            DataTable dtable = new DataTable();
            dtable.Columns.Add("ID");
            dtable.Columns.Add("Adi");
            dtable.Columns.Add("ParentID");
            dtable.Rows.Add("0", "TÜM ÜRÜNLER", "-1");
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var siniflar = erp.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo);
                // With gelenrehber both class kinds are shown, with gelenhizmet only service
                // classes, otherwise only goods classes.
                if (gelenrehber)
                {
                    siniflar = siniflar.Where(m => m.Turu == 5 || m.Turu == 6);
                }
                else if (gelenhizmet)
                {
                    siniflar = siniflar.Where(m => m.Turu == 6);
                }
                else
                {
                    siniflar = siniflar.Where(m => m.Turu == 5);
                }
                // ToList runs the query while the context is still open; ordering by Kodu fixes
                // the sibling order in the tree.
                foreach (var item in siniflar.OrderBy(m => m.Kodu).ToList())
                {
                    // A class with a null MalzemeSinifId gets ParentID "0" and hangs under the
                    // root row. For example, Kodu "A1" and Adi "Boya" give the text "A1 - Boya".
                    dtable.Rows.Add(item.MalzemeId.ToString(), item.Kodu + " - " + item.Adi, (item.MalzemeSinifId ?? 0).ToString());
                }
            }
            treeListSinifAgaci.DataSource = dtable;
        }

        // Loads the card list of the active company into the grid; ids limits it to those cards (null lists all).
        private void listeleIc(int[] ids)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = erp.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo);
                // In rehber mode every card type is listed. Otherwise service mode keeps Turu 4
                // and 6, and the other modes keep every type except those two.
                if (!gelenrehber)
                {
                    sorgu = gelenhizmet ? sorgu.Where(m => m.Turu == 4 || m.Turu == 6) : sorgu.Where(m => m.Turu != 4 && m.Turu != 6);
                }
                if (ids != null)
                {
                    // ids is a plain array, so Contains becomes a set filter in the query rather
                    // than a per-row lookup.
                    sorgu = sorgu.Where(m => ids.Contains(m.MalzemeId));
                }
                // Status combo index 1 keeps active cards and index 2 inactive ones; any other
                // index adds no filter.
                if (comboBoxEditDurumu.SelectedIndex == 1)
                {
                    sorgu = sorgu.Where(m => m.Aktif == true);
                }
                else if (comboBoxEditDurumu.SelectedIndex == 2)
                {
                    sorgu = sorgu.Where(m => m.Aktif == false);
                }
                // Only liste is run here; sorgu stays a query and is reused below through idler.
                var liste = sorgu.ToList();
                // Balance is the sum of AnaMiktari times GirisCikisKodu per card, with nulls
                // counted as 0. It covers every card of the company, not only the listed ones. For
                // example, a line of 10 with code 1 adds 10, and a line with a null code adds
                // nothing.
                var bakiyeler = erp.BelgeDetaylari.Where(b => b.SirketKodu == FormMenu.SirketNo && b.MalzemeId != null)
                    .GroupBy(b => b.MalzemeId.Value)
                    .Select(g => new { MalzemeId = g.Key, Bakiye = g.Sum(b => (b.AnaMiktari ?? 0) * (b.GirisCikisKodu ?? 0)) })
                    .ToDictionary(b => b.MalzemeId, b => b.Bakiye);
                // The columns below are computed as in the stock order analysis, the order analysis and
                // the Erp last price lookups, for the listed cards, over all warehouses and dates.
                var idler = sorgu.Select(m => (int?)m.MalzemeId);
                // idler is still an unrun query, so each lookup below embeds it and inherits the
                // type, ids and status filters. The reserved quantity is the ordered amount minus
                // the delivered amount, capped at the ordered amount. Ordered 10 with 3 delivered
                // leaves 7; ordered 10 with 12 delivered leaves 0.
                var rezerveler = erp.SiparisDetaylari.Where(har => har.SirketKodu == FormMenu.SirketNo && idler.Contains(har.MalzemeId) && har.RezerveEdilsin == true)
                    .GroupBy(har => har.MalzemeId.Value)
                    .Select(g => new { MalzemeId = g.Key, Miktar = g.Sum(har => har.AnaMiktari - (har.GerceklesenAnaMiktar > har.AnaMiktari ? har.AnaMiktari : har.GerceklesenAnaMiktar)) })
                    .ToDictionary(r => r.MalzemeId, r => r.Miktar);
                // Open work orders are those with Durumu 0. Row 130 subtracts all production of
                // the card from them, so orders of 100 and production of 40 show 60.
                var emirler = erp.UretimIsEmirleri.Where(f => idler.Contains(f.MalzemeId) && f.Durumu == 0)
                    .GroupBy(f => f.MalzemeId.Value).Select(g => new { MalzemeId = g.Key, Miktar = g.Sum(f => f.AnaMiktari) })
                    .ToDictionary(f => f.MalzemeId, f => f.Miktar ?? 0);
                var uretilenler = erp.Uretimler.Where(u => idler.Contains(u.MalzemeId))
                    .GroupBy(u => u.MalzemeId.Value).Select(g => new { MalzemeId = g.Key, Miktar = g.Sum(u => u.AnaMiktari) })
                    .ToDictionary(u => u.MalzemeId, u => u.Miktar ?? 0);
                // Consignment lines of Turu 6, 7 and 8 that are not deducted from stock are
                // counted here; row 131 subtracts the shipments of Turu 16 and 18 summed just
                // below.
                var emanetler = erp.BelgeDetaylari.Where(har => har.SirketKodu == FormMenu.SirketNo && idler.Contains(har.MalzemeId) && har.Emanet == true && har.EmanetStoktanDusulsun == false && (har.Turu == 8 || har.Turu == 7 || har.Turu == 6))
                    .GroupBy(har => har.MalzemeId.Value).Select(g => new { MalzemeId = g.Key, Miktar = g.Sum(har => har.AnaMiktari) })
                    .ToDictionary(har => har.MalzemeId, har => har.Miktar);
                var emanetsevkler = erp.BelgeDetaylari.Where(har => har.SirketKodu == FormMenu.SirketNo && idler.Contains(har.MalzemeId) && har.EmanetSevkId > 0 && (har.Turu == 18 || har.Turu == 16))
                    .GroupBy(har => har.MalzemeId.Value).Select(g => new { MalzemeId = g.Key, Miktar = g.Sum(har => har.AnaMiktari) })
                    .ToDictionary(har => har.MalzemeId, har => har.Miktar ?? 0);
                // Only first-unit barcodes (BirimSira 1) are read. Grouping happens in memory, and
                // the first barcode returned for a card is kept.
                var barkodlar = erp.MalzemeBarkodlari.Where(bark => idler.Contains(bark.MalzemeId) && bark.BirimSira == 1)
                    .Select(bark => new { MalzemeId = bark.MalzemeId.Value, bark.Barkod }).ToList()
                    .GroupBy(bark => bark.MalzemeId).ToDictionary(g => g.Key, g => g.First().Barkod);
                // Reading the time once makes every price row be checked against the same instant.
                DateTime simdi = DateTime.Now;
                // Only general prices match, meaning "*" for customer group, subgroup and
                // customer, active, and valid now. Turu 0 is the sales price and Turu 1 the
                // purchase price. When several rows match a card and kind, the first one returned
                // wins.
                var fiyatlar = erp.Fiyatlar.Where(fiy => idler.Contains(fiy.MalzemeId) && fiy.CariGrupKodu == "*" && (fiy.Turu == 0 || fiy.Turu == 1) && fiy.Aktif == true
                        && fiy.BaslangicTarihi <= simdi && fiy.BitisTarihi >= simdi && fiy.CariAltGrupKodu == "*" && fiy.CariKodu == "*")
                    .Select(fiy => new { MalzemeId = fiy.MalzemeId.Value, Turu = fiy.Turu.Value, fiy.Fiyat }).ToList()
                    .GroupBy(fiy => new { fiy.MalzemeId, fiy.Turu }).ToDictionary(g => g.Key, g => g.First().Fiyat);
                // The latest purchase invoice line (Turu 1) and production entry line (Turu 26) of each card; 0 when none.
                var songirisler = erp.BelgeDetaylari.Where(har => har.SirketKodu == FormMenu.SirketNo && idler.Contains(har.MalzemeId) && har.GirisCikisKodu == 1
                        && (har.Turu == (int)BelgeTuru.AlisFaturasi || har.Turu == (int)BelgeTuru.UretimdenGirisFisi))
                    .OrderByDescending(har => har.Tarih).Select(har => new { MalzemeId = har.MalzemeId.Value, Turu = har.Turu.Value, har.Net, har.AnaMiktari }).ToList()
                    .GroupBy(har => new { har.MalzemeId, har.Turu }).ToDictionary(g => g.Key, g => g.First());
                // The lines were sorted newest first before grouping, so First per key is the
                // latest line. The unit price is Net divided by AnaMiktari; Net 250 over 10 gives
                // 25. A missing line, a null Net or a null or zero quantity gives 0.
                Func<int, int, decimal> songirisfiyati = (id, turu) =>
                {
                    // Anonymous types with the same property names and types compare by value, so
                    // a freshly built key finds the stored entry.
                    var s = songirisler.ContainsKey(new { MalzemeId = id, Turu = turu }) ? songirisler[new { MalzemeId = id, Turu = turu }] : null;
                    return s != null && s.Net != null && s.AnaMiktari != null && s.AnaMiktari != 0 ? s.Net.Value / s.AnaMiktari.Value : 0;
                };

                // Only scalar properties become columns, which leaves navigation properties out.
                // Nullable types are unwrapped because a DataColumn cannot have a Nullable type;
                // null values are stored as DBNull in row 126.
                var ozellikler = typeof(Malzeme).GetProperties().Where(o => o.PropertyType.IsValueType || o.PropertyType == typeof(string)).ToList();
                // tablo is replaced on each call rather than cleared.
                tablo = new DataTable();
                foreach (var o in ozellikler)
                {
                    tablo.Columns.Add(o.Name, Nullable.GetUnderlyingType(o.PropertyType) ?? o.PropertyType);
                }
                // These two are checked first because a Malzeme property of the same name would
                // already be a column, and adding it again throws.
                if (!tablo.Columns.Contains("Bakiye")) tablo.Columns.Add("Bakiye", typeof(decimal));
                if (!tablo.Columns.Contains("TurAdi")) tablo.Columns.Add("TurAdi", typeof(string));
                // These names are added unchecked and must not match any Malzeme property name.
                foreach (var ad in new[] { "RezerveMiktar", "UretimEmirleri", "EmanetMiktar", "SatisFiyati", "KdvliSatisFiyati", "AlisFiyati", "KdvliAlisFiyati", "SonAlisFiyati", "SonUretimdenGirisFiyati" })
                {
                    tablo.Columns.Add(ad, typeof(decimal));
                }
                tablo.Columns.Add("Brm1Barkodu", typeof(string));
                foreach (var m in liste)
                {
                    DataRow satir = tablo.NewRow();
                    foreach (var o in ozellikler)
                    {
                        satir[o.Name] = o.GetValue(m) ?? DBNull.Value;
                    }
                    // A card with no document lines shows a balance of 0, while a missing
                    // reservation, consignment or barcode shows empty.
                    satir["Bakiye"] = bakiyeler.ContainsKey(m.MalzemeId) ? bakiyeler[m.MalzemeId] : 0;
                    satir["RezerveMiktar"] = (rezerveler.ContainsKey(m.MalzemeId) ? rezerveler[m.MalzemeId] : null) ?? (object)DBNull.Value;
                    // Cards without orders or production get 0 on either side, so production
                    // without open orders gives a negative value.
                    satir["UretimEmirleri"] = (emirler.ContainsKey(m.MalzemeId) ? emirler[m.MalzemeId] : 0) - (uretilenler.ContainsKey(m.MalzemeId) ? uretilenler[m.MalzemeId] : 0);
                    // Only cards with consignment lines get a value. Consignment of 20 with 5
                    // shipped gives 15; shipments alone leave the cell empty.
                    satir["EmanetMiktar"] = (emanetler.ContainsKey(m.MalzemeId) ? emanetler[m.MalzemeId] - (emanetsevkler.ContainsKey(m.MalzemeId) ? emanetsevkler[m.MalzemeId] : 0) : null) ?? (object)DBNull.Value;
                    satir["Brm1Barkodu"] = (barkodlar.ContainsKey(m.MalzemeId) ? barkodlar[m.MalzemeId] : null) ?? (object)DBNull.Value;
                    decimal? satisfiyati = fiyatlar.ContainsKey(new { MalzemeId = m.MalzemeId, Turu = 0 }) ? fiyatlar[new { MalzemeId = m.MalzemeId, Turu = 0 }] : null;
                    decimal? alisfiyati = fiyatlar.ContainsKey(new { MalzemeId = m.MalzemeId, Turu = 1 }) ? fiyatlar[new { MalzemeId = m.MalzemeId, Turu = 1 }] : null;
                    satir["SatisFiyati"] = satisfiyati ?? (object)DBNull.Value;
                    // A null price or a null Kdv makes the product null, which is stored as
                    // DBNull.
                    satir["KdvliSatisFiyati"] = satisfiyati * (1 + m.Kdv / 100) ?? (object)DBNull.Value;
                    satir["AlisFiyati"] = alisfiyati ?? (object)DBNull.Value;
                    satir["KdvliAlisFiyati"] = alisfiyati * (1 + m.AlisKdv / 100) ?? (object)DBNull.Value;
                    // The last entry prices show 0 rather than empty when no line exists, as the
                    // lambda returns.
                    satir["SonAlisFiyati"] = songirisfiyati(m.MalzemeId, (int)BelgeTuru.AlisFaturasi);
                    satir["SonUretimdenGirisFiyati"] = songirisfiyati(m.MalzemeId, (int)BelgeTuru.UretimdenGirisFisi);
                    // Turu 0 to 5 map to their labels; any other value, including negatives, gets
                    // "Hizmet Sınıfı".
                    satir["TurAdi"] = m.Turu == 0 ? "Ticari Malzeme" : (m.Turu == 1 ? "Hammadde" : (m.Turu == 2 ? "Yarı Mamül" : (m.Turu == 3 ? "Mamül" : (m.Turu == 4 ? "Hizmet Kartı" : (m.Turu == 5 ? "Malzeme Sınıfı" : "Hizmet Sınıfı")))));
                    tablo.Rows.Add(satir);
                }
            }
            // The table was filled in memory, so binding it after the context is disposed does not
            // query again.
            gridControlListe.DataSource = tablo;
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }

        private void splitContainer1_Panel2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }

        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // Each nav bar link replays its menu item's click so both share one handler.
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

        private void navBarItemdurumu_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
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
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        private void backgroundWorkerResimYukle_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Runs on the background worker's thread and goes through every barcode row of the
                // company.
                foreach (var barkod in erp.MalzemeBarkodlari.Where(m => m.SirketKodu == FormMenu.SirketNo).ToList())
                {
                    // Rows with a null or empty barcode are skipped, because the barcode is what
                    // is sent along with the image.
                    if (barkod.Barkod == null || barkod.Barkod == "")
                    {
                        continue;
                    }
                    // One image query runs per barcode, so a card with several barcodes sends its
                    // first image once per barcode.
                    var resim = erp.MalzemeResimleri.Where(r => r.MalzemeId == barkod.MalzemeId).FirstOrDefault();
                    if (resim != null && resim.img1 != null)
                    {
                        // The stream is disposed as soon as the send call returns.
                        using (var ms = new System.IO.MemoryStream(resim.img1))
                        {
                            TumResimleriMerkezSunucuyaGonder(barkod.Barkod, System.Drawing.Image.FromStream(ms));
                        }
                    }
                }
            }
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonIndırmeKapat_Click(object sender, EventArgs e)
        {
            popupContainerControlResimIndir.Visible = false;
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gridControlListe_Click(object sender, EventArgs e)
        {
        }

        private void masrafDağılımToplamlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void projeToplamlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void tümResimleriMerkezGlobalİleSenkronzeEtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // BringToFront keeps the popup from being hidden behind the grid or other panels.
            popupContainerControl1.Visible = true;
            popupContainerControl1.BringToFront();
        }

        private void globaldenResmiOlmayanlarıİndirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            popupContainerControlResimIndir.Visible = true;
            popupContainerControlResimIndir.BringToFront();
        }
    }
}
