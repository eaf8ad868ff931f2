/*
 * Handles the shortcut actions on the cari list. Context-menu items read the CariId of the focused
 * grid row and open related forms. The new-transaction popup shows per-type totals for that cari,
 * and its picture buttons open blank entry forms preloaded with it.
 * yeniİşlemToolStripMenuItem_Click must run first, because it loads the shared Aktifcari field
 * that every picture-button handler reads; simpleButtonKapat_Click clears it again. The
 * message-popup buttons pass to MesajGonder, save the message template, or reset aktifmesajcarim
 * on close.
 */
using System;
using System.Linq;
using System.Data.Entity;
using ErpEntityLibrary;
using System.Web.UI;
using ObroTia.ModulCrm;
using System.Windows.Forms;
using ObroTia.ModulFirmaKrediKarti;

namespace ObroTia
{
    public partial class FormCariler : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sends through the shared MesajGonder routine with the flag false; the preview button
        /// below calls the same routine with true, so both paths share one message-building step.
        /// </summary>
        private void simpleButtonMesajGonder_Click(object sender, EventArgs e)
        {
            MesajGonder(false);
        }

        private void simpleButtonMesajKapat_Click(object sender, EventArgs e)
        {
            // Hiding the popup and clearing aktifmesajcarim go together, so the next time the
            // popup opens it starts with no cari held over from this session.
            popupContainerControlSmsBildirim.Hide();
            aktifmesajcarim = null;
        }

        private void simpleButtonMesajDizaynKaydet_Click(object sender, EventArgs e)
        {

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Only the first row of TopluMesajParametreleri is used as the settings row. The
                // Select lambda returns each row unchanged, so this is the same as calling
                // FirstOrDefault on the table.
                var topolumesaj = db.TopluMesajParametreleri.Select(mutabakatform => mutabakatform).FirstOrDefault();
                // When the table has no row, nothing is saved and no message appears, so the
                // edited template is silently lost; a settings row must already exist for this
                // button to have any effect.
                if (topolumesaj != null)
                {
                    topolumesaj.CariMesajDizaynı = memoEditMeasjDizaynı.Text;
                    // SaveChanges writes the template change because the entity was loaded by this
                    // same context and is still tracked when its property is set.
                    db.SaveChanges();
                    FormMesaj.ShowBox("Kayıt Edildi.", "Başarılı", FormMesaj.MesajTuru.Ok);
                }
            }
        }

        private void simpleButtonMesajOnizle_Click(object sender, EventArgs e)
        {
            MesajGonder(true);
        }

        private void sözleşmeOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // FocusedRowHandle is -1 or less when no data row is focused, so the menu item does
            // nothing in that case.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {

                    // The cell value goes through ToString before Convert.ToInt32. A null cell
                    // throws here, and the empty catch below swallows it, so no form opens.
                    int secilenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    FormSozlesmeYeni frm = new FormSozlesmeYeni();
                    // GelenId is 0 and only GelenCariId carries the selected cari into
                    // FormSozlesmeYeni.
                    frm.GelenId = 0;
                    frm.GelenCariId = secilenid;
                    // The new form becomes an MDI child of frmana only when the currently active
                    // form is visible. If ActiveForm is null, the exception ends up in the empty
                    // catch and the form is never shown.
                    if (Form.ActiveForm.Visible)
                        frm.MdiParent = frmana;
                    frm.Show();
                }
                catch { }
            }
        }

        private void gridViewliste_CustomizationFormSearch(object sender, DevExpress.XtraGrid.Views.Grid.CustomizationFormSearchEventArgs e)
        {

        }


        private void siparişHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The permission check uses this form's Name with -1. When it returns false, the user
            // sees an error box and the handler returns before it reads the grid.
            if (!Erp.MenuYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int secilenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    FormMalzemeSiparisHareketleri frm = new FormMalzemeSiparisHareketleri();
                    // The chosen cari is passed through gelencariid before Show, so the movements
                    // form opens already filtered or set to this cari.
                    frm.gelencariid = secilenid;
                    // This check looks at frmana.Visible, while the contract handler above looks
                    // at Form.ActiveForm.Visible; when frmana is hidden, the form opens as a
                    // standalone window.
                    if (frmana.Visible)
                        frm.MdiParent = frmana;
                    frm.Show();
                }
                catch { }
                // This check sits after the try/catch, so when buttonSecveKapat is visible this
                // form closes even if opening the other form failed.
                if (buttonSecveKapat.Visible)
                {
                    this.Close();
                }
            }
        }

        private void malzemeHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same permission gate as the order-movements item, with the same Name and -1
            // arguments, so one permission controls both menu items.
            if (!Erp.MenuYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int secilenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    FormMalzemeHareketleri frm = new FormMalzemeHareketleri();
                    frm.gelencariid = secilenid;
                    if (frmana.Visible)
                        frm.MdiParent = frmana;
                    frm.Show();
                }
                catch { }
                // As with the order-movements item, when buttonSecveKapat is visible this form
                // closes whether or not FormMalzemeHareketleri opened.
                if (buttonSecveKapat.Visible)
                {
                    this.Close();
                }
            }
        }

        private void yeniİşlemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int secilenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    // A user passes with either AdminYetki or YetkiCariHizliFisFatura set to true;
                    // a null or false value in both leads to the error box and an early return.
                    if (FormMenu.AktifKullanici.AdminYetki == true || FormMenu.AktifKullanici.YetkiCariHizliFisFatura == true)
                    {
                    }
                    else
                    {
                        FormMesaj.ShowBox("Yetkileriniz Yetersiz!", FormMesaj.MesajTuru.Hata); return;
                    }

                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        // Aktifcari is set here and kept after the context is disposed; the
                        // picture-button handlers read it later. If no cari matches, the next line
                        // throws on Adi, the outer catch swallows it, and the popup is not shown.
                        Aktifcari = db.Cariler.Where(cari => cari.CariId == secilenid).FirstOrDefault();
                        labelControlCariBilgileri.Text = "Cari Hesap : " + Aktifcari.Adi;
                        // Every total is first reset to "0,00", so a value from a cari opened
                        // earlier cannot stay on screen when a query below fails.
                        textEditAlinanHizmet.Text = "0,00";
                        textEditAlisFaturasi.Text = "0,00";
                        textEditSatisFatura.Text = "0,00";
                        textEditVerilenHizmet.Text = "0,00";
                        textEditAlisIrsaliye.Text = "0,00";
                        textEditSatisIrsaliye.Text = "0,00";
                        textEditCekCikisi.Text = "0,00";
                        textEditCekGirisi.Text = "0,00";
                        textEditGelenEft.Text = "0,00";
                        textEditGonderilenEft.Text = "0,00";
                        textEditKrediKartiOdeme.Text = "0,00";
                        textEditKrediKartiTahsilati.Text = "0,00";
                        textEditNakitOdeme.Text = "0,00";
                        textEditNakitTahsilat.Text = "0,00";
                        try
                        {
                            // The Belgeler totals sum Net for the cari's documents where Durumu is
                            // 0, one Turu code per box. The codes 4, 1, 8 and 9 match the
                            // gelenbelgeturu values that the matching picture buttons pass to
                            // FormBelgeYeni.
                            textEditAlinanHizmet.Text = db.Belgeler.Where(v => v.CariId == secilenid && v.Durumu == 0 && v.Turu == 4).Sum(s => s.Net).Value.ToString("N2");
                        }
                        catch { }

                        try
                        {
                            textEditAlisFaturasi.Text = db.Belgeler.Where(v => v.CariId == secilenid && v.Durumu == 0 && v.Turu == 1).Sum(s => s.Net).Value.ToString("N2");
                        }
                        catch { }
                        try
                        {
                            textEditSatisFatura.Text = db.Belgeler.Where(v => v.CariId == secilenid && v.Durumu == 0 && v.Turu == 8).Sum(s => s.Net).Value.ToString("N2");
                        }
                        catch { }
                        try
                        {
                            textEditVerilenHizmet.Text = db.Belgeler.Where(v => v.CariId == secilenid && v.Durumu == 0 && v.Turu == 9).Sum(s => s.Net).Value.ToString("N2");
                        }
                        catch { }
                        try
                        {
                            // Only irsaliye slips with no linked invoice count: FaturaId null or
                            // at most 0. A slip with FaturaId 25 is left out, while slips with
                            // FaturaId 0 or null are added into the total.
                            textEditAlisIrsaliye.Text = db.MalzemeFisleri.Where(v => v.CariId == secilenid && v.Durumu == 0 && v.Turu == 11 && (v.FaturaId <= 0 || v.FaturaId == null)).Sum(s => s.Net).Value.ToString("N2");
                        }
                        catch { }
                        try
                        {
                            // This is the same unlinked-slip filter as the line above, for Turu
                            // 18, which is also the code the sales-irsaliye picture button passes
                            // to FormIrsaliyeYeni.
                            textEditSatisIrsaliye.Text = db.MalzemeFisleri.Where(v => v.CariId == secilenid && v.Durumu == 0 && v.Turu == 18 && (v.FaturaId <= 0 || v.FaturaId == null)).Sum(s => s.Net).Value.ToString("N2");
                        }
                        catch { }
                        try
                        {
                            // The CariHareketleri totals sum Tutar only for rows where
                            // GirisCikisKodu is not 0. Rows with GirisCikisKodu 0 never count,
                            // whatever their Turu.
                            textEditCekCikisi.Text = db.CariHareketleri.Where(v => v.CariId == secilenid && v.GirisCikisKodu != 0 && v.Turu == 62).Sum(s => s.Tutar).Value.ToString("N2");
                        }
                        catch { }
                        try
                        {
                            textEditCekGirisi.Text = db.CariHareketleri.Where(v => v.CariId == secilenid && v.GirisCikisKodu != 0 && v.Turu == 61).Sum(s => s.Tutar).Value.ToString("N2");
                        }
                        catch { }
                        try
                        {
                            // Two Turu codes, 71 and 72, go into this one incoming total; a row of
                            // each, for 100 and 50, shows 150,00.
                            textEditGelenEft.Text = db.CariHareketleri.Where(v => v.CariId == secilenid && v.GirisCikisKodu != 0 && (v.Turu == 71 || v.Turu == 72)).Sum(s => s.Tutar).Value.ToString("N2");
                        }
                        catch { }
                        try
                        {
                            // The outgoing total also combines two codes, 73 and 74, using the
                            // same GirisCikisKodu filter.
                            textEditGonderilenEft.Text = db.CariHareketleri.Where(v => v.CariId == secilenid && v.GirisCikisKodu != 0 && (v.Turu == 73 || v.Turu == 74)).Sum(s => s.Tutar).Value.ToString("N2");
                        }
                        catch { }
                        try
                        {
                            textEditKrediKartiOdeme.Text = db.CariHareketleri.Where(v => v.CariId == secilenid && v.GirisCikisKodu != 0 && v.Turu == 11).Sum(s => s.Tutar).Value.ToString("N2");
                        }
                        catch { }
                        try
                        {
                            textEditKrediKartiTahsilati.Text = db.CariHareketleri.Where(v => v.CariId == secilenid && v.GirisCikisKodu != 0 && v.Turu == 2).Sum(s => s.Tutar).Value.ToString("N2");
                        }
                        catch { }
                        try
                        {
                            textEditNakitOdeme.Text = db.CariHareketleri.Where(v => v.CariId == secilenid && v.GirisCikisKodu != 0 && v.Turu == 10).Sum(s => s.Tutar).Value.ToString("N2");
                        }
                        catch { }
                        try
                        {
                            // ToString("N2") formats with the current culture's separators and two
                            // decimals, so the result may not look like the "0,00" default if the
                            // thread culture uses other separators.
                            textEditNakitTahsilat.Text = db.CariHareketleri.Where(v => v.CariId == secilenid && v.GirisCikisKodu != 0 && v.Turu == 1).Sum(s => s.Tutar).Value.ToString("N2");
                        }
                        catch { }

                    }
                    // The popup is only shown after all totals are filled, and it is reached only
                    // when the cari was found and the permission check passed.
                    popupContainerControlCariYeniIslem.Show();
                }
                catch { }
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            popupContainerControlCariYeniIslem.Hide();
            // Clearing Aktifcari makes every picture button show the "Cari Hesap Seçiniz!" warning
            // until the popup is opened again through the menu item.
            Aktifcari = null;
        }



        private void pictureEditYeniSatisFaturasi_Click(object sender, EventArgs e)
        {
            // Each picture-button handler checks Aktifcari first, because the popup's buttons can
            // only act on a cari that yeniİşlemToolStripMenuItem_Click loaded.
            if (Aktifcari != null)
            {
                FormBelgeYeni frm = new FormBelgeYeni();
                frm.gelenbelgeturu = 8;// satış faturası
                // gelenid is 0 and the cari comes from the loaded Aktifcari entity; that entity
                // was read from a context that is already disposed, so only its scalar CariId is
                // used here.
                frm.gelenid = 0;
                frm.GelenCariId = Aktifcari.CariId;
                // Unlike the menu handlers, these openers set frmana as MDI parent with no
                // visibility check.
                frm.MdiParent = frmana;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void pictureEditYeniAlisFaturasi_Click(object sender, EventArgs e)
        {
            if (Aktifcari != null)
            {
                FormBelgeYeni frm = new FormBelgeYeni();
                // Code 1 here matches the Turu filter of the purchase-invoice total in the popup.
                frm.gelenbelgeturu = 1;
                frm.gelenid = 0;
                frm.GelenCariId = Aktifcari.CariId;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void pictureEditYeniVerilenHizmet_Click(object sender, EventArgs e)
        {
            if (Aktifcari != null)
            {
                FormBelgeYeni frm = new FormBelgeYeni();
                // Code 9 matches the Turu filter of the verilen hizmet total.
                frm.gelenbelgeturu = 9;
                frm.gelenid = 0;
                frm.GelenCariId = Aktifcari.CariId;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void pictureEditAlinanHizmet_Click(object sender, EventArgs e)
        {
            if (Aktifcari != null)
            {
                FormBelgeYeni frm = new FormBelgeYeni();
                // Code 4 matches the Turu filter of the alınan hizmet total.
                frm.gelenbelgeturu = 4;
                frm.gelenid = 0;
                frm.GelenCariId = Aktifcari.CariId;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void pictureEditYeniSatisIrsaliye_Click(object sender, EventArgs e)
        {
            if (Aktifcari != null)
            {
                FormIrsaliyeYeni frm = new FormIrsaliyeYeni();
                // The irsaliye openers use FormIrsaliyeYeni; code 18 matches the filter of the
                // sales-irsaliye total.
                frm.gelenbelgeturu = 18;
                frm.gelenid = 0;
                frm.GelenCariId = Aktifcari.CariId;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void pictureEditYeniAlisIrsaliye_Click(object sender, EventArgs e)
        {
            if (Aktifcari != null)
            {
                FormIrsaliyeYeni frm = new FormIrsaliyeYeni();
                // Code 11 matches the filter of the purchase-irsaliye total.
                frm.gelenbelgeturu = 11;
                frm.gelenid = 0;
                frm.GelenCariId = Aktifcari.CariId;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void pictureEditYeniNakitTahsilat_Click(object sender, EventArgs e)
        {
            if (Aktifcari != null)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // The cash form needs a kasa, so the first kasa card for the current
                    // FormMenu.SirketNo with DovizTuru 1 is chosen. There is no ordering, so when
                    // several match, the database decides which one comes first.
                    var defaultkasa = db.KasaKartlari.Where(k => k.SirketKodu == FormMenu.SirketNo && k.DovizTuru == 1).FirstOrDefault();
                    // With no matching kasa, the user sees "Kasa Tanımı Bulunmuyor" and no form
                    // opens, even though a cari is loaded.
                    if (defaultkasa != null)
                    {
                        FormKasaIslemYeni frm = new FormKasaIslemYeni();
                        // Cash collection passes gelenbelgeturu 1 and cash payment passes 2, with
                        // the same kasa lookup in both.
                        frm.gelenbelgeturu = 1;
                        frm.gelenid = 0;
                        frm.gelencariid = Aktifcari.CariId;
                        frm.gelenkasaid = defaultkasa.ID;
                        frm.MdiParent = frmana;
                        frm.Show();
                    }
                    else
                    {
                        FormMesaj.ShowBox("Kasa Tanımı Bulunmuyor", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void pictureEditYeniNakitOdeme_Click(object sender, EventArgs e)
        {
            if (Aktifcari != null)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // This is the same default-kasa lookup as in the cash-collection handler,
                    // repeated here because each handler opens its own context.
                    var defaultkasa = db.KasaKartlari.Where(k => k.SirketKodu == FormMenu.SirketNo && k.DovizTuru == 1).FirstOrDefault();
                    if (defaultkasa != null)
                    {
                        FormKasaIslemYeni frm = new FormKasaIslemYeni();
                        frm.gelenbelgeturu = 2;
                        frm.gelenid = 0;
                        frm.gelencariid = Aktifcari.CariId;
                        frm.gelenkasaid = defaultkasa.ID;
                        frm.MdiParent = frmana;
                        frm.Show();
                    }
                    else
                    {
                        FormMesaj.ShowBox("Kasa Tanımı Bulunmuyor", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void pictureEditYeniKrediKartiTahsilati_Click(object sender, EventArgs e)
        {
            if (Aktifcari != null)
            {
                FormCariHareketFisiYeni frm = new FormCariHareketFisiYeni();
                // The credit-card collection goes through FormCariHareketFisiYeni, whereas the
                // card payment below uses a separate form from ModulFirmaKrediKarti.
                frm.gelenbelgeturu = 2;
                frm.gelencariid = Aktifcari.CariId;
                frm.gelenid = 0;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void pictureEditKrediKartiIleOdeme_Click(object sender, EventArgs e)
        {
            if (Aktifcari != null)
            {
                FormFirmaKrediKartiFisiYeni frm = new FormFirmaKrediKartiFisiYeni();
                frm.gelencariid = Aktifcari.CariId;
                // This opener sets no gelenid or document type, only the cari and gelenkopya
                // false.
                frm.gelenkopya = false;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void pictureEditGelenEftYeni_Click(object sender, EventArgs e)
        {
            if (Aktifcari != null)
            {
                FormBankaFisYeni frm = new FormBankaFisYeni();
                frm.gelenid = 0;
                // Incoming and outgoing EFT share FormBankaFisYeni and differ only in
                // gelenbelgeturu, 2 here and 4 for outgoing.
                frm.gelenbelgeturu = 2;
                frm.GelenCariId = Aktifcari.CariId;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void pictureEditGonderilenEftYeni_Click(object sender, EventArgs e)
        {
            if (Aktifcari != null)
            {
                FormBankaFisYeni frm = new FormBankaFisYeni();
                frm.gelenid = 0;
                frm.gelenbelgeturu = 4;
                frm.GelenCariId = Aktifcari.CariId;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void pictureEditCekGirisi_Click(object sender, EventArgs e)
        {
            if (Aktifcari != null)
            {
                FormCekBordrosuYeni frm = new FormCekBordrosuYeni();
                frm.gelenbelgeturu = 1;
                // Cheque entry and cheque exit both use FormCekBordrosuYeni with
                // gelenbelgeislemBordrosuturu 0, and only gelenbelgeturu differs: 1 here, 2 in the
                // next handler.
                frm.gelenbelgeislemBordrosuturu = 0;
                frm.gelencariId = Aktifcari.CariId;
                frm.gelenid = 0;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void pictureEditCekCikisi_Click(object sender, EventArgs e)
        {
            if (Aktifcari != null)
            {
                FormCekBordrosuYeni frm = new FormCekBordrosuYeni();
                // Cheque exit passes gelenbelgeturu 2; the cariId field uses a different
                // capitalization, gelencariId, from the other forms' gelencariid.
                frm.gelenbelgeturu = 2;
                frm.gelenbelgeislemBordrosuturu = 0;
                frm.gelencariId = Aktifcari.CariId;
                frm.gelenid = 0;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void ziyaretVeMobilToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
    }
}
