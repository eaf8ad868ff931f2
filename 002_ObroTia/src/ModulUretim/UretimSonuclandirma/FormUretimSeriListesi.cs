/*
 * Lists production serial lots in a read-only grid. It shows either one work order's lots or, when
 * no order id is given, the lots of all orders of the active company. The static ShowBox opens the
 * form modally in choosing mode by renaming the close button to Seç. The button and double-click
 * handlers check that text as the flag, and the chosen lot Id travels back through the static
 * SeciliId.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    /// <summary>
    /// The production serial lots (UretimSeriLot). From the menu it lists the lots of the active
    /// company's work orders; FormUretimSonuc's ShowBox lists one work order's lots and returns the
    /// Id of the lot chosen with Seç (0 when none is chosen).
    /// </summary>
    public partial class FormUretimSeriListesi : DevExpress.XtraEditors.XtraForm
    {
        public int GelenIsemriId;
        /// <summary>
        /// Static so ShowBox can read it after the dialog has closed. It is reset at each call, so
        /// closing without a choice returns 0.
        /// </summary>
        static int SeciliId;

        public FormUretimSeriListesi()
        {
            InitializeComponent();
        }

        public static int ShowBox(string p1, object p2)
        {
            SeciliId = 0;
            FormUretimSeriListesi frm = new FormUretimSeriListesi();
            if (p1 != "")
            {
                frm.Text = p1;
            }
            // A p2 that cannot be converted leaves GelenIsemriId at 0, which lists every lot of
            // the active company instead of one order's.
            try { frm.GelenIsemriId = Convert.ToInt32(p2); } catch { }
            frm.simpleButtonSec.Text = "Seç";
            frm.ShowDialog();
            return SeciliId;
        }

        private void FormUretimSeriListesi_Load(object sender, EventArgs e)
        {
            listele();
        }

        public void listele()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                int isEmriId = GelenIsemriId;
                string sirket = FormMenu.SirketNo;
                IQueryable<UretimSeriLot> lotlar = erp.UretimSeriLot;
                if (isEmriId > 0)
                    lotlar = lotlar.Where(s => s.IsEmriId == isEmriId);
                else
                    lotlar = lotlar.Where(s => erp.UretimIsEmirleri.Any(i => i.IsEmriId == s.IsEmriId && i.SirketKodu == sirket));
                // Name columns come from lookups inside the query. The active stage goes from the
                // lot's IsEmriAsamaId to that work-order stage's AsamaId, and then to the recipe
                // stage name.
                var veri = lotlar
                    .OrderBy(s => s.Id)
                    .Select(s => new
                    {
                        s.Id,
                        s.SeriLotNo,
                        MalzemeAdi = erp.Malzemeler.Where(k => k.MalzemeId == s.MalzemeId).FirstOrDefault().Adi,
                        s.Miktar,
                        IsemriNo = erp.UretimIsEmirleri.Where(i => i.IsEmriId == s.IsEmriId).FirstOrDefault().No,
                        AktifAsama = erp.UretimReceteAsamalari.Where(asama => asama.Id == erp.UretimIsEmriAsamalari.Where(k => k.Id == s.IsEmriAsamaId).FirstOrDefault().AsamaId).FirstOrDefault().Adi,
                        s.HazirlikCalisiyor,
                        s.UretimCalisiyor,
                        s.Tamamlandi,
                        s.KaliteKontrolEdildi,
                        s.ToplamHazirlikDk,
                        s.ToplamUretimDk
                    });
                // ToList runs the query before the context is disposed; binding the query itself
                // would run it against a closed context.
                gridControlListe.DataSource = veri.ToList();
            }
        }

        private void simpleButtonSec_Click(object sender, EventArgs e)
        {
            // "Seç" (opened by ShowBox) hands back the focused lot; "Kapat" only closes.
            if (simpleButtonSec.Text == "Seç" && gridViewliste.FocusedRowHandle > -1)
            {
                // The Id column is hidden but still in the data source, so the focused row's lot
                // Id can be read from it.
                SeciliId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
            }
            this.Close();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            if (simpleButtonSec.Text == "Seç")
            {
                // Runs the same click handler, so a double-click chooses the focused row and
                // closes.
                simpleButtonSec.PerformClick();
            }
        }
    }
}
