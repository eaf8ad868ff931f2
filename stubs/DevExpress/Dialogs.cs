// Stand-in for DevExpress (not served by any registry): the file-open dialog is the Windows Forms one; on OK its file name is
// taken and FileOk raised, as the dialog raises it before closing.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public partial class XtraOpenFileDialog
    {
        public DialogResult ShowDialog()
        {
            using (var pencere = new OpenFileDialog())
            {
                pencere.FileOk += (s, e) =>
                {
                    FileName = pencere.FileName;
                    FileOk?.Invoke(this, e);
                };
                return pencere.ShowDialog();
            }
        }
    }
}
