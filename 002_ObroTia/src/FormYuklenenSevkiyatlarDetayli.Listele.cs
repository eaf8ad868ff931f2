/*
 * Reloads the grid with the loading-detail rows of the order whose Id is GelenEmirId, and shows
 * that order's number and description in the header box. Each row is joined to its document and
 * material data, turned into a DataTable and bound to gridControlListe. The focused row handle is
 * saved in seciliindexsatiri before the rebind and restored afterwards, so the user keeps their
 * place across refreshes.
 */
using System.Data;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using Kutuphanem;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;

namespace ObroTia
{
    public partial class FormYuklenenSevkiyatlarDetayli : DevExpress.XtraEditors.XtraForm
    {
        public void listele()
        {
            // The handle is read before DataSource is replaced, because rebinding resets the
            // focus. Any exception is swallowed, and the value stored earlier in seciliindexsatiri
            // stays.
            try { seciliindexsatiri = gridViewliste.FocusedRowHandle; } catch { }
            using (var erp = new Erp_EntitiyEntities())
            {
                // If no order matches, FirstOrDefault returns null and the header text keeps
                // whatever it showed before.
                YuklemeEmirleri emir = erp.YuklemeEmirleri.Where(x => x.Id == GelenEmirId).FirstOrDefault();
                if (emir != null)
                {
                    textEditEmirBilgisi.Text = emir.No + " - " + emir.Aciklama;
                }

                // Ordering by Id gives the same row order on every refresh, which is what lets the
                // saved row handle point back to the same line.
                var liste = from belge in erp.DepoYuklemeDetaylari.Where(x => x.EmirId == GelenEmirId).OrderBy(x => x.Id)
                            select new
                            {
                                belge.Id,
                                belge.Tarih,
                                BelgeTarihi = (from f in erp.YuklemeemirBelgeleri where f.BelgeId == belge.BelgeId && f.BelgeTuru == belge.BelgeTuru select f.Tarih).FirstOrDefault(),
                                belge.SirketKodu,
                                No = (from f in erp.YuklemeemirBelgeleri where f.BelgeId == belge.BelgeId && f.BelgeTuru == belge.BelgeTuru select f.No).FirstOrDefault(),
                                BelgeNo = (from f in erp.YuklemeemirBelgeleri where f.BelgeId == belge.BelgeId && f.BelgeTuru == belge.BelgeTuru select f.BelgeNo).FirstOrDefault(),
                                Aciklama = (from f in erp.YuklemeemirBelgeleri where f.BelgeId == belge.BelgeId && f.BelgeTuru == belge.BelgeTuru select f.Aciklama).FirstOrDefault(),
                                belge.MalzemeId,
                                MalzemeKodu = (from m in erp.Malzemeler where (int?)m.MalzemeId == belge.MalzemeId select m.Kodu).FirstOrDefault(),
                                MalzemeAdi = (from m in erp.Malzemeler where (int?)m.MalzemeId == belge.MalzemeId select m.Adi).FirstOrDefault(),
                                belge.YuklenenMiktar,
                                belge.Brm,
                                belge.BrmCarpani,
                                Kategori = (from m in erp.Malzemeler where (int?)m.MalzemeId == belge.MalzemeId select m.Kategorikodu).FirstOrDefault(),
                                AltKategori = (from m in erp.Malzemeler where (int?)m.MalzemeId == belge.MalzemeId select m.AltKategorikodu).FirstOrDefault(),
                                CariKodu = (from f in erp.YuklemeemirBelgeleri where f.BelgeId == belge.BelgeId && f.BelgeTuru == belge.BelgeTuru select f.CariKodu).FirstOrDefault(),
                                CariAdi = (from f in erp.YuklemeemirBelgeleri where f.BelgeId == belge.BelgeId && f.BelgeTuru == belge.BelgeTuru select f.CariAdi).FirstOrDefault(),
                                Il = (from f in erp.YuklemeemirBelgeleri where f.BelgeId == belge.BelgeId && f.BelgeTuru == belge.BelgeTuru select f.Il).FirstOrDefault(),
                                Ilce = (from f in erp.YuklemeemirBelgeleri where f.BelgeId == belge.BelgeId && f.BelgeTuru == belge.BelgeTuru select f.Ilce).FirstOrDefault(),
                                Mahalle = (from f in erp.YuklemeemirBelgeleri where f.BelgeId == belge.BelgeId && f.BelgeTuru == belge.BelgeTuru select f.Mahalle).FirstOrDefault(),
                                SevkSube = (from f in erp.YuklemeemirBelgeleri where f.BelgeId == belge.BelgeId && f.BelgeTuru == belge.BelgeTuru select f.SevkSubeAdi).FirstOrDefault(),
                                SevkIl = (from f in erp.YuklemeemirBelgeleri where f.BelgeId == belge.BelgeId && f.BelgeTuru == belge.BelgeTuru select f.SevkSubeIl).FirstOrDefault(),
                                SevkIlce = (from f in erp.YuklemeemirBelgeleri where f.BelgeId == belge.BelgeId && f.BelgeTuru == belge.BelgeTuru select f.SevkSubeIlce).FirstOrDefault(),
                                Turu = belge.BelgeTuru == 0 ? "Fatura" : belge.BelgeTuru == 1 ? "İrsaliye" : belge.BelgeTuru == 2 ? "Sipariş" : belge.BelgeTuru == 3 ? "Bekleyen Sipariş" : ""
                            };

                DataTable dt = new System.Data.DataTable();

                // The query is deferred, so it runs against the database only here, while
                // LINQToDataTable enumerates it. That is still inside the using block, where the
                // context is open.
                dt = liste.LINQToDataTable();
                gridControlListe.DataSource = dt;

                try
                {
                    // Focus is restored in order: first the saved handle, then the row above it if
                    // that throws, then the last row of the new table.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                    }
                }
            }
        }
    }
}
