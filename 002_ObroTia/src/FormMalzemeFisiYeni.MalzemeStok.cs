/*
 * Declares MalzemeStok, a plain holder of a string StokKodu and a decimal Miktar, and adds nothing
 * to the partial form.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using System.Transactions;
using System.Speech.Synthesis;
using System.Speech.AudioFormat;

namespace ObroTia
{
    public partial class FormMalzemeFisiYeni : DevExpress.XtraEditors.XtraForm
    {
    }
    public class MalzemeStok
    {
        public string StokKodu;
        public decimal Miktar;
    }
}
