/*
 * Fills the task name from the chosen query while that name is still empty. Menu clicks insert
 * short date-function codes into whichever text box has focus: each handler passes a fixed code to
 * TarihFonksiyonuYaz.
 */
using System;
using System.Windows.Forms;

namespace ObroTia.MailEngine
{
    public partial class FormSerbestRaporYeni
    {
        // Seçilen sorgunun adı, rapor adı boşsa ad olarak önerilir.
        private void gridLookUpEditData_EditValueChanged(object sender, EventArgs e)
        {
            if (textEditGorevAdi.Text == "")
            {
                textEditGorevAdi.Text = gridLookUpEditData.Text;
            }
        }

        // Tarih fonksiyonu kodunu (menüdeki "-" sonrası, ör. B, A1) odaktaki metin kutusuna yazar.
        void TarihFonksiyonuYaz(string kod)
        {
            Control aktif = this.ActiveControl;
            // Descends through nested containers, such as user controls, until one has no active
            // child, so the innermost focused control is tested.
            while (aktif is ContainerControl kap && kap.ActiveControl != null)
            {
                aktif = kap.ActiveControl;
            }
            if (aktif is TextBoxBase kutu)
            {
                // Replaces the current selection, or inserts at the caret when nothing is
                // selected; a focused control that is not a TextBoxBase receives nothing.
                kutu.SelectedText = kod;
            }
        }

        private void bugünToolStripMenuItem_Click(object sender, EventArgs e) { TarihFonksiyonuYaz("B"); }
        private void dünToolStripMenuItem_Click(object sender, EventArgs e) { TarihFonksiyonuYaz("D"); }
        private void ayBaşıToolStripMenuItem_Click(object sender, EventArgs e) { TarihFonksiyonuYaz("A1"); }
        private void yılBaşıToolStripMenuItem_Click(object sender, EventArgs e) { TarihFonksiyonuYaz("Y1"); }
        private void yılSonuToolStripMenuItem_Click(object sender, EventArgs e) { TarihFonksiyonuYaz("Y2"); }
        private void birÖncekiAyınSonGünüBA2ToolStripMenuItem_Click(object sender, EventArgs e) { TarihFonksiyonuYaz("BA2"); }
        private void birÖncekiAyınİlkGünüBA1ToolStripMenuItem_Click(object sender, EventArgs e) { TarihFonksiyonuYaz("BA1"); }
    }
}
