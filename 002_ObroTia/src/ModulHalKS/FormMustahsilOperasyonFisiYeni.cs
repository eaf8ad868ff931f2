/*
 * Records pallet weighings for the active line in HalOperasyonFisDetayAlimPaletler and turns them
 * into gross and tare totals. It then derives the line's net quantity and cost from those totals,
 * the scale loss, the cikma quantity and the unit price. Adding or deleting a pallet calls
 * KantarTartimListele, which rewrites the totals and then calls KalemMaliyetHesaplaMmustahsil;
 * several edit handlers call that cost method directly. Pallets are tied to a line through
 * aktifkalemid, or through DetayId 0 plus the form's Guidi while aktifkalemid is not positive.
 * Closing the form deletes uninvoiced lines and their pallets.
 */
using DevExpress.XtraEditors;
using ObroTia.ModulHalKS;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulHalKS
{
    public partial class FormMustahsilOperasyonFisiYeni : Form
    {
        /// <summary>
        /// When a product is picked, loads its Malzemeler row, writes its unit to four labels and
        /// shows its last purchase price as of now with three decimals.
        /// </summary>
        private void lookUpEditMalzemeMamul_EditValueChanged(object sender, EventArgs e)
        {
            if (lookUpEditMalzemeMamul.EditValue != null)
            {
                int MalzemeId = 0;
                // A non-numeric EditValue leaves MalzemeId at 0, and the lookup still runs with
                // that id.
                try { MalzemeId = Convert.ToInt32(lookUpEditMalzemeMamul.EditValue); } catch { }
                using (var context = new Erp_EntitiyEntities())
                {
                    var malzeme = context.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();
                    if (malzeme != null)
                    {
                        string Brmi = "AD";
                        // Brmi keeps "AD" only if reading Brm1 throws; a null Brm1 replaces it.
                        try { Brmi = malzeme.Brm1; } catch { }

                        decimal maliyeti = 0;

                        int cikmaAda = 0;
                        try
                        {
                            var CikmaKodu = malzeme.Kodu.Replace("10-", "50-");
                            // The cikma lookup is given cikmaAda, which holds 0 at this point.
                            lookUpEditCikmaUrun.EditValue = cikmaAda;
                        }
                        catch { }

                        labelControlBrim.Text = Brmi;
                        labelControlBrim2.Text = Brmi;
                        labelControlBrim4.Text = Brmi;
                        labelControlBrim3.Text = Brmi;

                        // The price comes from Erp.StokSonAlisFiyatiGetir, evaluated at the
                        // current time.
                        maliyeti = Erp.StokSonAlisFiyatiGetir(MalzemeId, DateTime.Now);
                        labelControlSonAlim.Text = maliyeti.ToString("N3");
                    }
                }
            }
        }

        private void textEditgvstopaj_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void textEditborsatescil_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void textEditsgkprimkesintisi_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void textEditsgkprimkesintisitutar_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void textEditMamulfiyat_EditValueChanged(object sender, EventArgs e)
        {
            KalemMaliyetHesaplaMmustahsil();
        }

        /// <summary>
        /// Reads every input from text, so it can run from any handler in any order. Example: gross
        /// 1000, tare 100, scale loss 20, cikma 80 and price 10 give a remaining quantity of 800.
        /// With the box checked the total is 8000 and the unit cost 10. Unchecked, the total is
        /// 10*880-400 = 8400 and the unit cost 10.5.
        /// </summary>
        private void KalemMaliyetHesaplaMmustahsil()
        {
            try
            {
                decimal MiktarBrut = 0;
                // Each input is parsed on its own with the current culture, and text that cannot
                // be parsed counts as 0.
                try { MiktarBrut = Convert.ToDecimal(textEditMiktarBrutMustahsilToplami.Text); } catch { }

                decimal DaraMustahsil = 0;
                try { DaraMustahsil = Convert.ToDecimal(textEditDaraMustahsil.Text); } catch { }

                // Net is written and then read back, so later steps use it rounded to three
                // decimals.
                textEditNetMiktarMustahsil.Text = (MiktarBrut - DaraMustahsil).ToString("N3");

                decimal NetMiktar = 0;
                try { NetMiktar = Convert.ToDecimal(textEditNetMiktarMustahsil.Text); } catch { }

                decimal Cikmamiktari = 0;
                try { Cikmamiktari = Convert.ToDecimal(textEditCikmaMiktari.Text); } catch { }

                decimal KantarFiresiMustahsil = 0;
                try { KantarFiresiMustahsil = Convert.ToDecimal(textEditKantarFiresiMustahsil.Text); } catch { }

                decimal Fiyati = 0;
                try { Fiyati = Convert.ToDecimal(textEditMamulfiyat.Text); } catch { }

                // Goes negative when scale loss plus cikma exceed net; no lower bound is applied.
                decimal NetMiktarCikma = NetMiktar - KantarFiresiMustahsil - Cikmamiktari;

                decimal toplammaliyetmustahsil = 0;

                textEditNetCikanMustahsil.Text = NetMiktarCikma.ToString("N3");

                // Checked means the cikma quantity carries no cost, so only the remaining quantity
                // is priced at full price.
                if (checkEditCikmaİadeli.Checked)
                {
                    textEditmustahsilbrmMaliyet.Text = Fiyati.ToString("N3");
                    toplammaliyetmustahsil = Fiyati * NetMiktarCikma;
                }
                else
                {
                    // Unchecked, the cikma quantity is first priced at full price and then
                    // credited back at half price, so it costs half.
                    toplammaliyetmustahsil = Fiyati * (NetMiktarCikma + Cikmamiktari);
                    toplammaliyetmustahsil -= (Cikmamiktari * Fiyati / 2);
                    textEditCikmaFiyati.Text = (Fiyati / 2).ToString("N3");
                    // If the remaining quantity is zero, unit cost is shown as zero.
                    textEditmustahsilbrmMaliyet.Text = (NetMiktarCikma != 0 ? toplammaliyetmustahsil / NetMiktarCikma : 0).ToString("N3");
                }
                // The total is shown with two decimals, while quantities and unit prices use
                // three.
                textEdittoplammaliyetmustahsil.Text = toplammaliyetmustahsil.ToString("N2");

            }
            catch { }
        }

        private void textEditMiktar_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void textEditDara_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void textEditNetMiktar_EditValueChanged(object sender, EventArgs e)
        {
            KalemMaliyetHesaplaMmustahsil();
        }

        private void textEditPaketlemeFiresi_EditValueChanged(object sender, EventArgs e)
        {
            KalemMaliyetHesaplaMmustahsil();
        }

        private void simpleButtonKantardan_Click(object sender, EventArgs e)
        {
            // Moves to the tab page at index 1.
            xtraTabControl1.SelectedTabPageIndex = 1;
        }

        private void textEditkasaMiktari_EditValueChanged(object sender, EventArgs e)
        {
            KalemMaliyetHesaplaMmustahsil();
        }

        private void simpleButtonMustahsilPaletSil_Click(object sender, EventArgs e)
        {
            // Only a non-negative row handle, a data row, goes on to deletion.
            if (gridViewmustahsilkantar.FocusedRowHandle > -1)
            {
                try
                {
                    // A missing Id, a failed conversion or a failed delete is swallowed by the
                    // catch below, and the grid is then not refreshed.
                    int id = Convert.ToInt32(gridViewmustahsilkantar.GetRowCellValue(gridViewmustahsilkantar.FocusedRowHandle, "Id").ToString());

                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        HalOperasyonFisDetayAlimPaletler silinecek = context.HalOperasyonFisDetayAlimPaletler.Where(k => k.Id == id).FirstOrDefault();
                        context.HalOperasyonFisDetayAlimPaletler.Remove(silinecek);
                        context.SaveChanges();

                        // Reloading recomputes the gross and tare totals and, through them, the
                        // line cost.
                        KantarTartimListele();
                    }
                }
                catch { }
            }
        }

        private void simpleButtonMustahsilPaletEkle_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                HalOperasyonFisDetayAlimPaletler yenikayit = new HalOperasyonFisDetayAlimPaletler();

                // The Guid ties the pallet to this form, so it can still be found while DetayId is
                // 0.
                yenikayit.Guid = Guidi;
                yenikayit.Kullanici = FormMenu.AktifKullanici.KullaniciAdi;

                yenikayit.DetayId = aktifkalemid;

                try { yenikayit.PaletAgirligi = Convert.ToDecimal(textEditPaletAgirligimustahsilgiri.Text); } catch { yenikayit.PaletAgirligi = 0; }
                try { yenikayit.BrutKg = Convert.ToDecimal(textEditBrutKgmustahsilgiris.Text); } catch { yenikayit.BrutKg = 0; }
                try { yenikayit.PaletKasaSayisi = Convert.ToDecimal(textEditpaletkasasayisimustahsilgiris.Text); } catch { yenikayit.PaletKasaSayisi = 0; }
                // The crate type text is divided by 1000 before it is stored; unparseable text
                // stores 0.
                try { yenikayit.KasaAgirligi = Convert.ToDecimal(comboBoxEditKasatipi.Text) / 1000; } catch { yenikayit.KasaAgirligi = 0; }
                yenikayit.TartimTarih = DateTime.Now;

                context.HalOperasyonFisDetayAlimPaletler.Add(yenikayit);
                // Errors from SaveChanges are not caught here and leave the click handler.
                context.SaveChanges();

                KantarTartimListele();

                // Clears the inputs and puts focus on the gross-weight box, ready for the next
                // weighing.
                comboBoxEditKasatipi.SelectedIndex = -1;
                textEditpaletkasasayisimustahsilgiris.Text = "";
                textEditBrutKgmustahsilgiris.Text = "";
                textEditPaletAgirligimustahsilgiri.Text = "";
                textEditBrutKgmustahsilgiris.Focus();

                ActiveControl = textEditBrutKgmustahsilgiris;
            }
        }

        /// <summary>
        /// Both branches compute the same totals and differ only in which pallets they select.
        /// </summary>
        private void KantarTartimListele()
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                // A positive aktifkalemid selects pallets by line; otherwise it selects those
                // saved with DetayId 0 under this form's Guidi.
                if (aktifkalemid > 0)
                {
                    var query = from k in context.HalOperasyonFisDetayAlimPaletler
                                where k.DetayId == aktifkalemid
                                orderby k.Id
                                select k;

                    gridControlmustahsilKantar.DataSource = query.ToList();

                    decimal toplamkilo = 0;
                    decimal kasasayisi = 0;
                    decimal palettoplamagirligi = 0;
                    decimal kasaagirligi = 0;

                    // The loop runs a second ToList, so the totals come from a fresh read rather
                    // than from the grid's list.
                    foreach (HalOperasyonFisDetayAlimPaletler k in query.ToList())
                    {
                        // A null value throws on .Value, and the catch makes that field add
                        // nothing.
                        try { toplamkilo = toplamkilo + k.BrutKg.Value; } catch { }
                        try { kasasayisi = kasasayisi + k.PaletKasaSayisi.Value; } catch { }
                        try { palettoplamagirligi = palettoplamagirligi + k.PaletAgirligi.Value; } catch { }
                        decimal kasaagirlik = 0;
                        try { kasaagirlik = k.KasaAgirligi.Value; } catch { }
                        // Crate tare is the crate weight times the crate count on that pallet; a
                        // null count adds nothing.
                        try { kasaagirligi = kasaagirligi + (kasaagirlik * k.PaletKasaSayisi.Value); } catch { }
                    }

                    textEditMiktarBrutMustahsilToplami.Text = toplamkilo.ToString("N3");

                    // Tare is pallet weights plus crate tare: two 20 kg pallets holding 30 crates
                    // of 1.5 each give 40 + 90 = 130.
                    textEditDaraMustahsil.Text = (palettoplamagirligi + kasaagirligi).ToString("N3");

                    labelControlKasaSayısiMustahsil.Text = "Kasa Sayısı : " + kasasayisi.ToString("N0");
                }
                else
                {
                    var query = from k in context.HalOperasyonFisDetayAlimPaletler
                                where k.DetayId == 0 && k.Guid == Guidi
                                orderby k.Id
                                select k;

                    gridControlmustahsilKantar.DataSource = query.ToList();

                    decimal toplamkilo = 0;
                    decimal kasasayisi = 0;
                    decimal palettoplamagirligi = 0;
                    decimal kasaagirligi = 0;

                    foreach (HalOperasyonFisDetayAlimPaletler k in query.ToList())
                    {
                        try { toplamkilo = toplamkilo + k.BrutKg.Value; } catch { }
                        try { kasasayisi = kasasayisi + k.PaletKasaSayisi.Value; } catch { }
                        try { palettoplamagirligi = palettoplamagirligi + k.PaletAgirligi.Value; } catch { }
                        decimal kasaagirlik = 0;
                        try { kasaagirlik = k.KasaAgirligi.Value; } catch { }
                        try { kasaagirligi = kasaagirligi + (kasaagirlik * k.PaletKasaSayisi.Value); } catch { }
                    }

                    textEditMiktarBrutMustahsilToplami.Text = toplamkilo.ToString("N3");

                    textEditDaraMustahsil.Text = (palettoplamagirligi + kasaagirligi).ToString("N3");

                    labelControlKasaSayısiMustahsil.Text = "Kasa Sayısı : " + kasasayisi.ToString("N0");
                }
            }

            // Runs after either branch so that the cost uses the totals just written.
            KalemMaliyetHesaplaMmustahsil();
        }

        private void textEditCikmaKg_EditValueChanged(object sender, EventArgs e)
        {
            // The cikma quantity box is filled from the cikma kg box before the cost is
            // recomputed.
            textEditCikmaMiktari.Text = textEditCikmaKg.Text;
            KalemMaliyetHesaplaMmustahsil();
        }

        private void checkEditCikmaİadeli_CheckedChanged(object sender, EventArgs e)
        {
            // While cikma is checked the cikma product lookup is disabled, and the cost is
            // recomputed for the new mode.
            if (checkEditCikmaİadeli.Checked == true)
            {
                lookUpEditCikmaUrun.Enabled = false;
            }
            else
            {
                lookUpEditCikmaUrun.Enabled = true;
            }
            KalemMaliyetHesaplaMmustahsil();
        }

        private void simpleButtnCikmaıIslemleri_Click(object sender, EventArgs e)
        {
            // Moves to the tab page at index 2.
            xtraTabControl1.SelectedTabPageIndex = 2;
        }

        private void simpleButtonUretimKaydet_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// On close, deletes this form's lines that have no invoice (FaturaId 0), together with
        /// their pallets, in one SaveChanges. Pallets still at DetayId 0 with this form's Guid
        /// are deleted as well.
        /// </summary>
        private void FormMustahsilOperasyonFisiYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                var query = from k in context.HalOperasyonFisDetaylari
                            where k.Guid == Guidi && k.FaturaId == 0
                            select k;

                foreach (HalOperasyonFisDetaylari hal in query)
                {
                    var query2 = from t in context.HalOperasyonFisDetayAlimPaletler
                                 where t.DetayId == hal.Id
                                 select t;

                    foreach (HalOperasyonFisDetayAlimPaletler k in query2)
                    {
                        // Pallets and lines are only marked Deleted here; nothing reaches the
                        // database until the SaveChanges below.
                        context.Entry(k).State = System.Data.Entity.EntityState.Deleted;
                    }
                    context.Entry(hal).State = System.Data.Entity.EntityState.Deleted;
                }
                var query3 = from t in context.HalOperasyonFisDetayAlimPaletler
                             where t.DetayId == 0 && t.Guid == Guidi
                             select t;
                // ToList loads the pallets before they are marked, so the loop does not change the
                // set it is reading.
                foreach (HalOperasyonFisDetayAlimPaletler p in query3.ToList())
                {
                    context.Entry(p).State = System.Data.Entity.EntityState.Deleted;
                }
                // All marked deletions are sent in one SaveChanges; an exception here leaves the
                // FormClosing handler.
                context.SaveChanges();
            }
        }

        private void simpleButton7_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int StokId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                }

                catch { }
            }
        }

        private void comboBoxEditAsilMuhtahsil_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, and the base class
            // always finishes the cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
