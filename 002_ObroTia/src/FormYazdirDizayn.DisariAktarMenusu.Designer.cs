using System;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        private void dışarıAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
    }
}
