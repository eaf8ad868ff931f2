/*
 * Carries five independent, settable values with no validation or behavior of its own.
 */
using System.Data.OleDb;

using System.Windows.Forms;
using DevExpress.XtraGrid;

namespace ObroTia.ModulCeksenet
{
    public class EvrakParcalama
    {
       
        public int CariId { get; set; }
        public int ProjeId { get; set; }
        public decimal DovizTutar { get; set; }
        public int DovizTuru { get; set; }
        /// <summary>
        /// Set separately from DovizTuru; nothing here keeps the two values consistent.
        /// </summary>
        public string DovizTuruYazi { get; set; }

    }
}
