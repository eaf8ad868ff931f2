using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace ObroTia.ModulCrm
{
    public partial class FormHizmetSozlesmesi : Form
    {
    }
}
