using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormMustahsilFisiYeni
    {
    private void MalzemeLookupdoldur()
    {
      using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
      {
        string sorgu = "";

        sorgu = "SELECT Kodu,Adi, Brm1,MalzemeId,Aktif,UreticiKodu ";
        if (FormMenu.AktifKullanici.BelgedeUrunPopupStokGoster.GetValueOrDefault() || FormMenu.AktifSirket.BelgelerdeAcilirMalzemeListesindeBakiyeFiyatGorunsun.GetValueOrDefault())
        {
          int GenelAmbarId = 0;

          // With no warehouse selected, the balance is computed for warehouse code "0".
          String AmbarKodu = "0";
          if (gridLookUpEditAmbar.EditValue != null)
          {
            GenelAmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
            MalzemeAmbarlari ambarcikar = context.MalzemeAmbarlari.Where(a => a.ID == GenelAmbarId).FirstOrDefault();
            AmbarKodu = ambarcikar.AmbarKodu;
          }


          // The balance is the sum of AnaMiktari weighted by GirisCikisKodu over this warehouse's
          // lines. It is NULL when the material has no lines there. Quotes are doubled so that the
          // code stays a single SQL literal.
          sorgu += " ,Bakiye=(select sum(GirisCikisKodu*AnaMiktari) from BelgeDetaylari where AmbarKodu='" + (AmbarKodu ?? "").Replace("'", "''") + "'  and BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId ), ";
          // This takes the newest (highest Id) active type-1 price for all accounts ('*') that is
          // valid today. When DovizTuru is above 1, the price is multiplied by that currency's
          // latest SatisKuru: a price of 2 with a rate of 30 shows 60.
          sorgu += "[GenelFiyat]=(Select top 1 (case when DovizTuru>1 then Fiyat*(SELECT top 1 SatisKuru FROM DovizKurlari  where DovizKurlari.DovizTuru=Fiyatlar.DovizTuru  Order By Tarih desc)  else  Fiyat end)  from [Fiyatlar] where  Aktif=1  and Turu=1 And CariKodu='*' And CariGrupKodu='*' And CariAltGrupKodu='*' And BaslangicTarihi<=Getdate() and BitisTarihi>=Getdate() And MalzemeId=Malzemeler.MalzemeId  Order By Id Desc ), ";
          sorgu += "[SabitF1]=FiyatA1,[SabitF2]=FiyatA2,[SabitF3]=FiyatA3 ";




        }
        else
        {
          // When neither setting asks for stock or prices, those columns are not selected, so
          // their popup columns are hidden.
          this.gridColumnpopupBakiye.Visible = false;
          this.gridColumnPopupGenelFiyat.Visible = false;
          this.gridColumnPopupSFiyat1.Visible = false;
          this.gridColumnPopupSFiyat2.Visible = false;
          this.gridColumnPopupSFiyat3.Visible = false;
        }
        sorgu += " FROM Malzemeler WHERE Turu NOT IN(5,6) AND  SirketKodu='" + (Convert.ToString(FormMenu.SirketNo) ?? "").Replace("'", "''") + "' ";

        // Inactive materials are filtered out only when gelenid is 0.
        if (gelenid == 0)
        {
          sorgu += " AND Aktif=1 ";
        }

        // Active materials are listed first, then by name.
        sorgu += " ORDER BY Aktif desc, Adi  ";

        var dt = new DataTable();
        Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, sorgu);
        repositoryItemGridLookUpEditMazemeAdi.DataSource = dt;
        repositoryItemGridLookUpEditMazemeAdi.DisplayMember = "Adi";
        repositoryItemGridLookUpEditMazemeAdi.ValueMember = "MalzemeId";








      }
    }
    }
}
