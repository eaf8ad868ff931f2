/*
 * Fills the form's grid with the Lantek job rows that belong to the current job definition
 * (GelenIsTanimiId). A single Entity Framework query projects each row's own columns and adds
 * looked-up names, a lot number, a status text and an order flag. The result is converted to a
 * DataTable and bound as the grid's data source.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;
using ObroTia.Properties;

namespace ObroTia.ModulIsTanimlari
{
    public partial class FormIsTanimiKullanilanHizmetveMalzemeler : DevExpress.XtraEditors.XtraForm
    {
        #region LANTEK
        /// <summary>
        /// Can run only where GelenIsTanimiId is already set, since the query filters on it; with
        /// no matching rows the grid gets an empty table.
        /// </summary>
        private void LantekIsListele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Lazy loading and proxies are turned off, so only the columns named in the
                // projection are read.
                erp.Configuration.ProxyCreationEnabled = false;
                erp.Configuration.LazyLoadingEnabled = false;
                // Timeout in seconds; the per-row sub-lookups make this query heavier than a plain
                // select.
                erp.Database.CommandTimeout = 300;
                DataTable dt = new DataTable();
                // The status text is chosen in order: completed first, then missing customer,
                // material and invoice (0 or null counts as missing). For example, Tamamlandi
                // false, CariId 5 and MalzemeId null gives "Bekliyor Malzeme Ata!". SiparisOlustu
                // is true only when SiparisId is above 0.
                var dt1 = erp.LantekIsListesi.Where(l => l.IsTanimId == GelenIsTanimiId).Select(
          l => new
          {
              l.BelgeDetayId,
              l.CariId,
              l.FaturaId,
              l.SiparisDetayId,
              l.IptalZamani,
              l.Tamamlandi,
              l.MaliyetSarf,
              l.MalzemeId,
              l.OrdRef,
              l.Origin,
              l.PrdName,
              l.PrdRef,
              l.PrdRefDst,
              l.RecID,
              l.RQ,
              l.CDate,
              l.CusRef,
              l.DIS_Area,
              l.DIS_CreationM,
              l.DIS_CutPerim,
              l.DIS_ExtArea,
              l.DIS_IsQuote,
              l.DIS_JobRef,
              l.DIS_Length,
              l.DIS_MatRef,
              l.DIS_MrkPerim,
              l.DIS_RectArea,
              l.DIS_Thickness,
              l.DIS_Width,
              l.Fason,
              l.FasonVerilenId,
              l.Tarih,
              l.Id,
              l.ImageYol,
              l.Iorder,
              l.IptalEden,
              l.IptalEdildi,
              l.MaliyetMakine,
              l.MaliyetMalzeme,
              l.SarfFisiId,
              l.SiparisId,
              l.VerilenFiyat,
              l.Weight,
              l.WrkRef ,
              
              CariAdi = erp.Cariler.Where(c => c.CariId == l.CariId).FirstOrDefault().Adi,
              MalzemeAdi = erp.Malzemeler.Where(c => c.MalzemeId == l.MalzemeId).FirstOrDefault().Adi,
              Durumu=l.Tamamlandi==true?"Tamamlandı.":l.CariId==0 || l.CariId==null?"Bekliyor Cari Ata!":l.MalzemeId==0 || l.MalzemeId==null?"Bekliyor Malzeme Ata!":l.FaturaId==0 || l.FaturaId==null?"Bekliyor Faturalanacak !":"Bekliyor.",
              BagliSacLotNo = erp.TBL_DEPO_LOTURUNYERI.Where(c => c.ID == l.LotId).FirstOrDefault().LOTNO,
              l.YerlesimId,
              l.DIS_Nest_CostMachTime,
              l.DIS_Nest_CostMat,
              l.DIS_Nest_MnORef,
              l.DIS_Nest_Quantity,
              l.DIS_Nest_RECID,
              l.DIS_Nest_CrtDate,
              l.DIS_Nest_NstRef,
              l.MaliyetToplam,
              l.MaliyetSac,
              l.MaliyetIscilik,
              l.MaliyetHurda,
              l.BukumVar,
              l.BukumFiyati,
              l.BukumAciklama,
              l.FasonVerilmeTarihi,
              l.FasonKgFiyati,
              l.MaliyetBukum,
              l.MaliyetFason,
              l.FasonGeldi,
              l.FaizOrani,
              l.VadeGunu,
              l.VerilenFiyatVadeli,
              SiparisOlustu = l.SiparisId > 0 ? true : false,
          });
                // dt1 is a deferred query, so it has to be turned into a table here, inside the
                // using block, while erp is still open.
                dt = EntityGerecleri.LINQToDataTable(dt1);
                gridControlListe.DataSource = dt;
            }
        }
        #endregion
    }
}
