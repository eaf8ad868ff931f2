/*
 * Handlers for the sales-invoice list form. A right-click shows the context menu only over a row
 * cell. The cancel and undo-cancel menu items check the user's rights, load the focused document
 * by BelgeId, and shift the invoice total on the contract's type-261 debt movement in opposite
 * directions. They then open FormBelgeYeni with a flag that says which action to perform. Changing
 * the year combo reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Columns;
namespace ObroTia
{
    public partial class FormBelgelerSatisFaturalari : DevExpress.XtraEditors.XtraForm
    {      
        private void splitContainer2_Panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// CalcHitInfo maps the click point to a grid element. On a right click the menu is kept
        /// visible only when the pointer is on a row cell, so clicks on headers or empty space hide
        /// it.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info;
            info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        private void iptalEtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // There are two gates: the form-level edit right, then either the admin or the
            // invoice-cancel right. Either failure shows the same message and stops.
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Comparing with != true means a missing (null) flag counts as not having the right.
            if (FormMenu.AktifKullanici.AdminYetki != true && FormMenu.AktifKullanici.FaturaIptalYetkisiVar != true)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // A negative handle means no data row is focused, and nothing happens.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The id is read from the grid cell as text. Any exception from here to the
                    // end of the block is caught and discarded, so the user sees no message.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    using (var baglanti = new Erp_EntitiyEntities())
                    {
                        var secili = new { belge = baglanti.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault() };
                        // Documents dated inside a locked period of the invoice module are refused
                        // before anything is changed.
                        if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, (DateTime)secili.belge.Tarih))
                        {
                            string mesa = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        if (secili.belge.Muhasebelesti == true && secili.belge.Taksitlendirildi != true)
                        {
                            // The code treats the result "2" as the choice to delete. Any other
                            // answer skips the voucher deletion, and the cancel still continues
                            // below.
                            string mes = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.!!!Muhasebe Kaydı Silinecek!", "Dikkat!!", 999, System.Drawing.Color.Red, "Vazgeç", "Sil.", FormMesaj.MesajTuru.Soru);
                            if (mes == "2")
                            {
                                // If the voucher deletion fails, the handler returns before any
                                // other change. On success, the document is unlinked from the
                                // voucher and saved at once, so this persists even if a later step
                                // fails.
                                bool sto = ErpSil.MuhasebeFisiSil((int)secili.belge.MuhasebeFisId, true);
                                if (!sto) { return; }
                                secili.belge.Muhasebelesti = false; secili.belge.MuhasebeFisId = 0; baglanti.SaveChanges();

                            }
                           
                        }                 
                        // An installment-split document stops here. It never reaches the accounting
                        // deletion above, so nothing has been changed yet.
                        if (secili.belge.Taksitlendirildi == true) { string mesx = FormMesaj.ShowBox("Belge Taksitlendirilmiş İptal için Taksitleri İptal Ediniz. !!!!", "Dikkat!!", 999, FormMesaj.MesajTuru.Hata);  return; }
                        // The invoice total is added back to the contract's first type-261
                        // movement with a positive debt. For example, Borc 1000 plus GenelToplam
                        // 250 gives 1250, and Tutar is set to the same value. DovizTutar grows by
                        // the foreign-currency total.
                        if (secili.belge.SozlesmeId > 0)
                        {
                            var dtt = baglanti.CariHareketleri.Where(f => f.SozlesmeId == secili.belge.SozlesmeId && f.Turu == 261 && f.Borc > 0).FirstOrDefault();
                            if (dtt != null) { dtt.Borc += secili.belge.GenelToplam; dtt.Tutar = dtt.Borc; dtt.DovizTutar += secili.belge.DovizGenelToplam; }                            
                            baglanti.SaveChanges();
                        }

                        // A log entry records the type, number, date and total before the cancel
                        // form opens.
                        var turu = Erp.Fatura_Turu_SozelGetir(secili.belge.Turu.Value);
                        Erp.LogEkle("Fatura İptal Etti.Türü:" + turu + "  Fatura No : " + secili.belge.No, "Fatura İptal Etti. Türü:" + turu + "  Fatura No : " + secili.belge.No + " Tarihi :" + secili.belge.Tarih.Value.ToShortDateString() + "  Tutar : " + secili.belge.GenelToplam.Value.ToString("N2"), 3, 0, secili.belge.BelgeId, false, true, false);

                        // The cancel itself is carried out by FormBelgeYeni, driven by
                        // GelenIptalEt. The three invoicing-source flags are cleared so it runs
                        // none of those modes.
                        var Form = new FormBelgeYeni();
                        Form.gelenid = id;
                        Form.MdiParent = frmana;
                        Form.GelenIptalEt = true;
                        Form.gelenSiparisFaturalama = false;
                        Form.gelenirsaliyeFaturalama = false;
                        Form.gelenTeklifFaturalama = false;
                        Form.Show();
                    }
                }
                catch { }
            }
        }
       
        private void iptaldenGeriAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (FormMenu.AktifKullanici.AdminYetki != true && FormMenu.AktifKullanici.FaturaIptalYetkisiVar != true)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    using (var baglanti = new Erp_EntitiyEntities())
                    {
                        // Undo-cancel does not repeat the lock, accounting or installment checks,
                        // and looks up the movement without first testing SozlesmeId.
                        var secili = new { belge = baglanti.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault() };


                        var dtt = baglanti.CariHareketleri.Where(f => f.SozlesmeId == secili.belge.SozlesmeId && f.Turu == 261 && f.Borc > 0).FirstOrDefault();
                        // The total is subtracted back out. For example, Borc 1250 minus 250 gives
                        // 1000. If Borc is 200 and the total is 250, the debt is not taken below
                        // zero: Borc, Tutar and DovizTutar are all set to 0.
                        if (dtt != null) { if (dtt.Borc <= secili.belge.GenelToplam) { dtt.Borc = 0; dtt.Tutar = 0; dtt.DovizTutar = 0; } else { dtt.Borc -= secili.belge.GenelToplam; dtt.Tutar = dtt.Borc; dtt.DovizTutar -= secili.belge.DovizGenelToplam; } }

                        baglanti.SaveChanges();
                    }
                    // The form opens after the context is disposed and is driven by
                    // GelenIptalGeriAl.
                    var Form = new FormBelgeYeni();
                    Form.gelenid = id;
                    Form.MdiParent = frmana;
                    Form.GelenIptalGeriAl = true;
                    Form.gelenSiparisFaturalama = false;
                    Form.gelenirsaliyeFaturalama = false;
                    Form.gelenTeklifFaturalama = false;
                    Form.Show();
                }
                catch (Exception)
                {
                }
            }
        }
        private void hareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        private void dönüştürToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Any year change rebuilds the list through listele.
        /// </summary>
        private void comboBoxEditYil_SelectedIndexChanged(object sender, EventArgs e)
        {
            listele();
        }
    }
}
