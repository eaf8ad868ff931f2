namespace ObroTia
{
    partial class FormIrsaliyeYeni
    {
        private void groupControl2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }

        private void groupControl3_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }

        private void labelControl35_Click(object sender, System.EventArgs e)
        {
        }

        private void xtraTabControl2_Click(object sender, System.EventArgs e)
        {
        }
    }
}
