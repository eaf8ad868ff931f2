using System;

namespace ObroTia
{
    public partial class FormBankaHesaplariCanli
    {
        private void canlıBakiyeGüncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A menu request is not the opening run, so the list is reloaded afterwards.
            CanliBakiyeGuncelleVsis(false);
        }
    }
}
