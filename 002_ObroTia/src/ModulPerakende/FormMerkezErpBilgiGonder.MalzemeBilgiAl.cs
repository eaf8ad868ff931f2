/*
 * Fills the company lookup when the form loads. The BilgiAl button then runs BilgiGonder on a
 * BackgroundWorker, and the completion handler re-enables the button, fills the bar and logs.
 */
using System;
using System.Linq;

namespace ObroTia.ModulPerakende
{
    partial class FormMerkezErpBilgiGonder
    {
        private void FormMerkezErpBilgiAl_Load(object sender, EventArgs e)
        {
            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                gridLookUpEditAktifSirket.Properties.DataSource = erp.VeriAktarimSirketleri.Select(s => new { s.Id, s.SirketAdi, s.SirketKodu }).ToList();
                // The lookup shows company names but its value is the VeriAktarimSirketleri Id that BilgiGonder reads.
                gridLookUpEditAktifSirket.Properties.DisplayMember = "SirketAdi";
                gridLookUpEditAktifSirket.Properties.ValueMember = "Id";
            }
        }

        private void simpleButtonBilgiAl_Click(object sender, EventArgs e)
        {
            // While the worker is running, further clicks are ignored, since RunWorkerAsync would
            // throw on a busy worker.
            if (backgroundWorkerMalzemeler.IsBusy)
            {
                return;
            }
            simpleButtonBilgiAl.Enabled = false;
            progressBarControl1.EditValue = 0;
            backgroundWorkerMalzemeler.RunWorkerAsync();
        }

        private void backgroundWorkerMalzemeler_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            BilgiGonder();
        }

        private void backgroundWorkerMalzemeler_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // RunWorkerCompleted also fires when DoWork throws, so the button comes back, and the
            // completion message is logged, whether or not BilgiGonder succeeded.
            simpleButtonBilgiAl.Enabled = true;
            progressBarControl1.EditValue = 100;
            LogYaz("Bilgi Gönderme Tamamlandı.");
        }
    }
}
