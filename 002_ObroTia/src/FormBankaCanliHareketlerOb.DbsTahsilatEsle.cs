/*
 * Context-menu handler that starts matching the focused live bank movement to an open record. It
 * reads the row's Id, loads that movement into the shared field AktifbankaPosHareketCanliHareket
 * and, if it is not yet matched, fills gridLookUpEditDbsListesi with open records. It then shows
 * the popup only for a positive direction value. Any failure clears the shared field and shows the
 * error text.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBankaCanliHareketlerOb : DevExpress.XtraEditors.XtraForm
    {
        private void dbsTahsilatEşleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A negative handle, such as when no row is focused, skips the whole handler.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                #region Mevcut Hareket Çek
                try
                {
                    // Appending "" turns a null cell into an empty string, which Convert.ToInt32
                    // rejects with a FormatException, handled by the catch below.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue
                    (gridViewliste.FocusedRowHandle, "Id") + "");
                    using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {

                            AktifbankaPosHareketCanliHareket = erp.BankaHareketCanliTempOb.Where(p => p.Id == id).FirstOrDefault();
                            // Eslendi is nullable, so both false and null pass; already matched
                            // movements are skipped silently.
                            if (AktifbankaPosHareketCanliHareket.Eslendi != true)
                            {
                                var BankaBilgisi = erp.BankaHesaplari.Where(bn => bn.ID == GelenBankaHesapErpId).FirstOrDefault();

                                // Only records with Turu 1 that are not closed (Kapandi false or
                                // null) are listed; customer code and name come from subqueries on
                                // CariId.
                                var query = erp.BankaDbsKayitlari.Where(d => d.Turu == 1 && d.Kapandi != true)
                                    .Select(d => new
                                    {
                                        d.BelgeNo,
                                        d.Tarih,
                                        d.VadeTarihi,
                                        d.TutarTRY,
                                        d.DovizTutar,
                                        CariKodu = erp.Cariler.Where(c => c.CariId == d.CariId).FirstOrDefault().Kodu,
                                        CariAdi = erp.Cariler.Where(c => c.CariId == d.CariId).FirstOrDefault().Adi,
                                        d.Id
                                    });
                                // ToList runs the query here, while the context is still open; it
                                // is disposed at the end of the using block.
                                gridLookUpEditDbsListesi.Properties.DataSource = query.ToList();
                                gridLookUpEditDbsListesi.Properties.DisplayMember = "BelgeNo";
                                gridLookUpEditDbsListesi.Properties.ValueMember = "Id";
                                // N2 gives two decimals with group separators, e.g. 1234.5 shows
                                // as "Tutar : 1,234.50 ," under an English culture.
                                labelControlCekTahsilat.Text = "Tutar : " + AktifbankaPosHareketCanliHareket.Tutar.Value.ToString("N2") + " ,"
                                + AktifbankaPosHareketCanliHareket.Aciklama;
                                // Zero or negative values are treated as the wrong direction and
                                // shown as an error instead.
                                if (AktifbankaPosHareketCanliHareket.TutarEksiArti
                                    > 0)
                                {
                                    popupContainerControlDbsKaydi.Show();
                                }
                                else
                                {
                                    FormMesaj.ShowBox("Borç Alacak İşlemi Uyuşmuyor! Hatalı Seçim!", "Hatalı Seçim.", FormMesaj.MesajTuru.Hata);

                                }
                            }
                        }
                        else
                        {
                            // A non-positive Id leaves no active movement.
                            AktifbankaPosHareketCanliHareket = null;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Clearing the field keeps later steps from using a stale movement.
                    AktifbankaPosHareketCanliHareket = null;
                    FormMesaj.ShowBox(ex.Message, "Hata", FormMesaj.MesajTuru.Hata);
                }
                #endregion
            }
        }
    }
}
