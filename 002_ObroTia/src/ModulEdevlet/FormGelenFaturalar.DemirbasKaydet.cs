/*
 * Turns a received e-invoice, shown in the line grid, into a fixed-asset document with detail
 * rows, stores supplier-code-to-asset mappings, and marks the invoice as saved. It also styles the
 * invoice list rows, prints an invoice's HTML view, and fills line codes from a picker.
 * DemirbasAlimKaydetGetir reads the form fields Kaydedilecekcari and Kaydedilecekefatur, plus the
 * warehouse and section lookups. It saves the header first and then each grid row as a detail. It
 * then opens the saved document and, once that dialog closes, flags the invoice and resets the
 * form. Picking a code in the line grid writes Kodu and MalzemeId into the focused row, and
 * gridViewKalemler_CellValueChanged reacts to those writes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Spreadsheet;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using System.Drawing.Imaging;
using System.CodeDom;
using DevExpress.Charts.Native;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using DevExpress.PivotGrid;
using System.ComponentModel.Design;
using DevExpress.LookAndFeel;
using DevExpress.XtraPrinting.Drawing;
using System.Net.Http.Headers;
using System.Net.Http;
using Microsoft.CodeAnalysis.CSharp.Scripting;
using DevExpress.XtraRichEdit.Export.Rtf;
using System.Speech.Synthesis;
using DevExpress.XtraEditors.Frames;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraGrid.Views.Grid;

namespace ObroTia.ModulEdevlet
{
    public partial class FormGelenFaturalar : DevExpress.XtraEditors.XtraForm
    {
        private void DemirbasAlimKaydetGetir()
        {
            // bel becomes the header's exchange rate (DovizKuru), so the document is always
            // recorded at rate 1. bol is the divisor that turns a percentage VAT rate into an
            // amount in each detail's VAT calculation.
            int bel = 1;
            int bol = 100;

            // One context serves the whole save, but SaveChanges is called separately for the
            // header, for each detail and for each mapping. An exception midway leaves the parts
            // already written in the database.
            using (ErpEntityLibrary.Erp_EntitiyEntities datam = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                ErpEntityLibrary.DemirbasBelgeleri varmi = new ErpEntityLibrary.DemirbasBelgeleri();
                // An earlier document with the same supplier, the same invoice number and a type
                // of 5 or less counts as this invoice already saved. That document is opened
                // instead of a second one being created.
                varmi = datam.DemirbasBelgeleri.Where(b => b.CariId == Kaydedilecekcari.CariId && b.No == Kaydedilecekefatur.FaturaNo && b.Turu <= 5).FirstOrDefault();
                if (varmi != null)
                {
                    // The returned answer is not used; the message only precedes opening the
                    // existing document.
                    string mm = FormMesaj.ShowBox(Kaydedilecekefatur.FaturaNo + " Numaralı Fatura Zaten Kaydedilmiş Kayıtlı Fatura Açılıyor..", "Dikkat!!", 999, FormMesaj.MesajTuru.Bilinmeyen);
                    FormDemirbasFisiYeni frm1 = new FormDemirbasFisiYeni();
                    // Turu.Value requires the stored type to be non-null, otherwise it throws
                    // before the form opens.
                    frm1.gelenbelgeturu = varmi.Turu.Value;
                    frm1.gelenid = varmi.BelgeId;
                    frm1.gelenkopya = false;
                    frm1.ShowDialog();
                    return;
                }

                // The header totals are set to zero here and are not summed from the detail rows
                // anywhere in this method.
                ErpEntityLibrary.DemirbasBelgeleri yenibelge = new ErpEntityLibrary.DemirbasBelgeleri();
                yenibelge.Muhasebelesti = false;

                yenibelge.EklemeZamani = DateTime.Now;
                yenibelge.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                yenibelge.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                yenibelge.Durumu = 0;
                yenibelge.EkKdv = 0;
                yenibelge.GenelToplam = 0;
                yenibelge.Isk = 0;

                string mesaj = "";

                // The warehouse and section checks run before anything is added to the context. A
                // missing selection returns with nothing written and moves focus to the empty
                // lookup.
                if (gridLookUpEditAmbar.EditValue != null)
                {
                    yenibelge.AmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                }
                else
                {
                    mesaj = FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditAmbar;
                    gridLookUpEditAmbar.Focus();
                    return;
                }

                if (gridLookUpEditBolum.EditValue == null)
                {
                    mesaj = FormMesaj.ShowBox("Bölüm Seçimi Yapılmamıştır.\nLütfen Bölüm Seçimi Yapınız.!", "Bölüm Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return;
                }

                yenibelge.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                yenibelge.Kdv = 0;
                yenibelge.Masraf = 0;
                yenibelge.Net = 0;
                yenibelge.No = Kaydedilecekefatur.FaturaNo;
                yenibelge.Ozelkod = "EfaturaKayıt";
                yenibelge.SirketKodu = FormMenu.SirketNo;
                yenibelge.Tarih = Kaydedilecekefatur.IssueDate;
                // Type 1 falls inside the "type 5 or less" duplicate check above, so running the
                // save again for this invoice finds this document.
                yenibelge.Turu = 1;
                yenibelge.MiktarBrutKg = 0;
                yenibelge.MiktarNetKg = 0;
                yenibelge.MiktarHacimDs = 0;
                yenibelge.CariId = Kaydedilecekcari.CariId;
                yenibelge.DovizKuru = bel;
                // The currency comes from the active company's currency setting, paired with the
                // fixed rate held in bel.
                yenibelge.DovizTuru = Convert.ToInt16(FormMenu.AktifSirketDovizTuru);
                yenibelge.DovizGenelToplam = 0;

                datam.DemirbasBelgeleri.Add(yenibelge);
                // The header is committed before the loop, and every detail copies
                // yenibelge.BelgeId, so the header must exist first.
                datam.SaveChanges();
                //********************** DETAY KAYDI
                int cek = 0;
                // Rows are walked by data index. A row with an empty Kodu, an unknown code or a
                // zero quantity gets no detail. The continue path increments cek itself, because
                // skipping the increment at the end would loop forever.
                while (cek < gridViewKalemler.DataRowCount)
                {
                    ErpEntityLibrary.DemirbasBelgeDetaylari cd = new ErpEntityLibrary.DemirbasBelgeDetaylari();

                    if (gridViewKalemler.GetRowCellValue(cek, "Kodu").ToString() != "")
                    {
                        string malzemekodu = gridViewKalemler.GetRowCellValue(cek, "Kodu").ToString();
                        // The asset is matched by code within the current company only.
                        ErpEntityLibrary.Demirbaslar malzeme = datam.Demirbaslar.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (malzeme == null)
                        {
                            // An unknown code is reported with its 1-based row number, except on
                            // the last data row, which is skipped silently. For example, with 3
                            // rows an error at index 2 shows no message.
                            if (cek != gridViewKalemler.DataRowCount - 1)
                                mesaj = FormMesaj.ShowBox(Convert.ToString(cek + 1) + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                        else
                        {
                            cd.DemirbasId = malzeme.Id;
                            // The warehouse code is looked up again for every row from the
                            // header's AmbarId. If no warehouse matches, AmbarKodu is left unset.
                            ErpEntityLibrary.MalzemeAmbarlari ambr = datam.MalzemeAmbarlari.Where(a => a.ID == yenibelge.AmbarId).FirstOrDefault();
                            if (ambr != null)
                            {
                                cd.AmbarKodu = ambr.AmbarKodu;
                            }
                            decimal anamik = 0;
                            decimal miktar = 0;

                            // An unparseable quantity stays 0, and a zero quantity skips the row
                            // before any detail is added.
                            try { miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(cek, "Miktar").ToString()); }
                            catch { }

                            if (miktar == 0)
                            {
                                cek++;
                                continue;
                            }

                            decimal brmcarpani = 1;

                            // Failed parses fall back to defaults: multiplier 1, unit order 1,
                            // price 0 and VAT rate 0.
                            try { brmcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(cek, "BrmCarpani").ToString()); } catch { }

                            int BrmSırası = 1;

                            try { BrmSırası = Convert.ToInt32(gridViewKalemler.GetRowCellValue(cek, "BrmSira").ToString()); } catch { }

                            // The base quantity is the entered quantity times the unit multiplier.
                            // For example, 2 boxes with multiplier 12 give AnaMiktari 24.
                            anamik = miktar * brmcarpani;

                            string birim = gridViewKalemler.GetRowCellValue(cek, "Brm").ToString();
                            decimal brmfiyat = 0;
                            try { brmfiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(cek, "BrmFiyati").ToString()); } catch { }

                            decimal kdvo = 0;
                            try { kdvo = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(cek, "KdvOran").ToString()); } catch { }

                            cd.Tarih = yenibelge.Tarih;
                            cd.No = yenibelge.No;
                            cd.Turu = yenibelge.Turu;
                            cd.GirisCikisKodu = 1;
                            cd.SirketKodu = yenibelge.SirketKodu;
                            cd.Miktar = miktar;
                            cd.AnaMiktari = anamik;
                            cd.BelgeId = yenibelge.BelgeId;
                            cd.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            cd.Brm = birim;
                            cd.BrmCarpani = brmcarpani;
                            cd.BrmFiyati = brmfiyat;
                            cd.KdvOran = kdvo;
                            cd.BrmSira = BrmSırası;
                            // Amounts are computed without discounts or expenses. For example,
                            // Miktar 2 at BrmFiyati 50 gives Brut and Net 100. A KdvOran of 18
                            // gives Kdv 100 / 100 * 18 = 18 and GenelTutar 118.
                            cd.Brut = miktar * brmfiyat;
                            cd.EkKdv = 0;
                            cd.Net = cd.Brut;
                            cd.Kdv = cd.Brut / bol * kdvo;
                            cd.GenelTutar = cd.Brut + cd.Kdv;
                            cd.Isk1 = 0;
                            cd.Isk2 = 0;
                            cd.Isk3 = 0;
                            cd.Isk4 = 0;
                            cd.Isk5 = 0;
                            cd.Isk6 = 0;
                            cd.Isk7 = 0;
                            cd.Isk8 = 0;
                            cd.IskTutari = 0;
                            cd.Masraf = 0;
                            cd.SiparisId = 0;
                            // The supplier's payment code is used when it is non-empty, otherwise
                            // "0". A code with no payment type in the current company stores
                            // OdemeId 0.
                            string OdemeKodu = "0";
                            if (Kaydedilecekcari != null)
                            {
                                if (Kaydedilecekcari.OdemeKodu != null && Kaydedilecekcari.OdemeKodu != "")
                                {
                                    OdemeKodu = Kaydedilecekcari.OdemeKodu;
                                }
                            }

                            ErpEntityLibrary.OdemeTipleri odemetipi = datam.OdemeTipleri.Where(o => o.OdemeKodu == OdemeKodu && o.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (odemetipi != null)
                            {
                                cd.OdemeId = odemetipi.ID;
                            }
                            else
                            {
                                cd.OdemeId = 0;
                            }

                            cd.DetayAciklama = "";
                            cd.TeknikServisMalzemeId = 0;
                            string acikla = gridViewKalemler.GetRowCellValue(cek, "Aciklama").ToString();
                            // The row description goes through Kutuphanem.stringislem.Soldan with
                            // 499 before it is stored, while DetayAciklama is always empty.
                            cd.Aciklama = Kutuphanem.stringislem.Soldan(acikla, 499);

                            datam.DemirbasBelgeDetaylari.Add(cd);
                            datam.SaveChanges();

                            //EŞLEME KAYIT
                            string muskod = gridViewKalemler.GetRowCellValue(cek, "MusteriKodu").ToString();
                            // The mapping is keyed by company, supplier, the supplier's own
                            // product code and the fixed-asset flag. An existing mapping is
                            // repointed to the chosen asset; otherwise a new one is added.
                            ErpEntityLibrary.EfaturaMalzemeEsleme eslem = datam.EfaturaMalzemeEsleme.Where(m => m.SirketKodu == FormMenu.SirketNo && m.CariId == yenibelge.CariId && m.MusteriUrunKodu == muskod && m.Demirbas == true).FirstOrDefault();
                            if (eslem == null)
                            {
                                eslem = new ErpEntityLibrary.EfaturaMalzemeEsleme();
                                eslem.SirketKodu = FormMenu.SirketNo;
                                eslem.Demirbas = true;
                                eslem.MusteriUrunKodu = muskod;
                                eslem.DemirbasId = cd.DemirbasId;
                                eslem.CariId = yenibelge.CariId;
                                datam.EfaturaMalzemeEsleme.Add(eslem);

                            }
                            else
                            {
                                eslem.MusteriUrunKodu = muskod;
                                eslem.DemirbasId = cd.DemirbasId;
                            }
                            datam.SaveChanges();
                        }
                    }
                    cek++;
                }

                // The saved document opens modally, and the invoice is flagged as saved only after
                // that dialog closes.
                FormDemirbasFisiYeni frm = new FormDemirbasFisiYeni();
                frm.gelenbelgeturu = yenibelge.Turu.Value;
                frm.gelenid = yenibelge.BelgeId;
                frm.gelenkopya = false;
                frm.ShowDialog();

                // The incoming invoice is re-read by Id in this context, and its Kaydedildi flag
                // is what the list styling shows in green.
                ErpEntityLibrary.EfaturalarGelen kay = datam.EfaturalarGelen.Where(e => e.Id == Kaydedilecekefatur.Id).FirstOrDefault();
                kay.Kaydedildi = true;
                datam.SaveChanges();

                // The popup, the line grid and the summary labels are cleared before the list
                // reloads with the current view type.
                popupContainerControlEfatura.Hide();
                gridControlKalemler.DataSource = null;
                labelControlEfaturaCariAdi.Text = "";
                labelControlEfaturaTutar.Text = "";
                labelControlFaturaNo.Text = "";
                listele(aktifgorunumturu);
            }

        }
        /// <summary>
        /// Rows are styled only when colored rows are enabled or the list has no format conditions
        /// of its own. Unread rows turn bold and saved rows turn green. A cancelled row turns red,
        /// and because that is set last, it overrides green.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar || gridViewliste.FormatConditions.Count == 0)
            {
                GridView View1 = sender as GridView;

                // Negative handles, such as group rows, have no data cells and are skipped.
                if (e.RowHandle >= 0)
                {
                    // These casts require Okundu and Kaydedildi to hold booleans. Only the
                    // cancellation read is wrapped in a try block, so a missing or null value
                    // there leaves the row style unchanged.
                    bool okundu = (bool)View1.GetRowCellValue(e.RowHandle, "Okundu");
                    if (!okundu)
                    {
                        e.Appearance.Font = Erp.KalinFont(e.Appearance.Font);
                    }

                    bool kaydedildi = (bool)View1.GetRowCellValue(e.RowHandle, "Kaydedildi");
                    if (kaydedildi)
                    {
                        e.Appearance.ForeColor = Color.Green;
                    }

                    try
                    {
                        bool IptalEdildi = (bool)View1.GetRowCellValue(e.RowHandle, "HariciYollaIptalEdildi");
                        if (IptalEdildi)
                        {
                            e.Appearance.ForeColor = Color.Red;
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities datam = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Nothing happens without a focused data row. The record is found by the UUID of
                // that row.
                if (gridViewliste.FocusedRowHandle >= 0)
                {
                    String UUID = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "UUID").ToString();

                    ErpEntityLibrary.EfaturalarGelen frm1select = datam.EfaturalarGelen.Where(gel => gel.UUID == UUID).FirstOrDefault();

                    // When DosylarVar is false or null, the record returned by DosyalariAl
                    // replaces the loaded one before the HTML is checked.
                    if (!frm1select.DosylarVar.GetValueOrDefault())
                    {
                        frm1select = DosyalariAl(UUID);
                    }

                    if (frm1select.Html != null)
                    {
                        FormHtmlGoruntuleyici frm1 = new FormHtmlGoruntuleyici();
                        // The stored HTML bytes are read back as text by a StreamReader with its
                        // default encoding detection, then shown in print mode.
                        MemoryStream stream = new MemoryStream(frm1select.Html);
                        StreamReader sr = new StreamReader(stream);
                        string htmltext = sr.ReadToEnd();
                        frm1.GelenYazdir = true;
                        frm1.GelenHtmlText = htmltext;
                        frm1.Show();

                        // The record is fetched again from this context so that setting Okundu and
                        // Yazdirildi is saved through datam, whichever object DosyalariAl
                        // returned.
                        frm1select = datam.EfaturalarGelen.Where(gel => gel.UUID == UUID).FirstOrDefault();
                        frm1select.Okundu = true;
                        frm1select.Yazdirildi = true;
                        datam.SaveChanges();
                    }
                }
            }
        }

        private void repositoryItemButtonEditMalzemeKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int Malzemeid = 0;
            // Whether the fixed-asset save button is visible decides which picker opens: the asset
            // list, or the material list called with types 0 to 4.
            if (simpleButtonDemirbasKaydet.Visible)
            {
                Malzemeid = FormDemirbaslar.ShowBox("", true);
                // The picker returns the chosen Id, and only a positive value leads to a lookup.
                // The found item's code and Id are then written into the focused line row.
                if (Malzemeid > 0)
                {
                    using (ErpEntityLibrary.Erp_EntitiyEntities veri = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        ErpEntityLibrary.Demirbaslar mal1 = veri.Demirbaslar.Where(p => p.Id == Malzemeid).FirstOrDefault();

                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu", mal1.Kodu);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "MalzemeId", mal1.Id);
                    }
                }
            }
            else
            {
                Malzemeid = FormMalzemeler.ShowBox("", true, new int[] { 0, 1, 2, 3, 4 });
                if (Malzemeid > 0)
                {
                    using (ErpEntityLibrary.Erp_EntitiyEntities veri = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        ErpEntityLibrary.Malzeme mal1 = veri.Malzemeler.Where(p => p.MalzemeId == Malzemeid).FirstOrDefault();

                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu", mal1.Kodu);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "MalzemeId", mal1.MalzemeId);
                    }
                }
            }
        }

        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // satirguncelle runs only when the changed column is also the focused column. Values
            // written while another column has focus therefore do not trigger it. A Kodu change
            // passes false as the fourth argument, whereas MalzemeAdi and MalzemeId pass true.
            if (e.Column.FieldName == "Kodu" && gridViewKalemler.FocusedColumn.FieldName == "Kodu")
            {
                satirguncelle(e.RowHandle, 1, 0, false, false);
            }

            if (e.Column.FieldName == "MalzemeAdi" && gridViewKalemler.FocusedColumn.FieldName == "MalzemeAdi")
            {
                satirguncelle(e.RowHandle, 1, 0, true, false);
            }
            if (e.Column.FieldName == "MalzemeId" && gridViewKalemler.FocusedColumn.FieldName == "MalzemeId")
            {
                satirguncelle(e.RowHandle, 1, 0, true, false);
            }

        }
    }
}
