/*
 * Click handler for the tab control; its body is empty.
 */
namespace ObroTia
{
    partial class FormDisprogramExporting
    {
        private void xtraTabControl1_Click(object sender, System.EventArgs e)
        {
        }
    }
}
