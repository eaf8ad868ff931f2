using System;
using System.IO;

namespace ObroTia.ModulEdevlet
{
    partial class FormEfaturaGonder
    {
        /// <summary>Entry of the lower left/right total blocks of a printed draft (MatbuBelge.BelgeSatir).</summary>
        public class FatCek
        {
        }

        /// <summary>Entry of the expense, discount and extra tax blocks of a printed draft (MatbuBelge.BelgeSatir).</summary>
        public class EkKdvMatrah
        {
        }

        private void numericUpDownnushasayisi_ValueChanged(object sender, EventArgs e)
        {
        }

        // "Taslak Yazdır": prints the focused document without the preview.
        private void simpleButtonYaz_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0) return;
            FormMenu.AktifSirket.EfaturalardaBarkodGorunsun = checkEditBarkodGorunsun.Checked;
            int id = 0;
            try
            {
                id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
            }
            catch { }
            if (EarsivGonder)
                FaturaBasEarsiv(id, false, false, false, true);
            else
                FaturaBasEfatura(id, false, false, true);
        }

        // Shows the company's attachment document that goes with the invoices.
        private void simpleButtonEkliBelge_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifSirket.EfaturaEkiDokumanPdf != null)
            {
                FormPdfGoruntuleyici ch2 = new FormPdfGoruntuleyici();
                ch2.Gelenstr = new MemoryStream(FormMenu.AktifSirket.EfaturaEkiDokumanPdf);
                ch2.Otomatikyaz = false;
                ch2.ShowDialog();
            }
        }

        private void FormEfaturaGonder_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
        }
    }
}
