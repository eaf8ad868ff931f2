/*
 * Drives the layout list screen: issuing a layout's sheet from the depot, printing or cancelling
 * that issue, closing the layout and spreading its costs over its parts. Each action reads the
 * focused row's Id through AktifYerlesimId, stops when it is 0, and opens its own short-lived
 * entity context. The delivery panel is a hidden popup. The delivery button fills and shows it,
 * and the lot editor keeps seciliLotId in step with the typed or picked lot. DepoTeslimKaydet
 * writes the slip, stores its id on the layout as SarfFisId and hides the panel. The delivery
 * button refuses a layout whose SarfFisId is above 0 until the cancel handler clears it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormLantekYerlesimLotlar
    {
        public FormLantekYerlesimLotlar()
        {
            InitializeComponent();
        }

        /// <summary>Lot chosen in the depot delivery panel (TBL_DEPO_LOTURUNYERI.ID), 0 when none.</summary>
        int seciliLotId = 0;

        /// <summary>Id of the focused layout row, 0 when there is none.</summary>
        int AktifYerlesimId()
        {
            try
            {
                // A null cell converts to 0, and a value Convert cannot read, such as DBNull,
                // throws and is also turned into 0 by the catch. Callers therefore need only the
                // <= 0 check.
                return Convert.ToInt32(gridViewYerlesim.GetRowCellValue(gridViewYerlesim.FocusedRowHandle, "Id"));
            }
            catch
            {
                return 0;
            }
        }

        private void FormLantekYerlesimLotlar_Load(object sender, EventArgs e)
        {
            // The delivery panel starts hidden and is shown only by the delivery button. The part
            // list is reloaded again on every focused-row change.
            popupContainerControl1.Visible = false;
            YerlesimListele();
            ParcaListele();
        }

        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            // The open-layouts box is ticked by default, and each toggle reloads the layout list.
            YerlesimListele();
        }

        private void gridViewYerlesim_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            ParcaListele();
        }

        private void simpleButtonYerlesimDuzenle_Click(object sender, EventArgs e)
        {
            int id = AktifYerlesimId();
            if (id <= 0) return;
            FormLantekYerlesimDuzenle frm = new FormLantekYerlesimDuzenle();
            frm.GelenYerlesimId = id;
            // ShowDialog blocks, so the list is reloaded only after the edit form closes, which
            // picks up anything it saved.
            frm.ShowDialog();
            YerlesimListele();
        }

        /// <summary>Marks the focused layout as completed and closed.</summary>
        private void simpleButtonTamamlandi_Click(object sender, EventArgs e)
        {
            int id = AktifYerlesimId();
            if (id <= 0) return;
            using (var erp = new Erp_EntitiyEntities())
            {
                var yerlesim = erp.LantekIsYerlesim.Where(y => y.Id == id).FirstOrDefault();
                // A layout deleted in the meantime is skipped without a message or a refresh.
                if (yerlesim == null) return;
                yerlesim.Kapandi = true;
                erp.SaveChanges();
            }
            YerlesimListele();
        }

        /// <summary>Opens the delivery panel for the focused layout, prefilled with its lot and sheet count.</summary>
        private void simpleButtonDepoSacTeslimi_Click(object sender, EventArgs e)
        {
            int id = AktifYerlesimId();
            if (id <= 0) return;
            using (var erp = new Erp_EntitiyEntities())
            {
                var yerlesim = erp.LantekIsYerlesim.Where(y => y.Id == id).FirstOrDefault();
                if (yerlesim == null) return;
                // SarfFisId is nullable and a null compares false, so only a linked slip id above
                // 0 blocks a new delivery.
                if (yerlesim.SarfFisId > 0)
                {
                    FormMesaj.ShowBox("Yerleşimin Depo Saç Teslimi Yapılmış!", FormMesaj.MesajTuru.Hata);
                    return;
                }
                // A layout with no lot leaves seciliLotId at 0, which DepoTeslimKaydet rejects
                // until a lot is picked or typed.
                seciliLotId = yerlesim.LotId ?? 0;
                // Setting the text raises EditValueChanged, which looks seciliLotId up again by
                // LOTNO. The selection therefore ends as the first lot carrying that number.
                buttonEditLotNo.Text = erp.TBL_DEPO_LOTURUNYERI.Where(l => l.ID == seciliLotId).Select(l => l.LOTNO).FirstOrDefault() ?? "";
                // A missing sheet count prefills the quantity as 1.
                textEditMiktar.Text = (yerlesim.SacMiktari ?? 1).ToString();
            }
            popupContainerControl1.Visible = true;
            // BringToFront keeps the popup above the layout grid that shares its parent group.
            popupContainerControl1.BringToFront();
        }

        private void simpleButtonDepoTeslimKapat_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Visible = false;
        }

        private void buttonEditLotNo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int lotId = ModulDepo.FormHammaddeLotlari.ShowBox("B.Saç Lot Seçimi.", true);
            // A result of 0 or less, such as a cancelled pick, ends the handler and keeps the
            // current lot.
            if (lotId <= 0) return;
            using (var erp = new Erp_EntitiyEntities())
            {
                buttonEditLotNo.Text = erp.TBL_DEPO_LOTURUNYERI.Where(l => l.ID == lotId).Select(l => l.LOTNO).FirstOrDefault() ?? "";
            }
            // Assigned after the text on purpose. The text change re-resolves the lot by number,
            // and this line then pins the exact id picked, even when several lots share that
            // number.
            seciliLotId = lotId;
        }

        /// <summary>A typed lot number selects the lot with that number, or none.</summary>
        private void buttonEditLotNo_EditValueChanged(object sender, EventArgs e)
        {
            string lotNo = buttonEditLotNo.Text;
            using (var erp = new Erp_EntitiyEntities())
            {
                // On an int projection FirstOrDefault gives 0 when no lot has the number, so an
                // unknown or partly typed number clears the selection.
                seciliLotId = erp.TBL_DEPO_LOTURUNYERI.Where(l => l.LOTNO == lotNo).Select(l => l.ID).FirstOrDefault();
            }
        }

        private void simpleButtonLotDepoTeslimKaydet_Click(object sender, EventArgs e)
        {
            DepoTeslimKaydet();
        }

        /// <summary>
        /// Writes a consumption slip (type 25) for the chosen lot's material and the given quantity
        /// and links it and the lot to the focused layout. Returns the slip id, 0 when nothing was
        /// written.
        /// </summary>
        int DepoTeslimKaydet()
        {
            int id = AktifYerlesimId();
            decimal miktar = 0;
            try
            {
                // Convert uses the current culture's decimal separator, and unreadable text leaves
                // miktar at 0.
                miktar = Convert.ToDecimal(textEditMiktar.Text);
            }
            catch { }
            // All three values must be positive. For example, an empty quantity gives 0, shows
            // this message, and nothing is written.
            if (id <= 0 || seciliLotId <= 0 || miktar <= 0)
            {
                FormMesaj.ShowBox("Lot ve Miktar Seçiniz!", FormMesaj.MesajTuru.Hata);
                return 0;
            }
            using (var erp = new Erp_EntitiyEntities())
            {
                var yerlesim = erp.LantekIsYerlesim.Where(y => y.Id == id).FirstOrDefault();
                var lot = erp.TBL_DEPO_LOTURUNYERI.Where(l => l.ID == seciliLotId).FirstOrDefault();
                // A missing layout or lot returns 0 without a message.
                if (yerlesim == null || lot == null) return 0;
                var malzeme = erp.Malzemeler.Where(m => m.MalzemeId == lot.MalzemeID).FirstOrDefault();
                if (malzeme == null)
                {
                    FormMesaj.ShowBox("Lot Malzemesi Bulunamadı!", FormMesaj.MesajTuru.Hata);
                    return 0;
                }
                // A single line: the lot's material in its first unit with factor 1, both currency
                // fields set to 1, and the lot number in the line note.
                List<ErpModulMalzemeFisi.FaturaKalemiBasit> kalemler = new List<ErpModulMalzemeFisi.FaturaKalemiBasit>
                {
                    new ErpModulMalzemeFisi.FaturaKalemiBasit
                    {
                        MalzemeId = malzeme.MalzemeId,
                        Brm = malzeme.Brm1,
                        BrmSira = 1,
                        Carpan = 1,
                        Miktar = miktar,
                        DovizTuru = 1,
                        DovizKuru = 1,
                        SatirAciklama = "Lot:" + lot.LOTNO
                    }
                };
                ErpModulMalzemeFisi fisClass = new ErpModulMalzemeFisi();
                // The slip note is the layout description plus a fixed suffix, and the lot number
                // is its reference. The returned id becomes the layout's SarfFisId.
                int fisId = fisClass.MalzemeFisiKaydet(DateTime.Now, 25, DateTime.Now, yerlesim.Aciklama + " Depo Saç Teslimi", "Lantek", lot.LOTNO, 0, kalemler, FormMenu.BolumNo);
                yerlesim.SarfFisId = fisId;
                // The layout's stored lot is replaced by the lot just delivered, which may differ
                // from the lot it held before.
                yerlesim.LotId = seciliLotId;
                // Saved before the list reload so that the refreshed grid shows the new link.
                erp.SaveChanges();
                popupContainerControl1.Visible = false;
                YerlesimListele();
                return fisId;
            }
        }

        /// <summary>Deletes the focused layout's consumption slip and its lines and unlinks it.</summary>
        private void simpleButtonDepoSacTeslimIptali_Click(object sender, EventArgs e)
        {
            int id = AktifYerlesimId();
            if (id <= 0) return;
            using (var erp = new Erp_EntitiyEntities())
            {
                var yerlesim = erp.LantekIsYerlesim.Where(y => y.Id == id).FirstOrDefault();
                // Only a layout with a slip id above 0 can be cancelled; any other layout exits
                // without a prompt.
                if (yerlesim == null || !(yerlesim.SarfFisId > 0)) return;
                string karar = FormMesaj.ShowBox("Depo Saç Teslim Fişi Silinsin mi?", "Uyarı!", 999, System.Drawing.Color.Red, "Sil", "Vazgeç", FormMesaj.MesajTuru.Soru);
                // Any answer other than "1" aborts with nothing changed.
                if (karar != "1") return;
                int fisId = yerlesim.SarfFisId.Value;
                var fis = erp.MalzemeFisleri.Where(f => f.Id == fisId).FirstOrDefault();
                if (fis != null)
                {
                    // Lines are matched by both slip id and the slip's own type, so lines of other
                    // document kinds that share the id stay in place.
                    erp.BelgeDetaylari.RemoveRange(erp.BelgeDetaylari.Where(b => b.BelgeId == fisId && b.Turu == fis.Turu));
                    erp.MalzemeFisleri.Remove(fis);
                }
                // The link is cleared even when the slip row was already gone, which lets a new
                // delivery be made.
                yerlesim.SarfFisId = null;
                erp.SaveChanges();
            }
            YerlesimListele();
        }

        private void simpleButtonLotDepoTeslimYaz_Click(object sender, EventArgs e)
        {
            // A 0 return, from failed validation or a missing row, skips printing.
            int fisId = DepoTeslimKaydet();
            if (fisId > 0)
            {
                TeslimFisiYazdir(fisId);
            }
        }

        private void simpleButtonTeslimFisYaz_Click(object sender, EventArgs e)
        {
            int id = AktifYerlesimId();
            if (id <= 0) return;
            int fisId = 0;
            using (var erp = new Erp_EntitiyEntities())
            {
                // Projecting the nullable id gives null both when no row exists and when the
                // layout has no link, and ?? 0 folds both cases into the error below.
                fisId = erp.LantekIsYerlesim.Where(y => y.Id == id).Select(y => y.SarfFisId).FirstOrDefault() ?? 0;
            }
            if (fisId <= 0)
            {
                FormMesaj.ShowBox("Yerleşimin Depo Saç Teslim Fişi Yok!", FormMesaj.MesajTuru.Hata);
                return;
            }
            TeslimFisiYazdir(fisId);
        }

        /// <summary>Prints the delivery slip (a MalzemeFisleri row) through the slip print design.</summary>
        void TeslimFisiYazdir(int fisId)
        {
            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 3;
            frm.GelenTur = 3;
            frm.GelenYazdırilacakBelgeFisId = fisId;
            frm.hizliyazdir = false;
            // Opened as a non-modal MDI child of the open FormMenu, so this form stays usable
            // while the print form is open.
            frm.MdiParent = (FormMenu)Application.OpenForms["FormMenu"];
            frm.Show();
        }

        /// <summary>
        /// Spreads the focused layout's costs over its parts by weight (part weight × nest
        /// quantity × nest count). The layout totals follow the layout edit form: sheet kg (the
        /// larger of computed and user kg) × sheet count × kg price, labour quantity × sheet count
        /// × price, scrap kg × sheet count × kg price, plus subcontract and bending costs. Total =
        /// sheet + labour + subcontract + bending − scrap.
        /// </summary>
        private void simpleButtonAnaliz_Click(object sender, EventArgs e)
        {
            int id = AktifYerlesimId();
            if (id <= 0) return;
            using (var erp = new Erp_EntitiyEntities())
            {
                var y = erp.LantekIsYerlesim.Where(l => l.Id == id).FirstOrDefault();
                if (y == null) return;
                // Example: SacToplamKg 120, SacKullaniciKg 125, 2 sheets at 10 per kg gives kg =
                // 125 × 2 = 250 and a sheet amount of 2500.
                decimal sacMiktari = y.SacMiktari ?? 1;
                decimal kg = Math.Max(y.SacToplamKg ?? 0, y.SacKullaniciKg ?? 0) * sacMiktari;
                decimal sacTutar = kg * (y.SacKgFiyati ?? 0);
                // Labour and scrap scale per sheet the same way, e.g. 3 units × 2 sheets × 50 =
                // 300.
                decimal iscilikTutar = (y.KesimIscilikHizmetMiktar ?? 0) * sacMiktari * (y.KesimIscilikHizmetFiyat ?? 0);
                decimal hurdaTutar = (y.HurdaToplamKg ?? 0) * sacMiktari * (y.HurdaKgFiyati ?? 0);
                // Subcontract and bending costs are taken as layout totals and are not multiplied
                // by the sheet count.
                decimal fasonTutar = y.FasonMaliyeti ?? 0;
                decimal bukumTutar = y.BukumMaliyeti ?? 0;
                var parcalar = erp.LantekIsListesi.Where(p => p.YerlesimId == id).ToList();
                // A part's weight share is weight × nest quantity × nest count. A missing nest
                // count counts as 1, and a missing weight or quantity counts as 0.
                decimal toplamKg = parcalar.Sum(p => (p.Weight ?? 0) * (p.DIS_Nest_Quantity ?? 0) * (p.NEST_Count ?? 1));
                // A zero total would divide by zero below; this check also covers a layout with no
                // parts.
                if (toplamKg == 0)
                {
                    FormMesaj.ShowBox("Parça Ağırlıkları Sıfır, Analiz Yapılamadı!", FormMesaj.MesajTuru.Hata);
                    return;
                }
                foreach (var p in parcalar)
                {
                    // The shares add up to 1, apart from decimal rounding. Example: parts of 30
                    // and 70 kg take 30% and 70%. With sheet 2500, labour 300 and scrap 100, the
                    // 30 kg part gets 750, 90 and 30, which is 810 before subcontract and bending.
                    decimal pay = (p.Weight ?? 0) * (p.DIS_Nest_Quantity ?? 0) * (p.NEST_Count ?? 1) / toplamKg;
                    p.MaliyetSac = sacTutar * pay;
                    p.MaliyetIscilik = iscilikTutar * pay;
                    p.MaliyetHurda = hurdaTutar * pay;
                    p.MaliyetFason = fasonTutar * pay;
                    p.MaliyetBukum = bukumTutar * pay;
                    // The scrap share lowers the part's total.
                    p.MaliyetToplam = p.MaliyetSac + p.MaliyetIscilik + p.MaliyetFason + p.MaliyetBukum - p.MaliyetHurda;
                }
                // Earlier costs are overwritten on each run, so rerunning after the layout form
                // has been edited recomputes them.
                erp.SaveChanges();
            }
            // Reloads the part grid so the new cost columns show.
            ParcaListele();
        }

        private void simpleButtonAnalizYazdir_Click(object sender, EventArgs e)
        {
            // Opens the grid's own print preview of the part list as it is currently shown.
            gridControlListe.ShowPrintPreview();
        }
    }
}
