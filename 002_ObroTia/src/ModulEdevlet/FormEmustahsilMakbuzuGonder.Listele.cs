/*
 * Fills the grid with the company's type 2 documents that have no EMustahsilMakbuzu row with the
 * same No marked as sent, and reloads it from the refresh button and the checkbox. The focused row
 * handle is saved before each reload and put back after it. A timer tick stops the timer and
 * closes the form.
 */
using ErpEntityLibrary;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulEdevlet
{
    partial class FormEmustahsilMakbuzuGonder
    {
        /// <summary>Printed draft data; the same shape as the e-invoice send form's.</summary>
        public partial class MatbuBelge : FormEfaturaGonder.MatbuBelge
        {
        }

        // Producer receipts (Turu 2) of the company not yet sent as e-müstahsil makbuzu.
        private void listele()
        {
            // The handle is a position, not a document, so after a reload that adds or removes
            // rows above it, a different document gets the focus. The try ignores any error from
            // the grid.
            try { seciliindexsatiri = gridViewliste.FocusedRowHandle; } catch { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // A document leaves the list once any EMustahsilMakbuzu with its No has
                // GibeGonderildi true. An unsent makbuz row, or none at all, keeps it listed. The
                // account lookup uses FirstOrDefault, so a document with no matching account is
                // still listed.
                var liste = from b in db.Belgeler
                            where b.SirketKodu == FormMenu.SirketNo && b.Turu == 2
                                  && !db.EMustahsilMakbuzu.Any(em => em.No == b.No && em.GibeGonderildi == true)
                            let cari = db.Cariler.FirstOrDefault(c => c.CariId == b.CariId)
                            orderby b.Tarih, b.BelgeId
                            select new
                            {
                                // Id repeats BelgeId, and Gonderilecek is false on every row when
                                // loaded.
                                Id = b.BelgeId,
                                b.BelgeId,
                                Gonderilecek = false,
                                b.Tarih,
                                b.No,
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
                // The query has to be turned into a DataTable here, while the context is still
                // open, so the grid gets rows that no longer need the database.
                gridControlListe.DataSource = Kutuphanem.EntityGerecleri.LINQToDataTable(liste);
            }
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
            listele();
        }

        // Started after an automatic print/send: the form closes by itself.
        private void timerKapatici_Tick(object sender, EventArgs e)
        {
            timerKapatici.Stop();
            // Once the timer is stopped, no further tick can call Close again.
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
