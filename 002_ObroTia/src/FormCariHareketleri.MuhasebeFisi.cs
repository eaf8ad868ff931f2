/*
 * Opens the accounting voucher linked to the current-account movement focused in the grid. It
 * reads the row's ID and loads that movement. Based on the movement's module code, it looks up the
 * voucher id in the matching source-document table and shows the voucher form as an MDI child of
 * the main form. When no voucher is found, or any step throws, it shows one warning instead.
 */
namespace ObroTia
{
    using DevExpress.XtraEditors;
    using ErpEntityLibrary;
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public partial class FormCariHareketleri : XtraForm
    {
        private void ilgiliMuhasebeFişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The handler does nothing unless the focused row handle is zero or above.
            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A missing ID cell or a non-numeric value throws here, and the outer catch
                    // turns that into the warning.
                    int hareketId = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "ID").ToString());
                    Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                    try
                    {
                        // A non-positive id, or an id with no matching movement, ends the handler
                        // without any message.
                        if (hareketId > 0)
                        {
                            var hareket = erp.CariHareketleri.Where(h => h.ID == hareketId).FirstOrDefault();
                            if (hareket != null)
                            {
                                int? nullable = null;
                                // Each module code reads MuhasebeFisId from a different table
                                // keyed by HareketBelgeId. Code 7 takes two steps: it gets the
                                // bank voucher id from the bank movement, then that voucher's
                                // MuhasebeFisId. Any other code gives 0.
                                if (hareket.HareketModul == 2)
                                    nullable = erp.CariHareketFisleri.Where(cf => cf.ID == hareket.HareketBelgeId).Select(cf => cf.MuhasebeFisId).FirstOrDefault();
                                else if (hareket.HareketModul == 3)
                                    nullable = erp.Belgeler.Where(cf => cf.BelgeId == hareket.HareketBelgeId).Select(cf => cf.MuhasebeFisId).FirstOrDefault();
                                else if (hareket.HareketModul == 4)
                                    nullable = erp.KasaFisleri.Where(cf => cf.ID == hareket.HareketBelgeId).Select(cf => cf.MuhasebeFisId).FirstOrDefault();
                                else if (hareket.HareketModul == 6)
                                    nullable = erp.CekSenetBordrolari.Where(cf => cf.ID == hareket.HareketBelgeId).Select(cf => cf.MuhasebeFisId).FirstOrDefault();
                                else if (hareket.HareketModul == 7)
                                    nullable = erp.BankaFisleri.Where(bf => bf.ID == erp.BankaHareketleri.Where(cf => cf.ID == hareket.HareketBelgeId).Select(cf => cf.BankaFisId).FirstOrDefault()).Select(bf => bf.MuhasebeFisId).FirstOrDefault();
                                else if (hareket.HareketModul == 8)
                                    nullable = erp.KrediKartHarcama.Where(cf => cf.HarcamaId == hareket.HareketBelgeId).Select(cf => cf.MuhasebeFisId).FirstOrDefault();
                                else if (hareket.HareketModul == 38)
                                    nullable = erp.DekontFisleri.Where(cf => cf.Id == hareket.HareketBelgeId).Select(cf => cf.MuhasebeFisId).FirstOrDefault();
                                else
                                    nullable = 0;
                                // Both null and 0 lead to the warning. A null makes .Value throw,
                                // and the outer catch shows the same text.
                                if (!(nullable.Value > 0))
                                {
                                    FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı! Kaydı İlgili Modülünden Kontrol Ediniz!", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                // gelenid is set before Show so the form gets the voucher id it
                                // should open.
                                ModulMuhasebe.FormMuhasebeHareketFisiYeni ınstance = new ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                ınstance.gelenid = nullable.Value;
                                ınstance.MdiParent = (Form)this.frmana;
                                ınstance.Show();
                            }
                        }
                    }
                    finally
                    {
                        // The finally block disposes the context before the outer catch runs, on
                        // every path.
                        if (erp != null)
                            erp.Dispose();
                    }
                }
                catch
                {
                    FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı! Kaydı İlgili Modülünden Kontrol Ediniz! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
    }
}
