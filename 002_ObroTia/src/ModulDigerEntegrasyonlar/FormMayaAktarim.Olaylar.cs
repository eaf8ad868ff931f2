namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormMayaAktarim
    {
        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The transfer button and the grid, disabled while the worker runs, are given back.
            simpleButtonAktar.Enabled = true;
            gridControl1.Enabled = true;
            progressBarControl1.EditValue = 0;
            FormMesaj.ShowBox("Aktarım Tamamlandı.", "İşlem Tamam", 3, FormMesaj.MesajTuru.Ok);
        }
    }
}
