/*
 * Plain data holder with settable properties for a date, three strings and three decimals, and no
 * logic or validation.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    public class MaliyetAnalizi
    {
        public DateTime Tarih { get; set; }
        public string No { get; set; }
        public string CariHesap { get; set; }
        public string MalzemeAdi { get; set; }
        public decimal Net { get; set; }
        public decimal Maliyet { get; set; }
        /// <summary>
        /// Stored as assigned; nothing here derives it from Net or Maliyet.
        /// </summary>
        public decimal KZDurum { get; set; }
    }
}
