/*
 * Saves the rows of the line grid as a named template, lists, deletes and re-imports such
 * templates, and fills the focused line's unit price from earlier sale or purchase prices.
 * SablonKaydet reads each data row of gridViewKalemler and queues one TeklifSablonDetaylari record
 * per usable row, all written by a single SaveChanges. The import handler works the other way: it
 * appends grid rows and drives satirguncelle and satirhesapla so each line is rebuilt from the
 * stored values. Template rows are grouped by TeklifSablonAdi together with FormMenu.SirketNo, so
 * the same name can exist in different companies. Each handler opens its own short-lived
 * Erp_EntitiyEntities context.
 */
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Tile;
using ErpEntityLibrary;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormTeklifYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Checks the name in textEditSablonAdi and rejects a name already used in the current
        /// company. It then turns each grid row into a template record. Nothing reaches the
        /// database until the single SaveChanges after the loop, so if that call throws, no rows
        /// are stored. Once SaveChanges returns, the success message, the clearing of the name box
        /// and the hiding of popupContainerControlSablonYeni always follow, even if every row was
        /// skipped.
        /// </summary>
        void SablonKaydet()
        {

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Only an exactly empty string is rejected; a name made of spaces passes this
                // check.
                if (textEditSablonAdi.Text == "")
                {
                    string mesaj = FormMesaj.ShowBox("Şablon için isim girilmemiş!", "isim Eksik!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    // Focus goes back to the name box so the user can type a name and save again.
                    ActiveControl = textEditSablonAdi;
                    textEditSablonAdi.Focus();
                    return;
                }

                int teklifsablonno = 1;
                try
                {
                    teklifsablonno = db.TeklifSablonDetaylari.Select(s => s).Max(m => m.TeklifSablonNo).Value + 1;
                }
                catch { }
                string SablonAdi = textEditSablonAdi.Text;
                // The duplicate check is scoped to the company: the same name under another
                // SirketKodu does not block the save. The query is still an IQueryable, so Count
                // runs in the database.
                var ekrankaydi = db.TeklifSablonDetaylari.Where(h => h.TeklifSablonAdi == SablonAdi && h.SirketKodu == FormMenu.SirketNo);
                if (ekrankaydi.Count() != 0)
                {
                    string mesaj = FormMesaj.ShowBox(SablonAdi + " İsimli Kayıtlı Bir Teklif Şablonu Var.\nLütfen Şablon Adını Değiştirerek Tekrar Deneyiniz.!", "Bu Şablon Adını Kayıtlı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = textEditSablonAdi;
                    textEditSablonAdi.Focus();
                    return;
                }



                // Rows are visited by index over the data rows. A row is skipped when its Kodu is
                // null, when no material matches the code, or when Miktar is zero or cannot be
                // parsed.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    TeklifSablonDetaylari tlfs = new TeklifSablonDetaylari();

                    if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                    {
                        string malzemekodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                        // The material must belong to the current company and have a Turu other
                        // than 5. A code that fails either condition is treated the same as an
                        // unknown code.
                        Malzeme frnMal = db.Malzemeler.Where(p => p.Kodu == malzemekodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        if (frnMal == null)
                        {
                            // The last data row gets no warning when its code does not match, so a
                            // trailing unfinished row is dropped silently. Earlier rows report a
                            // 1-based position, e.g. index 2 is shown as row 3.
                            if (i != gridViewKalemler.DataRowCount - 1)
                            { string mesaj = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata); }
                            continue;
                        }
                        tlfs.TeklifSablonAdi = SablonAdi;
                        tlfs.MalzemeId = frnMal.MalzemeId;

                        // Each cell is parsed in its own try with an empty catch. A null or
                        // unparsable cell leaves that value at its preset default (0, or 1 for
                        // carpan and brimsira) instead of stopping the save.
                        decimal miktar = 0;
                        try
                        {
                            miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                        }
                        catch { }
                        if (miktar == 0) continue;

                        decimal gerceklesenmalmik = 0;
                        try
                        {
                            gerceklesenmalmik = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "GerceklesenMiktar").ToString());
                        }
                        catch { }



                        decimal carpan = 1;
                        try
                        {
                            carpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                        }
                        catch { }
                        // AnaMiktar is the quantity multiplied by the unit multiplier, e.g. Miktar
                        // 3 with BrmCarpani 12 stores 36.
                        decimal anamiktar = miktar * carpan;
                        string brim = gridViewKalemler.GetRowCellValue(i, "Brm").ToString();
                        decimal fiyat = 0;
                        try
                        {
                            fiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmFiyati").ToString());
                        }
                        catch { }
                        decimal kdvyuzde = 0;
                        try
                        {
                            kdvyuzde = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "KdvOran").ToString());
                        }
                        catch { }

                        // The stored price has VAT removed when the setting says grid prices
                        // include it. For gelenbelgeturu 2 the sales setting decides; for any
                        // other value the purchase setting decides. Example: 118 at KdvOran 18
                        // becomes 118 / 1.18 = 100.
                        if (gelenbelgeturu == 2)
                        {
                            if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                            {
                                fiyat = fiyat / (1 + (kdvyuzde / 100));
                            }
                        }
                        else
                        {
                            if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                            {
                                fiyat = fiyat / (1 + (kdvyuzde / 100));
                            }
                        }

                        // Brut uses the price after any VAT removal, so with the example above and
                        // Miktar 3 it is 300.
                        decimal brut = miktar * fiyat;
                        int brimsira = 1;
                        try
                        {
                            brimsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString());
                        }
                        catch { }

                        decimal kdvtutari = 0;
                        decimal iskt1 = 0;
                        try
                        {
                            iskt1 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Isk1").ToString());
                        }
                        catch { }
                        decimal iskt2 = 0;
                        try
                        {
                            iskt2 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Isk2").ToString());
                        }
                        catch { }
                        decimal iskt3 = 0;
                        try
                        {
                            iskt3 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Isk3").ToString());
                        }
                        catch { }
                        decimal iskt4 = 0;
                        try
                        {
                            iskt4 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Isk4").ToString());
                        }
                        catch { }
                        decimal iskt5 = 0;
                        try
                        {
                            iskt5 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Isk5").ToString());
                        }
                        catch { }
                        decimal iskt6 = 0;
                        try
                        {
                            iskt6 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Isk6").ToString());
                        }
                        catch { }
                        decimal isktut = 0;
                        try
                        {
                            isktut = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "IskTutari").ToString());
                        }
                        catch { }




                        decimal kdv = 0;
                        try
                        {
                            kdv = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Kdv").ToString());
                        }
                        catch { }
                        decimal netfiyat = 0;
                        try
                        {
                            netfiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Net").ToString());
                        }
                        catch { }
                        // kdvtutari is never changed from 0, so GenelTutar is the grid's Net plus
                        // Kdv, e.g. 300 + 54 = 354. Both come from the grid cells as they are, not
                        // from the price recomputed above.
                        decimal genelfiyat = netfiyat + kdvtutari + kdv;

                        tlfs.Tarih = DateTime.Now;
                        tlfs.AnaMiktari = anamiktar;
                        // Every row takes BolumKodu from the department lookup, so one template
                        // carries a single department. EditValue must be non-null here, or
                        // ToString throws.
                        tlfs.BolumKodu = gridLookUpEditBolum.EditValue.ToString();

                        tlfs.Brm = brim;
                        tlfs.BrmCarpani = carpan;
                        tlfs.BrmFiyati = fiyat;
                        tlfs.KdvOran = kdvyuzde;
                        tlfs.BrmSira = brimsira;
                        tlfs.Brut = brut;

                        tlfs.GenelTutar = genelfiyat;


                        // The description, payment and currency fields are optional. A missing or
                        // unparsable cell leaves that entity property unset rather than failing
                        // the row.
                        try
                        {
                            tlfs.Aciklama = gridViewKalemler.GetRowCellValue(i, "Aciklama").ToString();
                        }
                        catch { }
                        tlfs.Isk1 = iskt1;
                        tlfs.Isk2 = iskt2;
                        tlfs.Isk3 = iskt3;
                        tlfs.Isk4 = iskt4;
                        tlfs.Isk5 = iskt5;
                        tlfs.Isk6 = iskt6;
                        tlfs.IskTutari = isktut;

                        tlfs.Kdv = kdv;

                        tlfs.Miktar = miktar;
                        tlfs.Net = netfiyat;
                        tlfs.SirketKodu = FormMenu.SirketNo;

                        // Turu records the document type the template was saved from, as an Int16
                        // cast of gelenbelgeturu.
                        tlfs.Turu = (Int16)gelenbelgeturu;

                        try
                        {
                            tlfs.OdemeId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "OdemeId").ToString());
                        }
                        catch { }

                        try
                        {
                            tlfs.DetayAciklama = gridViewKalemler.GetRowCellValue(i, "DetayAciklama").ToString();
                        }
                        catch { }

                        try
                        {
                            tlfs.DovizBirimFiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizBirimFiyat").ToString());
                        }
                        catch { }
                        try
                        {
                            tlfs.DovizGenelTutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizGenelTutar").ToString());
                        }
                        catch { }
                        try
                        {
                            tlfs.DovizTuru = Convert.ToInt16(gridViewKalemler.GetRowCellValue(i, "DovizTuru").ToString());
                        }
                        catch { }

                        // Add only queues the entity in the context; it is written by the
                        // SaveChanges that follows the loop.
                        db.TeklifSablonDetaylari.Add(tlfs);
                    }
                }

                db.SaveChanges();
            }

            FormMesaj.ShowBox("Kayıt Edildi.", FormMesaj.MesajTuru.Ok);
            // With the box cleared, a later save needs a new name typed, since an empty name is
            // rejected at the start.
            textEditSablonAdi.Text = "";
            popupContainerControlSablonYeni.Hide();
        }
        /// <summary>
        /// Deletes every detail row of the template focused in gridViewSablonlar for the current
        /// company, but only when the confirmation dialog returns "1". Afterwards SablonlariListele
        /// reloads the list so the removed template disappears.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so nothing happens.
            if (gridViewSablonlar.FocusedRowHandle >= 0)
            {
                if (gridViewSablonlar.GetRowCellValue(gridViewSablonlar.FocusedRowHandle, "SablonAdi") != null)
                {
                    string sablonadi = gridViewSablonlar.GetRowCellValue(gridViewSablonlar.FocusedRowHandle, "SablonAdi").ToString();
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        string mesaj = FormMesaj.ShowBox("Şablon Silinsin mi ?", "Şablon Silme!.", 9999, Color.Red, "Sil", "Vazgeç", FormMesaj.MesajTuru.Soru);
                        if (mesaj == "1")
                        {
                            // The grid's SablonAdi value is matched against TeklifSablonAdi with
                            // the company filter. This is the same name-and-company key
                            // SablonKaydet uses for its duplicate check.
                            var sbnagrsev = db.TeklifSablonDetaylari.Where(h => h.TeklifSablonAdi == sablonadi && h.SirketKodu == FormMenu.SirketNo);
                            foreach (var item in sbnagrsev)
                            {
                                // Each entity marked Deleted is removed at SaveChanges, so all
                                // rows of the template go in one call.
                                db.Entry(item).State = System.Data.Entity.EntityState.Deleted;

                            }
                            db.SaveChanges();
                            SablonlariListele();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Shows the template list popup and refreshes its rows before the user picks one.
        /// </summary>
        private void şablonlardanAklanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            popupContainerControlSablonListesi.Show();
            SablonlariListele();
        }
        /// <summary>
        /// Appends every detail row of the focused template to gridViewKalemler. Each stored
        /// MalzemeId is resolved back to a material code, and satirguncelle and satirhesapla
        /// rebuild the line from it.
        /// </summary>
        private void simpleButtonSablonAktar_Click(object sender, EventArgs e)
        {
            // rehberdenaliniyor is a form-wide flag. It is held true while the rows are filled and
            // set back to false at the end.
            rehberdenaliniyor = true;
            if (gridViewSablonlar.FocusedRowHandle >= 0)
            {
                if (gridViewSablonlar.GetRowCellValue(gridViewSablonlar.FocusedRowHandle, "SablonAdi") != null)
                {
                    string sablonadi = gridViewSablonlar.GetRowCellValue(gridViewSablonlar.FocusedRowHandle, "SablonAdi").ToString();
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        var sablons = db
                            .TeklifSablonDetaylari
                              .Where(h => h.TeklifSablonAdi == sablonadi && h.SirketKodu == FormMenu.SirketNo);
                        foreach (var detay in sablons)
                        {

                            // The lookup uses only MalzemeId, with no company or Turu filter. A
                            // template row whose material no longer exists is skipped.
                            Malzeme mlz1 = db.Malzemeler.Where(mal => mal.MalzemeId == detay.MalzemeId).FirstOrDefault();
                            if (mlz1 != null)
                            {

                                // New rows are added so that the row at DataRowCount - 1 is the
                                // one written to. If that row already holds a Kodu, one more row
                                // is added before any values are set.
                                if (gridViewKalemler.DataRowCount == 0) gridViewKalemler.AddNewRow();
                                gridViewKalemler.AddNewRow();
                                // The Kodu cell of that row must not be null here, because
                                // ToString is called on it directly.
                                string Malzemesecilmismi = gridViewKalemler.GetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu").ToString();
                                if (Malzemesecilmismi != "") gridViewKalemler.AddNewRow();

                                // Discounts are written before Kodu, while Miktar and the stored
                                // price are written after satirguncelle. So the values in place
                                // when satirhesapla runs are the template's.
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", detay.Isk1);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", detay.Isk2);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", detay.Isk3);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", detay.Isk4);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", detay.Isk5);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", detay.Isk6);

                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", mlz1.Kodu);
                                // satirguncelle receives the stored unit index BrmSira. The
                                // template row must have a value there, because .Value is read
                                // directly.
                                satirguncelle(gridViewKalemler.DataRowCount - 1, detay.BrmSira.Value);

                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Miktar", detay.Miktar);
                                // When checkEditSablonaktarimfiyatlarGuncel is checked, the stored
                                // BrmFiyati is not written, so the row keeps the price it has
                                // after satirguncelle.
                                if (!checkEditSablonaktarimfiyatlarGuncel.Checked)
                                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "BrmFiyati", detay.BrmFiyati);

                                satirhesapla(gridViewKalemler.DataRowCount - 1, true, false);
                            }
                        }
                    }
                }
            }
            rehberdenaliniyor = false;
        }

        /// <summary>
        /// Totals are recomputed when focus leaves the line grid, so the figures reflect the latest
        /// row edits. These are event handlers, so they are async void.
        /// </summary>
        private async void gridControlKalemler_Leave(object sender, EventArgs e)
        {
            await ToplamlariHesapla(true);
        }

        /// <summary>
        /// Entering the cost tab triggers the same recalculation, so that tab opens with up-to-date
        /// totals.
        /// </summary>
        private async void xtraTabPageMaliyet_Enter(object sender, EventArgs e)
        {
            await ToplamlariHesapla(true);
        }
        

        /// <summary>
        /// Opens FormMalzemeHareketleri for the material of the focused row. If no material matches
        /// the code, reading mlz.MalzemeId throws inside the try, and the empty catch means the
        /// form is never shown.
        /// </summary>
        private void malzemeHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        Malzeme mlz = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        try
                        {
                            FormMalzemeHareketleri FRM = new FormMalzemeHareketleri();
                            FRM.gelenmalzemeid = mlz.MalzemeId;
                            FRM.Show();
                        }
                        catch { }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the focused row's unit price to this customer's last sale price for the material,
        /// scaled by the row's unit multiplier, then recalculates the row. Aktifcari must be set;
        /// without it only a warning appears.
        /// </summary>
        private void buMüşteriSonSatışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (Aktifcari == null)
                {
                    string mesaj = FormMesaj.ShowBox("Cari Hesap Seçili Değil!!!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

                }
                else if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        Malzeme mlz = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        decimal carpan = 1;
                        try
                        {
                            // The multiplier falls back to 1 when the cell is empty or unparsable,
                            // so the fetched price is used unscaled.
                            carpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                        }
                        catch { }

                        // The price is multiplied by the row's unit multiplier, e.g. a returned
                        // 2.50 with BrmCarpani 12 sets BrmFiyati to 30.
                        decimal sonsatis = Erp.StokSonSatisFiyatiGetir(mlz.MalzemeId, Aktifcari.CariId, 0);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", (sonsatis * carpan));
                        // satirhesapla runs after the price is written so the line amounts follow
                        // the new price.
                        satirhesapla(gridViewKalemler.FocusedRowHandle, true, false);

                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as the sale-price handler, but takes the last purchase price
        /// recorded from this customer.
        /// </summary>
        private void buMüşteridenSonAlışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (Aktifcari == null)
                {
                    string mesaj = FormMesaj.ShowBox("Cari Hesap Seçili Değil!!!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

                }
                else if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        Malzeme mlz = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        decimal carpan = 1;
                        try
                        {
                            carpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                        }
                        catch { }

                        // As in the sale case, the fetched price is scaled by BrmCarpani before it
                        // replaces BrmFiyati.
                        decimal sonalis = Erp.StokSonAlisFiyatiGetir(mlz.MalzemeId, Aktifcari.CariId, 0);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", (sonalis * carpan));
                        satirhesapla(gridViewKalemler.FocusedRowHandle, true, false);

                    }
                }
            }
        }

        /// <summary>
        /// Uses the last purchase price with 0 passed where the customer handlers pass
        /// Aktifcari.CariId, so no current account needs to be selected. The price is then scaled
        /// by the unit multiplier and the row is recalculated.
        /// </summary>
        private void sonAlışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        Malzeme mlz = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        decimal carpan = 1;
                        try
                        {
                            carpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                        }
                        catch { }

                        decimal sonalis = Erp.StokSonAlisFiyatiGetir(mlz.MalzemeId, 0, 0);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", (sonalis * carpan));
                        satirhesapla(gridViewKalemler.FocusedRowHandle, true, false);

                    }
                }
            }

        }
    }
}
