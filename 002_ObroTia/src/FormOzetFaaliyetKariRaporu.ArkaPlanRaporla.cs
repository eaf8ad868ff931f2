namespace ObroTia
{
    public partial class FormOzetFaaliyetKariRaporu
    {
        // Raporla's work runs on the worker its button starts; it reports each row and hands the
        // result to the form through Invoke.
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Raporla();
        }
    }
}
