/*
 * Lists the closed restaurant bills still waiting to be sent as e-adisyon. The list reloads on
 * refresh and whenever the error checkbox changes. MatbuBelge reuses the e-invoice send form's
 * print model unchanged. A timer closes the form after its first tick.
 */
using ErpEntityLibrary;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulEdevlet
{
    partial class FormEadisyonGonder
    {
        /// <summary>Printed draft data; the same shape as the e-invoice send form's.</summary>
        public partial class MatbuBelge : FormEfaturaGonder.MatbuBelge
        {
        }

        // Closed bills whose closing document has not been sent as an e-adisyon yet.
        private void listele()
        {
            // The focused row position is kept, and failures are ignored, as in the other list
            // forms.
            try { seciliindexsatiri = gridViewliste.FocusedRowHandle; } catch { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The inner join drops bills without a matching closing document. Only the current
                // company's documents are listed, minus any whose number already has an EAdisyon
                // record with GibeGonderildi true. Bills are ordered by closing time, oldest
                // first.
                var liste = from a in db.RestaurantAdisyonlar
                            join b in db.Belgeler on a.KapanisBelgeId equals b.BelgeId
                            where b.SirketKodu == FormMenu.SirketNo
                                  && !db.EAdisyon.Any(ea => ea.No == b.No && ea.GibeGonderildi == true)
                            let cari = db.Cariler.FirstOrDefault(c => c.CariId == b.CariId)
                            orderby a.KapanisZaman
                            select new
                            {
                                // Gonderilecek is false on every row as loaded. A missing account
                                // or table leaves CariKodu, CariAdi or MasaAdi empty for that row.
                                a.Id,
                                Gonderilecek = false,
                                b.Tarih,
                                b.No,
                                a.AcilisZaman,
                                a.KapanisZaman,
                                MasaAdi = db.RestaurantMasalar.Where(m => m.Id == a.MasaId).Select(m => m.Adi).FirstOrDefault(),
                                a.KisiSayisi,
                                b.BelgeNo,
                                b.Ozelkod,
                                CariKodu = cari.Kodu,
                                CariAdi = cari.Adi,
                                b.Brut,
                                b.Isk,
                                b.Net,
                                b.Masraf,
                                b.Kdv,
                                b.EkKdv,
                                b.GenelToplam,
                                b.Aciklama,
                                b.Turu,
                                b.DovizKuru,
                                b.DovizTuru,
                                b.DovizGenelToplam,
                                b.GenelIsk1,
                                b.GenelIskTutar1
                            };
                gridControlListe.DataSource = Kutuphanem.EntityGerecleri.LINQToDataTable(liste);
            }
            // The handle is set back after the context is disposed, once the grid holds the new
            // table.
            try { gridViewliste.FocusedRowHandle = seciliindexsatiri; } catch { }
        }

        private void gridControlListe_Click(object sender, EventArgs e)
        {
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void checkEditHataUpdate_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox value is not read by listele; a change only triggers a reload.
            listele();
        }

        // Started after an automatic print/send: the form closes by itself.
        private void timerKapatici_Tick(object sender, EventArgs e)
        {
            // The timer is stopped before Close, so a later tick cannot close the form a second
            // time.
            timerKapatici.Stop();
            timerKapatici.Enabled = false;
            this.Close();
        }

        private void FormEfaturaGonder_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void FormEfaturaGonder_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
