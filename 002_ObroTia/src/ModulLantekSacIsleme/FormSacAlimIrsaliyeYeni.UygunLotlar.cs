/*
 * Fills the lot lookup with stock lots that match the form's sheet filters. One query takes lots
 * with TURU 2, joins each to its material and to its movement rows grouped by lot, and computes a
 * balance. The sheet kind and type from the combo boxes always filter the lots; width, length,
 * thickness and material narrow them only when their inputs convert.
 */
using DevExpress.XtraBars;
using System;
using System.Linq;
using System.Windows;
using AlertInfo = DevExpress.XtraBars.Alerter.AlertInfo;
using AlertControl = DevExpress.XtraBars.Alerter.AlertControl;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraRichEdit.Internal;
using RestSharp;

namespace ObroTia.ModulLantekSacIsleme
{
    public partial class FormSacAlimIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
         private void UygunLotListele()
        {
        using (var erp = new Erp_EntitiyEntities())
    {
                // Both SelectMany calls with DefaultIfEmpty act as left joins, so a lot with no
                // matching material or movements is still kept. Bakiye sums ANAMIKTAR times TUR
                // over the lot's movements: 10 with TUR 1 and 4 with TUR -1 give 6.
                var lotlist = erp.TBL_DEPO_LOTURUNYERI  
                    .Where(lot => lot.TURU == 2)
                    .SelectMany(lot => erp.Malzemeler.Where(malz => malz.MalzemeId == lot.MalzemeID).DefaultIfEmpty(), (lot, malzeme) => new { lot, malzeme }) 
    .SelectMany(
        s => erp.TBL_DEPO_LOTHAREKET
            .Where(har => har.LOTURUNYERIID == s.lot.ID) // Hareket tablosundaki bağlantı kolonu
            .DefaultIfEmpty()
            .GroupBy(har => har.LOTURUNYERIID),
        (s, hareket) => new
    {
        s.lot.LOTNO, // Lot Numarası
        MalzemeKodu = s.malzeme.Kodu, // Malzemenin Kodu
        MalzemeAdi = s.malzeme.Adi, // Malzemenin Adı
        Bakiye = hareket.Sum(har => har.ANAMIKTAR * har.TUR),
        ANAMIKTAR = s.lot.ANAMIKTAR,
        s.lot.SacCinsi,
        s.lot.SacTipi,
        s.lot.ACIKLAMA,
        s.lot.En,
        s.lot.Boy,
        s.lot.Yukseklik,
        s.lot.MalzemeID,
        s.lot.ID
    })

                .Where(s=>s.SacCinsi== comboBoxEditSacCinsi.Text).Where(s => s.SacTipi == comboBoxEditSacTipi.Text);


                decimal en = 0;
                // Text that Convert.ToDecimal can't parse, such as an empty box, throws; the catch
                // swallows it and the width filter is skipped. Length and thickness below work the
                // same way.
                try
                {
                    en = Convert.ToDecimal(textEditEn.Text);

                    lotlist = lotlist.Where(s => s.En == en);
                }
                catch (Exception)
                {

                }
                decimal boy = 0;
                try
                {
                    boy = Convert.ToDecimal(textEditBoy.Text);

                    lotlist = lotlist.Where(s => s.Boy == boy);
                }
                catch (Exception)
                {

                }
                decimal kalinlik = 0;
                try
                {
                    kalinlik = Convert.ToDecimal(textEditYukseklik.Text);

                    lotlist = lotlist.Where(s => s.Yukseklik == kalinlik);
                }
                catch (Exception)
                {

                }

			int MalzemeId = 0;
			try
			{
                 // Convert.ToInt32 gives 0 for a null EditValue, so with no material picked the
                 // check leaves the list unfiltered.
                 MalzemeId = Convert.ToInt32((lookUpEditMalzemeSecimi.EditValue));
					if (MalzemeId > 0)
					{
						lotlist = lotlist.Where(s => s.MalzemeID == MalzemeId);
					}
                
			}
			catch (Exception)
			{

			}

                lookUpEditLotSeciniz.Properties.DisplayMember = "LOTNO";
                lookUpEditLotSeciniz.Properties.ValueMember = "ID";
                // ToList runs the composed query here, inside the using block, before the context
                // is disposed. The lookup shows LOTNO and returns the lot ID.
                lookUpEditLotSeciniz.Properties.DataSource = lotlist.ToList();
            }
        }
    }
}
