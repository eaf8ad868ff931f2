/*
 * Lists the active company's Ba/Bs reconciliation requests, newest first, and deletes the focused
 * one after confirmation. Listele reads through a short-lived context and binds a materialized
 * list, then restores the row position focused before the reload. The delete handler removes the
 * row in its own context and then calls Listele.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulEMutabakat
{
    /// <summary>
    /// The company's stored Ba/Bs reconciliation requests (OnlineBaBsMutabakati) with their
    /// answer state; Yeni opens the request editor, which refreshes this list when it saves.
    /// </summary>
    public partial class FormOnlineBaBsMutabakatlari : DevExpress.XtraEditors.XtraForm
    {
        public FormOnlineBaBsMutabakatlari()
        {
            InitializeComponent();
            // The first read happens when the form is shown, not while it is constructed.
            this.Load += (sender, e) => Listele();
        }

        public void Listele()
        {
            // Focus is kept as a row position, not a record Id, so after a reload it lands on
            // whichever record now sits at that position.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities ctx = new Erp_EntitiyEntities())
            {
                // ToList runs the query before ctx is disposed. OnayRedDurum 1 shows as agreed, -1
                // as not agreed, and any other value as awaiting an answer.
                gridControlListe.DataSource = ctx.OnlineBaBsMutabakati.Where(m => m.FirmaNo == FormMenu.SirketNo)
                    .OrderByDescending(m => m.Id)
                    .Select(m => new
                    {
                        m.Id,
                        m.MutabakatTarihi,
                        m.BaBsAy,
                        m.BaBsYil,
                        m.CariKodu,
                        m.CariAdi,
                        m.VergiNo,
                        m.Email,
                        m.MutabakatBaAdet,
                        m.MutabakatBaTutar,
                        m.MutabakatBsAdet,
                        m.MutabakatBsTutar,
                        m.SonYanitlamaZamani,
                        OnayRedDurumYazi = m.OnayRedDurum == 1 ? "Mutabık" : m.OnayRedDurum == -1 ? "Mutabık Değil" : "Yanıt Bekleniyor"
                    }).ToList();
            }
            // With 5 rows left, a saved position of 5 fails this check and the grid keeps its own
            // focus.
            if (seciliindexsatiri > -1 && seciliindexsatiri < gridViewliste.RowCount)
                gridViewliste.FocusedRowHandle = seciliindexsatiri;
        }

        private void simpleButtonYeni_Click(object sender, EventArgs e)
        {
            FormOnlineBaBsMutabakatiYeni frm = new FormOnlineBaBsMutabakatiYeni();
            frm.ShowDialog();
        }

        private void simpleButtonSil_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                // Single expects exactly one stored row with this Id and throws if none is found,
                // in which case nothing is removed.
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                if (FormMesaj.ShowBox("Online Ba Bs Mutabakatı Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru) == "1")
                {
                    using (Erp_EntitiyEntities database = new Erp_EntitiyEntities())
                    {
                        database.OnlineBaBsMutabakati.Remove(database.OnlineBaBsMutabakati.Single(p => p.Id == id));
                        database.SaveChanges();
                    }
                    Listele();
                }
            }
        }
    }
}
