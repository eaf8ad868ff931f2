using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    partial class FormUretimSonuc
    {
        public void EmirListele()
        {


            int FR = 0;

            try
            {
                FR = gridViewEmirler.FocusedRowHandle;
            } catch { }



            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {



            DateTime bugun = DateTime.Today.Date;


            var sonuc = from isemri in erp.UretimIsEmirleri
                        where isemri.SirketKodu == FormMenu.SirketNo && isemri.Kapatildi != true
                        from malzeme in erp.Malzemeler.Where(malzeme => malzeme.MalzemeId == isemri.MalzemeId).DefaultIfEmpty()
                        orderby isemri.IsEmriId
                        select new { isemri.Aciklama, isemri.IsEmriId, DurumuYazi = isemri.Durumu == 0 ? "Geçerli" : isemri.Durumu == 1 ? "İptal Edildi" : "", DurumKodu = isemri.Durumu, Ozelkod = isemri.Ozelkod, AnaMiktari = isemri.AnaMiktari, MKodu = malzeme == null ? "" : malzeme.Kodu, MAdi = malzeme == null ? "" : malzeme.Adi, No = isemri.No, PlanlananBaslangicTarihi = isemri.PlanlananBaslangicTarihi, PlanlananBitisTarihi = isemri.PlanlananBitisTarihi, BelgeNo = isemri.BelgeNo, Tarih = isemri.Tarih, KaliteKontrolId = isemri.KaliteKontrolId, KaliteKontrolSorumlusu = isemri.KaliteKontrolSorumlusu, Miktar = isemri.Miktar, MiktarBasinaLotveKaliteKontrololsun = isemri.MiktarBasinaLotveKaliteKontrololsun, ReceteId = isemri.ReceteId, MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == isemri.MalzemeId).FirstOrDefault().Kodu, MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == isemri.MalzemeId).FirstOrDefault().Adi, KKontDolumPaketNo = isemri.KKontDolumPaketNo, GerceklesenMiktar = erp.Uretimler.Where(u => u.IsEmriId == isemri.IsEmriId && u.Durumu == 2).Sum(u => u.AnaMiktari), BugunUretilen = erp.Uretimler.Where(u => u.IsEmriId == isemri.IsEmriId && u.Tarih>=bugun && u.Durumu == 2).Sum(u => (decimal?)u.AnaMiktari), AsilBaslangicTarihi = erp.Uretimler.Where(u => u.IsEmriId == isemri.IsEmriId).Min(e => e.BaslangicTarihi), AsilBitisTarihi = erp.Uretimler.Where(u => u.IsEmriId == isemri.IsEmriId).Max(e => e.BitisTarihi), UretimiTamamlananSeriSayisi = erp.UretimSeriLot.Where(s => s.Tamamlandi == true && s.IsEmriId == isemri.IsEmriId).Count(),ToplamSeriSayisi= erp.UretimSeriLot.Where(s =>  s.IsEmriId == isemri.IsEmriId).Count() };

            if (comboBoxEditIsEmriTuru.SelectedIndex == 0)
            {
                sonuc = sonuc.Where(son => son.GerceklesenMiktar <= son.AnaMiktari || son.GerceklesenMiktar == null);
            }
            else if (comboBoxEditIsEmriTuru.SelectedIndex == 1)
            {
                sonuc = sonuc.Where(son => son.GerceklesenMiktar >= son.AnaMiktari);
            }


            gridControlEmirler.DataSource = sonuc.ToList();

            try
            {
                gridViewEmirler.FocusedRowHandle = FR;
            } catch
            {
                try
                {
                    gridViewEmirler.FocusedRowHandle = FR-1;
                } catch {
                    gridViewEmirler.FocusedRowHandle = gridViewEmirler.DataRowCount-1;
                }

            }

            }


        }
    }
}
