/*
 * Handles the DBS payment matching menu command for the live bank movement grid. It reads the
 * focused row's Id and loads that temp bank movement into the form-level
 * AktifbankaPosHareketCanliHareket field. When the movement is not yet matched, it fills the DBS
 * lookup with open records and opens the matching popup, but only for movements whose
 * TutarEksiArti is negative. Any failure clears the field and shows the error text, so the field
 * never keeps a record from a failed attempt.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection.Emit;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormBankaCanliHareketlerOb : DevExpress.XtraEditors.XtraForm
    {
        private void dbsÖdemeEşleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A negative row handle means no data row is focused, so the command does nothing.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        if (Id > 0)
                        {
                            AktifbankaPosHareketCanliHareket = erp.BankaHareketCanliTempOb.Where(p => p.Id == Id).FirstOrDefault();
                            // Eslendi is nullable, so null and false both count as unmatched, and
                            // an already matched movement is skipped without a message. A missing
                            // record makes this line throw, which the catch handles.
                            if (AktifbankaPosHareketCanliHareket.Eslendi != true)
                            {
                                var bankaHesabi = erp.BankaHesaplari.Where(bn => bn.ID == GelenBankaHesapErpId).FirstOrDefault();
                                var dbsler = erp.BankaDbsKayitlari.Where(d => d.Turu == 2 && d.Kapandi != true).Select(d => new 
                                {
                                    d.BelgeNo,
                                    d.Tarih,
                                    d.VadeTarihi,
                                    d.TutarTRY,
                                    d.DovizTutar,
                                    CariKodu = erp.Cariler.Where(c=>c.CariId==d.CariId).FirstOrDefault().Kodu,
                                    CariAdi = erp.Cariler.Where(c=>c.CariId==d.CariId).FirstOrDefault().Adi,
                                    d.Id
                                });
                                // ToList runs the query here while erp is still open; binding the
                                // deferred query would enumerate it after the using block has
                                // disposed the context.
                                gridLookUpEditDbsListesi.Properties.DataSource = dbsler.ToList();
                                gridLookUpEditDbsListesi.Properties.DisplayMember = "BelgeNo";
                                gridLookUpEditDbsListesi.Properties.ValueMember = "Id";
                                // Tutar.Value throws when Tutar is null, which the catch handles.
                                // N2 gives two decimals, e.g. 1234.5 becomes "1,234.50" under an
                                // en-US culture.
                                labelControlCekTahsilat.Text = "Tutar : " + AktifbankaPosHareketCanliHareket.Tutar.Value.ToString("N2") + " ," + AktifbankaPosHareketCanliHareket.Aciklama;
                                if (AktifbankaPosHareketCanliHareket.TutarEksiArti<0)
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
                            // A non-positive Id clears the active movement instead of keeping the
                            // previous one.
                            AktifbankaPosHareketCanliHareket = null;
                        }
                    }
                }
                catch (Exception ex)
                {
                    AktifbankaPosHareketCanliHareket = null;
                    FormMesaj.ShowBox(ex.Message, "Hata.", FormMesaj.MesajTuru.Hata);
                }
            }
        }
        
    }
}
