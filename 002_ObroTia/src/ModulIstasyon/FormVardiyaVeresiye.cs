/*
 * Load titles the form from the shift record, then listele binds that shift's credit sales to the
 * grid, with the account, material and staff names looked up by id. Sil deletes the focused sale
 * after a confirmation, along with the customer movement it posted, and resets the linked shift
 * detail line before reloading. F5 reloads and Escape closes, but only while the grid has focus.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulIstasyon
{
    /// <summary>
    /// Credit sales (IstasyonVardiyaVeresiye) approved for one station shift; gelenid is the shift
    /// id. Sil takes an approval back: the customer movement it posted is removed and the sale
    /// can be approved again, unless it has been invoiced.
    /// </summary>
    public partial class FormVardiyaVeresiye : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be set before the form is shown, because Load and every listele call filter on it;
        /// an unknown id leaves the label at its designer text and the grid empty.
        /// </summary>
        public int gelenid;

        public FormVardiyaVeresiye()
        {
            InitializeComponent();
        }

        private void FormVardiyaVeresiye_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var istasyonvardiya = db.IstasyonVardiya.Where(v => v.Id == gelenid).FirstOrDefault();
                if (istasyonvardiya != null)
                {
                    // For example, shift 12 with an opening date gives "12 Numaralı Vardiya "
                    // followed by the short date; without a date the text ends in a space.
                    labelControlVardiya.Text = istasyonvardiya.Id.ToString() + " Numaralı Vardiya " + (istasyonvardiya.AcilisTarihi.HasValue ? istasyonvardiya.AcilisTarihi.Value.ToShortDateString() : "");
                }
            }
            listele();
        }

        /// <summary>Loads the credit sales approved for the shift (gelenid).</summary>
        public void listele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var liste = from g in db.IstasyonVardiyaVeresiye
                            where g.VardiyaId == gelenid
                            orderby g.Id
                            select new
                            {
                                g.Id,
                                g.Tarih,
                                g.Plaka,
                                g.CariId,
                                CariAdi = db.Cariler.Where(c => c.CariId == g.CariId).Select(c => c.Adi).FirstOrDefault(),
                                MalzemeAdi = db.Malzemeler.Where(m => m.MalzemeId == g.MalzemeId).Select(m => m.Adi).FirstOrDefault(),
                                g.Miktar,
                                g.Fiyat,
                                g.Tutar,
                                g.Aciklama,
                                PersonelAdi = db.Personel.Where(p => p.PersonelId == g.Personeld).Select(p => p.Adi).FirstOrDefault(),
                                g.Faturalandi,
                                g.Onaylandi,
                                g.Onaylayan
                            };
                // Bound inside the using block because the query only runs when it is enumerated
                // and needs the context still open.
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
        }

        private void buttonSil_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so nothing is deleted.
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
            var secim = FormMesaj.ShowBox("Seçili Veresiye Silinecek ?", "Kayıt Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
            // Any answer other than "1" cancels.
            if (secim != "1")
            {
                return;
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The row is read again by id, so a sale already removed elsewhere ends the delete
                // quietly.
                var iv = db.IstasyonVardiyaVeresiye.Where(g => g.Id == id).FirstOrDefault();
                if (iv == null)
                {
                    return;
                }
                // Either the flag or a positive invoice id is enough to block the delete.
                if (iv.Faturalandi == true || iv.FaturaId > 0)
                {
                    FormMesaj.ShowBox("Faturalanmış Veresiye Silinemez!", "Silinemez", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }
                var ch = db.CariHareketleri.Where(c => c.ID == iv.CariHareketId).FirstOrDefault();
                if (ch != null)
                {
                    db.CariHareketleri.Remove(ch);
                }
                var detay = db.IstasyonVardiyaDetay.Where(d => d.Id == iv.VardiyaDetayId).FirstOrDefault();
                if (detay != null)
                {
                    detay.VeresiyeOnayladi = false;
                    detay.VeresiyeId = 0;
                }
                db.IstasyonVardiyaVeresiye.Remove(iv);
                // The movement removal, the detail reset and the sale removal are written by this
                // one SaveChanges, so none of them is saved before the invoice check has passed.
                db.SaveChanges();
            }
            // Reloads with a new context, after the one used for the delete has been disposed.
            listele();
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                listele();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
