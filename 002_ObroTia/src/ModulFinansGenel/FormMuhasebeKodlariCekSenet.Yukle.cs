using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormMuhasebeKodlariCekSenet
    {
        /// <summary>
        /// Shows the slip's number and date and builds its proposed lines, as the cash voucher's form does.
        /// </summary>
        private void FormBelgeMuhasebeKodlari_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var BelgeMuhasebe = db.CekSenetBordrolari.Where(b => b.ID == Gelenbelgeıd).FirstOrDefault();
                if (BelgeMuhasebe != null)
                {
                    textEditFisno.Text = BelgeMuhasebe.No;
                    textEditTarih.Text = BelgeMuhasebe.Tarih == null ? "" : BelgeMuhasebe.Tarih.Value.ToShortDateString();
                    FisiDoldur();
                }
            }
        }
    }
}
