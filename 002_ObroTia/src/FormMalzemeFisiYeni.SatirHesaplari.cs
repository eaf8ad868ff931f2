/*
 * Keeps the lines of a material slip form in step: it computes each grid row's local and
 * foreign-currency amounts, then rolls the rows up into a gross total, weight and volume totals
 * and a per-unit quantity list. satirhesapla writes its results back into gridViewKalemler, then
 * always calls StokVeSonFiyatlariGuncelle and, unless rehberdenaliniyor is set, toplamlarihesapla,
 * which in turn calls toplamlarihesaplamiktarsal. Separately, a lot record and its movement are
 * created or reused for a slip line through Entity Framework. The material picker is filled by a
 * SQL query whose columns depend on user and company settings. Unreadable grid cells are swallowed
 * and fall back to defaults, mostly zero.
 */
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
  public partial class FormMalzemeFisiYeni : DevExpress.XtraEditors.XtraForm
  {
    /// <summary>
    /// Links a slip line to a lot and records one lot movement for it, returning that movement, or
    /// null when the line's MalzemeId matches no material. A line with a positive LotId reuses that
    /// lot and first deletes the movement it recorded before, so saving a line again replaces its
    /// movement rather than adding a second one. Otherwise a new lot is built from the line and the
    /// current user. The line's LotHareketId and LotId are then set so the next call finds them.
    /// </summary>
    private TBL_DEPO_LOTHAREKET LotAlimGirisVarsaKontrolYoksaAc(BelgeDetaylari belgedetay, String SertifikaNo, DateTime SertifikaTarihi, string PartiNo)
    {
      // One context spans the whole method, but SaveChanges is called at several steps, so an
      // exception part way leaves the earlier saves in the database.
      using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
      {


        Malzeme mal = context.Malzemeler.Where(m => m.MalzemeId == belgedetay.MalzemeId).FirstOrDefault();
        if (mal != null)
        {
          TBL_DEPO_LOTURUNYERI loturunyeri = new TBL_DEPO_LOTURUNYERI();
          bool YeniLotumu = false;
          if (belgedetay.LotId != null && belgedetay.LotId > 0)
          {
            loturunyeri = context.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == belgedetay.LotId).FirstOrDefault();
            YeniLotumu = false;
            if (belgedetay.LotHareketId != null && belgedetay.LotHareketId > 0)
            {
              // eskiden giren lot hareketi varsa sil
              var ElemanAl = context.TBL_DEPO_LOTHAREKET.Where(h => h.ID == belgedetay.LotHareketId).FirstOrDefault();
              context.TBL_DEPO_LOTHAREKET.Remove(ElemanAl);
              context.SaveChanges();
            }
          }
          else
          {
            YeniLotumu = true;
            // The number is only read here; the counter is advanced at the end, after the lot and
            // its movement are saved, so an exception before that leaves the counter unchanged.
            loturunyeri.LOTNO = Erp.YeniKayitNumarasiGetir(Erp.Modul.DepoYonetimi, 1);

            // Only the types 21, 26 and 90 get a description; any other Turu leaves ACIKLAMA
            // unset, and the same holds for EKACIKLAMA below.
            if (belgedetay.Turu == 21)
            {
              loturunyeri.ACIKLAMA = "Sayım Fazlası Fişinden Oluşan Lot";
            }
            else if (belgedetay.Turu == 26)
            {
              loturunyeri.ACIKLAMA = "Üretimden Giriş Fişinden Oluşan Lot";
            }
            else if (belgedetay.Turu == 90)
            {
              loturunyeri.ACIKLAMA = "Devir Giriş Fişinden Oluşan Lot";
            }

            loturunyeri.ANAMIKTAR = belgedetay.AnaMiktari;
            loturunyeri.BIRIMMIKTARI = belgedetay.Miktar;
            loturunyeri.CARPAN = belgedetay.BrmCarpani;
            loturunyeri.BARKODBASIM = (byte)0;
            loturunyeri.BELGENO = belgedetay.No;
            loturunyeri.BELGETARIHI = belgedetay.Tarih;
            loturunyeri.BLOKID = 0;
            loturunyeri.BOLUMID = 0;
            if (Aktifcari != null)
            {
              loturunyeri.CARIHESAP = Aktifcari.Adi;
              loturunyeri.URETIMSIPARISCARI = Aktifcari.Adi;
            }
            else
            {
              loturunyeri.CARIHESAP = "";
              loturunyeri.URETIMSIPARISCARI = "";
            }


            loturunyeri.CIKANANAMIKTAR = 0M;
            loturunyeri.DURUM = (byte)1;
            loturunyeri.FIRMA = FormMenu.SirketNo;
            loturunyeri.GIRENKULLANICI = FormMenu.AktifKullanici.AdiSoyadi;
            loturunyeri.GIRENTERMINAL = networkislem.BilgisayarVeKullaniciBilgisi();
            loturunyeri.HACIM = belgedetay.MiktarHacimDs;
            loturunyeri.KALEMSIRANO = 1;
            loturunyeri.KAPANDI = false;
            loturunyeri.KATID = 0;
            loturunyeri.MalzemeID = belgedetay.MalzemeId;
            loturunyeri.PERSONELADI = FormMenu.AktifKullanici.AdiSoyadi;
            // The expiry date is two years after the slip date; Tarih must have a value or .Value
            // throws InvalidOperationException.
            loturunyeri.SKTDATE = belgedetay.Tarih.Value.AddYears(2);
            loturunyeri.TURU = 2;
            loturunyeri.URETIMNO = belgedetay.BelgeId;
            loturunyeri.URETIMPARTINO = PartiNo;
            loturunyeri.URETIMTARIHI = belgedetay.Tarih;
            loturunyeri.URUNADI = mal.Adi;
            loturunyeri.URUNKODU = mal.Kodu;
            loturunyeri.SertifikaNo = SertifikaNo;
            loturunyeri.SertifikaTarihi = SertifikaTarihi;
            // YeniLotumu is always true in this branch, so the new lot is always added and
            // LotYeniOlustu flagged.
            if (YeniLotumu)
            {
              belgedetay.LotYeniOlustu = true;
              context.TBL_DEPO_LOTURUNYERI.Add(loturunyeri);
            }

            // Saving before the movement is built means the ID read below comes from the stored
            // lot.
            context.SaveChanges();
          }



          TBL_DEPO_LOTHAREKET loth = new TBL_DEPO_LOTHAREKET();
          // ANAMIKTAR is set again below from the slip line's AnaMiktari, and that later value is
          // the one saved.
          loth.ANAMIKTAR = loturunyeri.ANAMIKTAR;
          loth.BelgeDetayId = belgedetay.ID;
          loth.IlgiliFisId = belgedetay.BelgeId;
          loth.LOTNO = loturunyeri.LOTNO;
          loth.LOTURUNYERIID = loturunyeri.ID;
          loth.Modul = 1; //depodan
          loth.TARIH = belgedetay.Tarih;
          loth.URUNKODU = loturunyeri.URUNKODU;
          loth.YUKLEMEFISTURU = 0;
          loth.YUKLEMEID = 0;
          loth.ANAMIKTAR = belgedetay.AnaMiktari;
          loth.TUR = belgedetay.GirisCikisKodu;
          if (belgedetay.Turu == 21)
          {
            loth.EKACIKLAMA = belgedetay.No + " Numaralı Sayım Fazlası Fişi (Depo Girişi)";
          }
          else if (belgedetay.Turu == 26)
          {
            loth.EKACIKLAMA = belgedetay.No + " Numaralı Üretimden Giriş Fişi";
          }
          else if (belgedetay.Turu == 90)
          {
            loth.EKACIKLAMA = belgedetay.No + " Numaralı Devir Fişi";
          }
          context.TBL_DEPO_LOTHAREKET.Add(loth);
          context.SaveChanges();
          // Set only after the save, so they hold the stored movement ID. The next SaveChanges
          // writes them to the database only if belgedetay is tracked by this context; the
          // caller's object holds them either way.
          belgedetay.LotHareketId = loth.ID;
          belgedetay.LotId = loturunyeri.ID;
          context.SaveChanges();

          if (YeniLotumu)
          {
            Erp.YeniKayitNumaraArtir(Erp.Modul.DepoYonetimi, 1);
          }

          return loth;
        }

        return null;
      }
    }




    /// <summary>
    /// Fills the material picker of the line grid from a raw SQL query over Malzemeler. Balance and
    /// price columns are queried only when the user or the company setting enables them; otherwise
    /// their popup columns are hidden.
    /// </summary>
    private void MalzemeLookupdoldur()
    {
      using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
      {
        string sorgu = "";

        sorgu = "SELECT Kodu,Adi, Brm1,MalzemeId,Aktif,UreticiKodu ";
        if (FormMenu.AktifKullanici.BelgedeUrunPopupStokGoster.GetValueOrDefault() || FormMenu.AktifSirket.BelgelerdeAcilirMalzemeListesindeBakiyeFiyatGorunsun.GetValueOrDefault())
        {
          int GenelAmbarId = 0;

          String AmbarKodu = "0";
          // With no warehouse chosen the code stays "0", and the balance then sums lines filed
          // under that code.
          if (gridLookUpEditAmbar.EditValue != null)
          {
            GenelAmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
            MalzemeAmbarlari ambarcikar = context.MalzemeAmbarlari.Where(a => a.ID == GenelAmbarId).FirstOrDefault();
            AmbarKodu = ambarcikar.AmbarKodu;
          }


          // Balance for the chosen warehouse: each line's AnaMiktari times its GirisCikisKodu,
          // summed; a material with no lines gets NULL. Single quotes are doubled so the code
          // cannot end the SQL literal.
          sorgu += " ,Bakiye=(select sum(GirisCikisKodu*AnaMiktari) from BelgeDetaylari where AmbarKodu='" + (AmbarKodu ?? "").Replace("'", "''") + "'  and BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId ), ";
          // Newest active price of Turu 1 set for all customers and groups ('*') whose date range
          // covers today; when DovizTuru is above 1 it is multiplied by the newest SatisKuru of
          // that currency.
          sorgu += "[GenelFiyat]=(Select top 1 (case when DovizTuru>1 then Fiyat*(SELECT top 1 SatisKuru FROM DovizKurlari  where DovizKurlari.DovizTuru=Fiyatlar.DovizTuru  Order By Tarih desc)  else  Fiyat end)  from [Fiyatlar] where  Aktif=1  and Turu=1 And CariKodu='*' And CariGrupKodu='*' And CariAltGrupKodu='*' And BaslangicTarihi<=Getdate() and BitisTarihi>=Getdate() And MalzemeId=Malzemeler.MalzemeId  Order By Id Desc ), ";
          sorgu += "[SabitF1]=FiyatA1,[SabitF2]=FiyatA2,[SabitF3]=FiyatA3 ";




        }
        else
        {
          this.gridColumnpopupBakiye.Visible = false;
          this.gridColumnPopupGenelFiyat.Visible = false;
          this.gridColumnPopupSFiyat1.Visible = false;
          this.gridColumnPopupSFiyat2.Visible = false;
          this.gridColumnPopupSFiyat3.Visible = false;
        }
        // Turu 5 and 6 materials are left out, and only rows of the current company are read.
        sorgu += " FROM Malzemeler WHERE Turu NOT IN(5,6) AND  SirketKodu='" + (Convert.ToString(FormMenu.SirketNo) ?? "").Replace("'", "''") + "' ";

        // When gelenid is 0 only active materials are listed; otherwise inactive ones are listed
        // too, after the active ones by the ORDER BY.
        if (gelenid == 0)
        {
          sorgu += " AND Aktif=1 ";
        }

        sorgu += " ORDER BY Aktif desc, Adi  ";

        var dt = new DataTable();
        Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, sorgu);
        // The grid cell stores MalzemeId and shows Adi.
        repositoryItemGridLookUpEditMazemeAdi.DataSource = dt;
        repositoryItemGridLookUpEditMazemeAdi.DisplayMember = "Adi";
        repositoryItemGridLookUpEditMazemeAdi.ValueMember = "MalzemeId";








      }
    }

    /// <summary>
    /// Recomputes one grid row's amounts, with the flags choosing which value drives the others:
    /// dovizlifiyattan derives the local price from DovizBirimFiyat and a rate that is looked up if
    /// missing, dovizkurundan does the same with the row's rate only, and otherwise the local
    /// BrmFiyati drives and the foreign figures follow from it. Any exception is swallowed, and the
    /// stock and price refresh after it runs regardless.
    /// </summary>
    private void satirhesapla(int satirindex, bool dovizlifiyattan, bool dovizkurundan)
    {
      try
      {
        double dblMiktar = 0.0;
        try
        {
          // A null cell throws on ToString and is caught, so a blank quantity counts as 0; the
          // price below is read the same way.
          dblMiktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Miktar").ToString());
        }
        catch
        {
        }

        double dblfiyat = 0.0;
        try
        {
          dblfiyat = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "BrmFiyati").ToString());
        }
        catch
        {
        }

        double dblGenelTutar = (dblMiktar * dblfiyat);

        if (dovizlifiyattan)
        {
          double doviztipi_fiyati = 0.0;
          try
          {
            doviztipi_fiyati = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "DovizBirimFiyat").ToString());
          }
          catch
          {
          }

          // Defaults to the company currency when the row has no readable DovizTuru.
          short Doviztipi = (short)FormMenu.AktifSirketDovizTuru;
          try
          {
            Doviztipi = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
          }
          catch
          {
          }


          decimal DovizKuru = 0;
          try
          {
            DovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
          }
          catch
          {
          }

          // A zero or missing rate is fetched for the slip date by the company's purchase rate
          // setting: 0 takes the buying rate, 1 the selling rate, any other value leaves it 0. If
          // that lookup throws, the buying rate is used.
          if (DovizKuru == 0)
          {

            try
            {
              if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
              {
                DovizKuru = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, Doviztipi, 1);
              }
              else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
              {
                DovizKuru = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, Doviztipi, 1);
              }

            }
            catch (Exception ex)
            {
              DovizKuru = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, Doviztipi, 1);
            }

          }



          try
          {
            // Example: DovizBirimFiyat 2.5 at rate 30 gives BrmFiyati 75; with Miktar 4, Brut is
            // 300 and DovizGenelTutar 300 / 30 = 10.
            dblfiyat = doviztipi_fiyati * Convert.ToDouble(DovizKuru);
          }
          catch
          {
            dblfiyat = 0;
          }
          gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", dblfiyat);
          dblGenelTutar = (dblMiktar * dblfiyat);
          gridViewKalemler.SetRowCellValue(satirindex, "Brut", dblGenelTutar);

          try
          {
            gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", (dblGenelTutar / Convert.ToDouble(DovizKuru)));
          }
          catch
          {
            gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
          }
          // The rate used, including one looked up above, is stored on the row so later
          // recalculations read it instead of fetching again.
          gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", DovizKuru);
        }
        else if (dovizkurundan)
        {
          // Works like the branch above, but the row's own DovizKuru is used as it stands: a zero
          // rate is not looked up, gives BrmFiyati 0, and is not written back.
          double doviztipi_fiyati = 0.0;
          try
          {
            doviztipi_fiyati = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "DovizBirimFiyat").ToString());
          }
          catch
          {
          }

          short Doviztipi = (short)FormMenu.AktifSirketDovizTuru;
          try
          {
            Doviztipi = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
          }
          catch
          {
          }


          decimal DovizKuru = 0;
          try
          {
            DovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
          }
          catch
          {
          }

          try
          {
            dblfiyat = doviztipi_fiyati * Convert.ToDouble(DovizKuru);
          }
          catch
          {
            dblfiyat = 0;
          }
          gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", dblfiyat);
          dblGenelTutar = (dblMiktar * dblfiyat);
          gridViewKalemler.SetRowCellValue(satirindex, "Brut", dblGenelTutar);

          try
          {
            gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", (dblGenelTutar / Convert.ToDouble(DovizKuru)));
          }
          catch
          {
            gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
          }
        }
        else
        {

          // Here the local price drives: Brut is Miktar times BrmFiyati as read from the row.
          gridViewKalemler.SetRowCellValue(satirindex, "Brut", dblGenelTutar);

          short Doviztipi = (short)FormMenu.AktifSirketDovizTuru;
          try
          {
            Doviztipi = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
          }
          catch
          {
          }


          decimal DovizKuru = 0;
          try
          {
            DovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
          }
          catch
          {
          }

          if (DovizKuru == 0)
          {
            try
            {
              // gelenbelgeturu 2 takes its rate type from the sales setting, other types from the
              // purchase setting; if the lookup throws, type 2 falls back to the selling rate and
              // the others to the buying rate.
              if (gelenbelgeturu == 2)
              {
                if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                {
                  DovizKuru = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, Doviztipi, 1);
                }
                else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                {
                  DovizKuru = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, Doviztipi, 1);
                }
              }
              else
              {
                if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                {
                  DovizKuru = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, Doviztipi, 1);
                }
                else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                {
                  DovizKuru = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, Doviztipi, 1);
                }
              }

            }
            catch (Exception ex)
            {
              if (gelenbelgeturu == 2)
              {
                DovizKuru = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, Doviztipi, 1);
              }
              else
              {
                DovizKuru = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, Doviztipi, 1);
              }
            }
          }
          // Example: Miktar 10 at BrmFiyati 50 gives Brut 500; at rate 25, DovizGenelTutar is 20
          // and DovizBirimFiyat 2. A zero Brut or rate zeroes both foreign figures but still
          // stores the rate.
          if (dblGenelTutar != 0 && DovizKuru != 0)
          {
            gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", (dblGenelTutar / Convert.ToDouble(DovizKuru)));
            gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", DovizKuru);
            gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", (dblfiyat / Convert.ToDouble(DovizKuru)));
          }
          else
          {
            gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
            gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", DovizKuru);
            gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", 0);
          }




        }







      }
      catch
      {
      }

      // Runs even when the calculation above failed, since that failure is swallowed.
      StokVeSonFiyatlariGuncelle(satirindex);





      // While rehberdenaliniyor is set, the totals are left as they were until toplamlarihesapla
      // is called again.
      if (!rehberdenaliniyor)
      {
        toplamlarihesapla();
      }

    }

    /// <summary>
    /// Sales price of the material at the slip date, passing -1 and empty strings for every other
    /// argument; AlisFiyatgetir below does the same for the purchase price.
    /// </summary>
    private decimal SatisFiyatGetir(int malzemeid)
    {
      return Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.DateTime, -1, "", "", "", "", "", "", "", "");
    }


    private decimal AlisFiyatgetir(int malzemeid)
    {
      return Erp.AlisFiyatGetir(malzemeid, dateTimePickerTarih.DateTime, -1, "", "", "", "", "", "", "", "");
    }



    /// <summary>
    /// Sums Brut over the grid into textEditBrut, using the configured number of decimal places,
    /// then refreshes the weight, volume and unit totals.
    /// </summary>
    private void toplamlarihesapla()
    {
      double dblBrut = 0.0;
      // The loop also reads index DataRowCount; any row whose Brut is missing or unparsable throws
      // inside the try and adds nothing.
      for (int i = 0; i <= gridViewKalemler.DataRowCount; i++)
      {
        var row = i;
        try
        {
          dblBrut += Convert.ToDouble(gridViewKalemler.GetRowCellValue(row, "Brut").ToString());
        }
        catch
        {
        }
      }
      this.textEditBrut.Text = dblBrut.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
      toplamlarihesaplamiktarsal();
    }

    /// <summary>
    /// Totals gross weight, net weight and volume over the grid rows, and lists the summed quantity
    /// per unit name in listView1. Each row's material is looked up by Kodu and company through a
    /// new context, so one query runs per row.
    /// </summary>
    private void toplamlarihesaplamiktarsal()
    {
      Decimal Toplamagirlik = 0;
      Decimal Toplambrutagirlik = 0;
      Decimal ToplamHacim = 0;
      Decimal dblMiktar = 0;
      Decimal dblBrmCarpani = 1;
      int brmsira = 1;
      SortedList sl = new SortedList();
      IDictionaryEnumerator enumerator;
      try
      {
        for (int i = 0; i <= this.gridViewKalemler.DataRowCount; i++)
        {
          int row = i;
          Decimal Nettoplamagirlik = 0;
          Decimal Brunettoplamagirlik = 0;
          Decimal Nethacimtoplam = 0;
          dblMiktar = 0;
          dblBrmCarpani = 1;
          brmsira = 1;
          // Rows without a material code are skipped entirely, the per-unit list included.
          if (gridViewKalemler.GetRowCellValue(row, "Kodu") == null)
          {

            continue;
          }
          string MalzemeKodu = gridViewKalemler.GetRowCellValue(row, "Kodu").ToString();
          try
          {
            dblMiktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(row, "Miktar").ToString());
          }
          catch
          {
          }

          try
          {
            // A missing multiplier or unit order defaults to 1.
            dblBrmCarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(row, "BrmCarpani").ToString());
          }
          catch
          {
          }
          try
          {
            brmsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(row, "BrmSira").ToString());
          }
          catch
          {
          }

          String Brmm1Teki = Convert.ToString(gridViewKalemler.GetRowCellValue(row, "Brm"));

          using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
          {
            Malzeme malzeme = entities.Malzemeler.Where(p => p.Kodu == MalzemeKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
            // In this mode the first unit's figures are scaled by the row's multiplier, e.g.
            // Brm1BrutKg 2, BrmCarpani 12 and Miktar 5 give 2 × 12 × 5 = 120 kg. Otherwise the
            // figures of unit BrmSira are used without scaling.
            if (FormMenu.BirimHacimAgirlikBilgileriniAnaBrmGoreHesapla_BasitDuzen)
            {
              // A missing material or a null figure is caught just below, so the row adds 0 and
              // the loop goes on.
              try
              {
                Nettoplamagirlik = malzeme.Brm1BrutKg.Value;
                Brunettoplamagirlik = malzeme.Brm1NetKg.Value;
                Nethacimtoplam = malzeme.Brm1Hacim.Value;
              }
              catch
              {
                Nettoplamagirlik = 0;
                Brunettoplamagirlik = 0;
                Nethacimtoplam = 0;
              }
              Nettoplamagirlik *= dblBrmCarpani;
              Brunettoplamagirlik *= dblBrmCarpani;
              Nethacimtoplam *= dblBrmCarpani;
            }
            else
            {
              try
              {
                // BrmSira picks unit 1 to 4; any other value, a missing material or a null figure
                // leaves the row's figures at 0.
                if (brmsira == 1)
                {
                  Nettoplamagirlik = malzeme.Brm1BrutKg.Value;
                  Brunettoplamagirlik = malzeme.Brm1NetKg.Value;
                  Nethacimtoplam = malzeme.Brm1Hacim.Value;
                }
                else if (brmsira == 2)
                {
                  Nettoplamagirlik = malzeme.Brm2BrutKg.Value;
                  Brunettoplamagirlik = malzeme.Brm2NetKg.Value;
                  Nethacimtoplam = malzeme.Brm2Hacim.Value;
                }
                else if (brmsira == 3)
                {
                  Nettoplamagirlik = malzeme.Brm3BrutKg.Value;
                  Brunettoplamagirlik = malzeme.Brm3NetKg.Value;
                  Nethacimtoplam = malzeme.Brm3Hacim.Value;
                }
                else if (brmsira == 4)
                {
                  Nettoplamagirlik = malzeme.Brm4BrutKg.Value;
                  Brunettoplamagirlik = malzeme.Brm4NetKg.Value;
                  Nethacimtoplam = malzeme.Brm4Hacim.Value;
                }
              }
              catch
              {
              }
            }
          }

          // Nettoplamagirlik holds the BrutKg figure and ends up in textEditBrutkg, while
          // Brunettoplamagirlik holds NetKg and ends up in textEditnetkg.
          Toplamagirlik += Nettoplamagirlik * dblMiktar;
          Toplambrutagirlik += Brunettoplamagirlik * dblMiktar;
          ToplamHacim += Nethacimtoplam * dblMiktar;
          // Quantities are summed per unit text in the row's own unit, without conversion: 3 and 2
          // of one unit give 5, and a row in another unit gets its own entry. A null unit becomes
          // "" and is not listed.
          if (Brmm1Teki != "")
          {

            if (!sl.Contains(Brmm1Teki))
            {
              sl.Add(Brmm1Teki, dblMiktar);
            }
            else
            {
              // AddObject adds this row's quantity to the boxed decimal already stored for the
              // unit.
              sl[Brmm1Teki] = Convert.ToDecimal(Microsoft.VisualBasic.CompilerServices.Operators.AddObject(sl[Brmm1Teki], dblMiktar));
            }
          }

        }

      }
      catch (Exception ex)
      {
      }


      // An exception in the loop ends the summing early, but the figures gathered so far are still
      // shown. SortedList yields the units in key order; each list item shows the quantity with
      // two decimals and the unit name as its sub-item.
      enumerator = sl.GetEnumerator();
      this.listView1.Items.Clear();
      while (enumerator.MoveNext())
      {
        System.Collections.DictionaryEntry DicD = (System.Collections.DictionaryEntry)enumerator.Current;
        ListViewItem viewitem = new ListViewItem();
        viewitem.Text = Convert.ToDouble(DicD.Value).ToString("N2");
        viewitem.SubItems.Add(DicD.Key.ToString());
        this.listView1.Items.Add(viewitem);
      }
      this.textEditnetkg.Text = Toplambrutagirlik.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
      this.textEditBrutkg.Text = Toplamagirlik.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
      this.textEditHacimds.Text = ToplamHacim.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
    }
  }
}
