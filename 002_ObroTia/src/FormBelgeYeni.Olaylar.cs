/*
 * Handles the document form's UI events and a few helpers they rely on. Two form flags, CaridenF10
 * and memoda, are set on Enter and cleared on Leave by the code, memo and lookup boxes, so the
 * form's key handling can see where focus is. The popup buttons reset or apply header values
 * (discounts, general discount, warehouse) to all grid rows. The price helpers look up a sale or
 * purchase price, convert it to company currency and write its currency cells into a given row.
 * gridlayoutduzenle saves or restores the line grid's layout in SQL or the registry, and always
 * saves or restores the form settings in the registry.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormBelgeYeni
    {
        // Code boxes: while one has focus, the form's F10 is left to the box's own picker.
        private void buttonEditCariKodu_Enter(object sender, EventArgs e)
        {
            CaridenF10 = true;
        }

        private void buttonEditBankaHesapKodu_Enter(object sender, EventArgs e)
        {
            CaridenF10 = true;
        }

        private void buttonEditBankaHesapAdi_Enter(object sender, EventArgs e)
        {
            CaridenF10 = true;
        }

        private void buttonEditBankaHesapAdi_Leave(object sender, EventArgs e)
        {
            CaridenF10 = false;
        }

        private void buttonEditPersonelKodu_Enter(object sender, EventArgs e)
        {
            CaridenF10 = true;
        }

        private void buttonEditPersonelAdi_Enter(object sender, EventArgs e)
        {
            CaridenF10 = true;
        }

        private void buttonEditPersonelAdi_Leave(object sender, EventArgs e)
        {
            CaridenF10 = false;
        }

        private void gridLookUpEditPlasiyer_Enter(object sender, EventArgs e)
        {
            CaridenF10 = true;
        }

        private void gridLookUpEditPlasiyer_Leave(object sender, EventArgs e)
        {
            CaridenF10 = false;
        }

        // Memo boxes: Enter must stay a line break there, not move focus like Tab.
        private void memoEditAciklama_Enter(object sender, EventArgs e)
        {
            memoda = true;
        }

        private void memoEditAciklama_Leave(object sender, EventArgs e)
        {
            memoda = false;
        }

        private void memoEditOdemeNotu_Enter(object sender, EventArgs e)
        {
            memoda = true;
        }

        private void memoEditOdemeNotu_Leave(object sender, EventArgs e)
        {
            memoda = false;
        }

        private void textEditFisno_EditValueChanged(object sender, EventArgs e)
        {
            NumaraDegisimKontrol();
        }

        private void hyperlinkLabelTarihKontrol_Click(object sender, EventArgs e)
        {
            // The last date that may still be issued is copied only when one has been found.
            if (sonkesilebilirtarih != DateTime.MinValue)
            {
                dateEditTarih.DateTime = sonkesilebilirtarih;
            }
        }

        private void yeniNumaraVerToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Both menu items share one handler, so numbering behaves the same from either.
            yeniNumaraVerToolStripMenuItem_Click(sender, e);
        }

        private void yeniDinamikNumaraToolStripMenuItem_Click(object sender, EventArgs e)
        {
            simpleButtonDinamikNumara_Click(sender, e);
        }

        private void simpleButtonBarkodGiris_Click(object sender, EventArgs e)
        {
            FormBarkodGirisi frm = new FormBarkodGirisi();
            // GelenModul is 3, the same value this form's lot movements write to Modul. GelenTur
            // passes the current document type.
            frm.GelenModul = 3;
            frm.GelenTur = gelenbelgeturu;
            // The call is modal and its result is not read here.
            frm.ShowDialog();
        }

        private void simpleButtonGenelIndKapat_Click(object sender, EventArgs e)
        {
            // The value is written with a comma decimal separator, matching how the other fields
            // of the form are reset.
            textEditGenelIndtutari.Text = "0,00";
            popupContainerControlGenelInd.Hide();
        }

        private void simpleButtonIskKapat_Click(object sender, EventArgs e)
        {
            // All six fields are reset. The apply button calls this handler at its end, so the
            // popup always reopens with zeros after an apply.
            textEditTopluIskonto1.Text = "0,00";
            textEditTopluIskonto2.Text = "0,00";
            textEditTopluIskonto3.Text = "0,00";
            textEditTopluIskonto4.Text = "0,00";
            textEditTopluIskonto5.Text = "0,00";
            textEditTopluIskonto6.Text = "0,00";
            popupContainerControlTopluIskonto.Hide();
        }

        /// <summary>
        /// Writes the six discounts of the popup to every line (an unreadable field counts as 0)
        /// and recalculates each line.
        /// </summary>
        private void simpleButtonIskUygula_Click(object sender, EventArgs e)
        {
            string sonuc = FormMesaj.ShowBox("Tüm İskontolar Yeniden Güncellenecek Onaylıyormusunuz ? !", "Tüm İskontolar Güncelleme Dikkat!", 9999, System.Drawing.Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            // Only a result of "1" continues. Any other answer leaves every line unchanged.
            if (sonuc != "1")
            {
                return;
            }
            var alanlar = new[] { textEditTopluIskonto1, textEditTopluIskonto2, textEditTopluIskonto3, textEditTopluIskonto4, textEditTopluIskonto5, textEditTopluIskonto6 };
            var iskontolar = new decimal[6];
            for (int k = 0; k < 6; k++)
            {
                // Convert.ToDecimal uses the current culture. A failed parse is swallowed and
                // leaves that slot at its default 0. For example, "5,5" reads as 5.5 under a comma
                // culture, and "abc" gives 0.
                try { iskontolar[k] = Convert.ToDecimal(alanlar[k].Text); } catch { }
            }
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                int satirIndex = i;
                for (int k = 0; k < 6; k++)
                {
                    // The column name is built from the loop index, so k = 0 writes "Isk1" and k =
                    // 5 writes "Isk6". A failing cell is skipped and keeps its old discount.
                    try { gridViewKalemler.SetRowCellValue(satirIndex, "Isk" + (k + 1), iskontolar[k]); } catch { }
                }
                // The line is recalculated once, after all six discounts are set, so its totals
                // reflect the new values together.
                satirhesapla(satirIndex, true, false, false, false, false);
            }
            // Reusing the close handler resets the six fields and hides the popup.
            simpleButtonIskKapat_Click(sender, e);
        }

        private void gridLookUpEditAmbar_Leave(object sender, EventArgs e)
        {
            // With no warehouse selected, the lines are left as they are.
            if (gridLookUpEditAmbar.EditValue == null)
            {
                return;
            }
            int ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
            string ambarkodu;
            using (var db = new Erp_EntitiyEntities())
            {
                // Only the code is read, and the context is disposed before the question is shown,
                // so no connection stays open while the user decides.
                ambarkodu = db.MalzemeAmbarlari.Where(ambar => ambar.ID == ambarid).Select(ambar => ambar.AmbarKodu).FirstOrDefault();
            }
            // An ID with no matching warehouse ends the handler without asking.
            if (ambarkodu == null) return;
            if (MessageBox.Show("Satırdaki Ambar Bilgileri Güncellensinmi?", "Dikkat Ambarları Günceleme!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    // Every data row gets the header's warehouse code, overwriting any code chosen
                    // on a single line.
                    gridViewKalemler.SetRowCellValue(i, "AmbarKodu", ambarkodu);
                }
            }
        }

        private void simpleButtonSevksubesil_Click(object sender, EventArgs e)
        {
            gridLookUpEditSevkSube.EditValue = null;
        }

        private void textEditHizliGirisFiyatBrm1_EditValueChanged(object sender, EventArgs e)
        {
            HizliGirisHesapla();
        }

        private void groupControl3_Paint(object sender, PaintEventArgs e)
        {
        }

        private void xtraTabControl2_Click(object sender, EventArgs e)
        {
        }

        private void splitContainer2_SplitterMoved(object sender, SplitterEventArgs e)
        {
        }

        private void repositoryItemLookUpEditSeriler_Popup(object sender, EventArgs e)
        {
        }

        private void repositoryItemLookUpEditSeriler_Closed(object sender, EventArgs e)
        {
        }

        private void gridLookUpEditIthaletFisi_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>The current customer's branches for the delivery branch box.</summary>
        private void SubeListele()
        {
            using (var db = new Erp_EntitiyEntities())
            {
                // With no customer, cariId is -1 and the query only matches branches whose CariId
                // is -1.
                int cariId = Aktifcari != null ? Aktifcari.CariId : -1;
                // ToList runs the query inside the using block, so the grid gets a plain list that
                // no longer depends on the disposed context.
                gridLookUpEditSevkSube.Properties.DataSource = db.CariSube
                    .Where(s => s.CariId == cariId && s.SirketKodu == FormMenu.SirketNo)
                    .OrderBy(s => s.Adi)
                    .Select(s => new { s.CariSubeId, s.Kodu, s.Adi, s.Ilgili, s.Il, s.Ilce, s.Tel1, s.Adres, s.Not1, s.Email })
                    .ToList();
                gridLookUpEditSevkSube.Properties.DisplayMember = "Adi";
                gridLookUpEditSevkSube.Properties.ValueMember = "CariSubeId";
            }
        }

        private void TasiyiciPersonelListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // AdiSoyadi is built in the query so the box can show first and last name together
                // as its display member.
                gridLookUpEditTasiyiciPersonel.Properties.DataSource = db.TasiyiciPersoneller
                    .Where(h => h.SirketKodu == FormMenu.SirketNo)
                    .Select(h => new { h.Id, h.TckNo, h.Adi, h.Soyadi, h.Plaka, AdiSoyadi = h.Adi + " " + h.Soyadi })
                    .ToList();
                gridLookUpEditTasiyiciPersonel.Properties.DisplayMember = "AdiSoyadi";
                gridLookUpEditTasiyiciPersonel.Properties.ValueMember = "Id";
            }
        }

        private void TasiyiciFirmaListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                gridLookUpEditTasiyici.Properties.DataSource = db.TasiyiciFirma
                    .Where(h => h.SirketKodu == FormMenu.SirketNo)
                    .Select(h => new { h.Id, h.Kodu, h.Adi })
                    .ToList();
                gridLookUpEditTasiyici.Properties.DisplayMember = "Adi";
                gridLookUpEditTasiyici.Properties.ValueMember = "Id";
            }
        }

        /// <summary>
        /// Sale price of the material on the document date (customer codes used when a customer
        /// is chosen), in company currency; fills the row's currency cells when satirindex is a
        /// row. The callers add VAT themselves. 0 when no price is found.
        /// </summary>
        private decimal SatisFiyatGetir(int malzemeid, int satirindex, decimal kdvoran)
        {
            // Without a customer, empty strings are passed for every customer code. With one, the
            // customer's code, group codes and special codes take part in the lookup.
            Fiyatlar fiyat = Aktifcari == null
                ? Erp.SatisFiyatGetirNesne(malzemeid, dateEditTarih.DateTime, -1, "", "", "", "", "", "", "", "")
                : Erp.SatisFiyatGetirNesne(malzemeid, dateEditTarih.DateTime, -1, Aktifcari.Kodu, Aktifcari.GrupKodu, Aktifcari.AltGrupKodu, Aktifcari.Ozelkod1, Aktifcari.Ozelkod2, Aktifcari.Ozelkod3, Aktifcari.Ozelkod4, Aktifcari.Ozelkod5);
            return FiyatSatiraYaz(fiyat, satirindex);
        }

        /// <summary>Same as SatisFiyatGetir with the purchase price lookup.</summary>
        private decimal AlisFiyatgetir(int malzemeid, int satirindex, decimal kdvoran)
        {
            Fiyatlar fiyat = Aktifcari == null
                ? Erp.AlisFiyatGetirNesne(malzemeid, dateEditTarih.DateTime, -1, "", "", "", "", "", "", "", "")
                : Erp.AlisFiyatGetirNesne(malzemeid, dateEditTarih.DateTime, -1, Aktifcari.Kodu, Aktifcari.GrupKodu, Aktifcari.AltGrupKodu, Aktifcari.Ozelkod1, Aktifcari.Ozelkod2, Aktifcari.Ozelkod3, Aktifcari.Ozelkod4, Aktifcari.Ozelkod5);
            return FiyatSatiraYaz(fiyat, satirindex);
        }

        private decimal FiyatSatiraYaz(Fiyatlar fiyat, int satirindex)
        {
            // No price found gives 0, and nothing is written to the row.
            if (fiyat == null || fiyat.Fiyat == null)
            {
                return 0;
            }
            decimal kur = 1;
            // Only a price in a currency other than the company's is converted, using the selling
            // rate for the document date. If the rate lookup throws, the result is 0 and the row
            // is left untouched.
            if (fiyat.DovizTuru != FormMenu.AktifSirketDovizTuru)
            {
                try
                {
                    kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, (short)fiyat.DovizTuru, 1);
                }
                catch
                {
                    return 0;
                }
            }
            // A negative satirindex only computes the value. A row index also stores the original
            // currency, rate and unit price on that row.
            if (satirindex >= 0)
            {
                using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                {
                    // DovizTuruYazi is set only when the currency exists in the currency table.
                    // The other three cells are always written.
                    var dr = entity.Dovizturleri.Where(h => h.DovizTuru == fiyat.DovizTuru).FirstOrDefault();
                    if (dr != null)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizTuruYazi", dr.MerkezBankasıKodu);
                    }
                }
                gridViewKalemler.SetRowCellValue(satirindex, "DovizTuru", fiyat.DovizTuru);
                gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);
                gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", fiyat.Fiyat);
            }
            // For example, a price of 10 in a currency with a rate of 30 returns 300, while the
            // row keeps 10 as DovizBirimFiyat and 30 as DovizKuru.
            return kur * fiyat.Fiyat.Value;
        }
    
        private DevExpress.XtraGrid.Views.Grid.RowClickEventHandler PlasiyerSec;
    

        /// <summary>
        /// save true stores the layout of gridViewKalemler and the form settings, false restores them (SQL
        /// record per form, grid and user when FormRehberGorunumleriniSqldeSakla, else registry).
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // The filter is cleared before saving or restoring. On save, the stored layout then
            // carries no filter for users who do not keep form filters.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewKalemler.ActiveFilter.Clear();
            }
            // The options store columns, appearance, data settings such as filters and sorting,
            // visual options and format rules, so a restore brings all of these back.
            var op = new DevExpress.Utils.OptionsLayoutGrid();
            op.Reset();
            op.Columns.StoreAllOptions = true;
            op.Columns.StoreAppearance = true;
            op.Columns.StoreLayout = true;
            op.StoreAllOptions = true;
            op.StoreAppearance = true;
            op.StoreDataSettings = true;
            op.StoreVisualOptions = true;
            op.StoreFormatRules = true;
            // The registry path is per form name. It is used when SQL storage is off, and on
            // restore also when no SQL record exists.
            string k = $@"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\{this.Name}";
            using (var context = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // The query runs only when SQL storage is on. If several records match, the one
                // with the highest Id is used.
                var k1 = FormMenu.FormRehberGorunumleriniSqldeSakla
                    ? context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name
                        && kayit.GridName == this.gridControlKalemler.Name
                        && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault()
                    : null;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            var ms = new System.IO.MemoryStream();
                            gridViewKalemler.SaveLayoutToStream(ms, op);
                            // A record is created on the first save, with user, grid, form and
                            // program version. Later saves only replace LayoutStream, so Versiyon
                            // keeps the first save's value.
                            if (k1 == null)
                            {
                                k1 = new ErpEntityLibrary.KullaniciRehberGorunum();
                                k1.KullaniciId = FormMenu.AktifKullanici.ID;
                                k1.GridName = this.gridControlKalemler.Name;
                                k1.FormName = this.Name;
                                k1.Versiyon = FormMenu.ProgramVersiyonu;
                                context.KullaniciRehberGorunum.Add(k1);
                            }
                            k1.LayoutStream = ms.ToArray();
                            context.SaveChanges();
                        }
                        catch (System.Exception hata)
                        {
                            // The error is shown to the user, and the form settings are still
                            // written to the registry below.
                            FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewKalemler.SaveLayoutToRegistry(k, op);
                    }
                    // The form settings go to the registry whatever storage is chosen for the grid
                    // layout.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    // k1 is also null when SQL storage is off, so that case restores from the
                    // registry too.
                    if (k1 != null)
                    {
                        gridViewKalemler.RestoreLayoutFromStream(new System.IO.MemoryStream(k1.LayoutStream), op);
                    }
                    else
                    {
                        gridViewKalemler.RestoreLayoutFromRegistry(k, op);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }
        }
    }
}
