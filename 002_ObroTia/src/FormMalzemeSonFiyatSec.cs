using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormMalzemeSonFiyatSec : DevExpress.XtraEditors.XtraForm
    {
        public enum TsonFiyat
        {
            Alıs,
            Satıs,
            Fifo
        }

        public FormMalzemeSonFiyatSec()
        {
            InitializeComponent();
        }

        public static decimal ShowBox(string text, bool Secmekicinac, object malzemeId, int[] belgeTurleri, int cariId, decimal birimCarpani)
        {
            return default(decimal);
        }
    }
}
