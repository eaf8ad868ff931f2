using System;
using System.ComponentModel;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.NewModuleTools
{
    public partial class EBelgeDurumlari
    {
        /// <summary>First day of the period in comboBoxEditZaman: 0 today, 1 this week (from
        /// Monday), 2 this month, 3 this quarter, any other all time.</summary>
        DateTime DonemBaslangici()
        {
            DateTime bugun = DateTime.Today;
            switch (comboBoxEditZaman.SelectedIndex)
            {
                case 0: return bugun;
                case 1: return bugun.AddDays(-(((int)bugun.DayOfWeek + 6) % 7));
                case 2: return new DateTime(bugun.Year, bugun.Month, 1);
                case 3: return new DateTime(bugun.Year, ((bugun.Month - 1) / 3) * 3 + 1, 1);
            }
            return new DateTime(1900, 1, 1);
        }

        /// <summary>
        /// The e-invoices and e-archive invoices sent in the period that did not end in success
        /// (e-invoice status other than 1300, e-archive other than 14000), newest first.
        /// </summary>
        void FillEfaturalar()
        {
            DateTime bas = DonemBaslangici();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                gridControlBelgeDurumlar.DataSource = db.Efaturalar
                    .Where(e => e.GibeGonderildi == true && e.TarihSaat >= bas
                        && ((e.Earsiv != true && e.DurumKodu != "1300") || (e.Earsiv == true && e.DurumKodu != "14000")))
                    .OrderByDescending(e => e.TarihSaat).ToList()
                    .Select(e => new { e.TarihSaat, e.IssueDate, e.FaturaNo, e.ProfileID, e.AliciUnvani, e.DurumYazi, e.TaxExclusiveAmount, e.PayableAmount, e.DurumKodu })
                    .ToList();
            }
        }

        /// <summary>The e-waybills sent in the period that did not end in success (status other
        /// than 1300), newest first.</summary>
        void FillEirsaliyeler()
        {
            DateTime bas = DonemBaslangici();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                gridControlBelgeDurumlar.DataSource = db.EIrsaliyeler
                    .Where(e => e.GibeGonderildi == true && e.TarihSaat >= bas && e.DurumKodu != "1300")
                    .OrderByDescending(e => e.TarihSaat).ToList()
                    .Select(e => new { e.TarihSaat, FaturaNo = e.IrsaliyeNo, e.DurumKodu })
                    .ToList();
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            marqueeProgressBarControl1.Properties.Stopped = true;
        }

        /// <summary>Wired by the designer; the navigator's own buttons do the work.</summary>
        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
        }

        /// <summary>Wired by the designer; nothing depends on it.</summary>
        private void gridControl1_EmbeddedNavigator_CausesValidationChanged(object sender, EventArgs e)
        {
        }
    }
}
