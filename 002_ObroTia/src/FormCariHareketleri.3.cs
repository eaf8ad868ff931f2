using System;
using System.Data.Entity;
using System.Windows.Forms;
using System.Linq;
using ErpEntityLibrary;
namespace ObroTia
{

    public partial class FormCariHareketleri : DevExpress.XtraEditors.XtraForm
    {
        private void gridViewliste_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
             
            // Cleared first, so a movement whose module is not 3, a missing movement or a failed
            // query leaves the preview empty.
            gridControlOnizleme.DataSource = null;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                // Any failure, such as an empty or non-numeric ID cell, is swallowed and the
                // preview stays empty.
                try
                {
                    var id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        CariHareketleri har = erp.CariHareketleri.Where(h => h.ID == id).FirstOrDefault();
                        if (har != null)
                        {
                            if (har.HareketModul == 3)
                            {
                                // The query is sent as one query. The material code and name come
                                // from subqueries, so a line with no matching material still
                                // shows, with empty code and name.
                                var List = erp.BelgeDetaylari.Where(d => d.BelgeId == har.HareketBelgeId && d.Turu < 10)
                                .Select(d => new
                                {
                                    MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).Select(m => m.Kodu).FirstOrDefault(),
                                    MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).Select(m => m.Adi).FirstOrDefault(),
                                    d.Miktar,
                                    d.Brm,
                                    d.BrmFiyati,
                                    d.Net,
                                    d.Brut,
                                    d.Kdv,
                                    d.GenelTutar
                                });


                                // ToList runs the deferred query while the context is still open.
                                // Without it the query would run after disposal.
                                gridControlOnizleme.DataSource = List.ToList();
                                gridViewOnizleme.BestFitColumns();
                            }

                        }


                    }
                }
                catch
                {
                }
            }
        }

        private void hyperlinkLabelControlIrsaliye_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
            FormCariHareketIrsaliye frm = new FormCariHareketIrsaliye();
            // The delivery-note form opens for gelencariid, so every account change must update it
            // with Aktifcari.
            frm.GelenCariId = gelencariid;
            frm.MdiParent = frmana;
            frm.Show();
        }

        private void buttonEditKodu_Leave(object sender, EventArgs e)
        {
            // Reloads only when the text has changed. soncarikodu is set before the lookup, so an
            // unknown code shows its error once and not on every later exit.
            if (soncarikodu != buttonEditKodu.Text)
            {
                using (var erp = new Erp_EntitiyEntities())
                {

                    soncarikodu = buttonEditKodu.Text;
                    Aktifcari = erp.Cariler.Where(c => c.Kodu == soncarikodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();


                    if (Aktifcari != null)
                    {
                        gelencariid = Aktifcari.CariId;
                        listele();
                        ToplamlariListele();
                    }
                    else
                    {
                        FormMesaj.ShowBox(soncarikodu + " İlgili Cari Hesap Bulunamadı", FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void buttonEditKodu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter always reloads, even for the same code. Storing the code here keeps the
                // following Leave from repeating the lookup.
                soncarikodu = buttonEditKodu.Text;
                using (var erp = new Erp_EntitiyEntities())
                {

                    Aktifcari = erp.Cariler.Where(c => c.Kodu == soncarikodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (Aktifcari != null)
                    {
                        gelencariid = Aktifcari.CariId;
                        listele();
                        ToplamlariListele();
                    }
                    else
                    {
                        FormMesaj.ShowBox(soncarikodu + " İlgili Cari Hesap Bulunamadı", FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void buttonEditKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var cariId = FormCariler.ShowBox("", true);

            // A value of 0 or below means nothing was picked, and the current account is kept.
            if (cariId > 0)
            {
                using (var erp = new Erp_EntitiyEntities())
                {
                    Aktifcari = erp.Cariler.Where(c => c.CariId == cariId).FirstOrDefault();
                    if (Aktifcari != null)
                    {
                        gelencariid = Aktifcari.CariId;
                        listele();
                        ToplamlariListele();
                    }
                }
            }
        }

        private void simpleButtonOnceki_Click(object sender, EventArgs e)
        {
            var carikod = buttonEditKodu.Text;
            if (carikod != "")
                using (var erp = new Erp_EntitiyEntities())
                {
                    // String.Compare becomes a database comparison, so "previous" follows the
                    // database's ordering of codes. On the first code nothing is found and the
                    // screen stays as it is.
                    var cari = erp.Cariler.Where(c => String.Compare(c.Kodu, carikod) < 0).OrderByDescending(c => c.Kodu).FirstOrDefault();

                    if (cari != null)
                    {
                        Aktifcari = cari;
                        gelencariid = Aktifcari.CariId;
                        listele();
                        ToplamlariListele();


                    }
                }
        }

        private void simpleButtonSonraki_Click(object sender, EventArgs e)
        {

            var carikod = buttonEditKodu.Text;
            if (carikod != "")
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Mirror of the previous button: the nearest higher code. On the last code
                    // nothing changes.
                    var cari = erp.Cariler.Where(c => String.Compare(c.Kodu, carikod) > 0).OrderBy(c => c.Kodu).FirstOrDefault();

                    if (cari != null)
                    {
                        Aktifcari = cari;
                        gelencariid = Aktifcari.CariId;
                        listele();
                        ToplamlariListele();


                    }
                }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
