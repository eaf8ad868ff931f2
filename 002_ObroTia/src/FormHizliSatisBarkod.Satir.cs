using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormHizliSatisBarkod
    {
        // Lines of the sale: Urunid, Ad, miktar, toplam, kdvtutar, fiyat (VAT included), kdvoran,
        // ekozellik, indirim, FiyatDoviz, DovizTuru, Birim, BirimCarpan, BirimSira (see Load).
        DataTable TabloSiparis = new DataTable();
        FormSatisHavuzu satishavuz = new FormSatisHavuzu();
        // Retail settings of this till (PerakendeParametre, Turu 1, by machine name); read in Load.
        PerakendeParametre param;

        /// <summary>
        /// Adds the product with the unit of birimSira at its retail price (VAT included). With
        /// birlestir an existing line of the same product and unit takes the quantity instead;
        /// miktarli uses the weighed quantity, otherwise 1.
        /// </summary>
        private void UrunBarkodAl(int malzemeId, int birimSira, bool birlestir, bool miktarli, double miktar)
        {
            if (!miktarli)
            {
                miktar = 1;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                Malzeme urun = erp.Malzemeler.Where(m => m.MalzemeId == malzemeId).FirstOrDefault();
                if (urun == null)
                {
                    return;
                }
                if (birlestir)
                {
                    for (int i = 0; i < TabloSiparis.Rows.Count; i++)
                    {
                        if (Convert.ToInt32(TabloSiparis.Rows[i]["Urunid"]) == malzemeId && TabloSiparis.Rows[i]["BirimSira"] != DBNull.Value && Convert.ToInt32(TabloSiparis.Rows[i]["BirimSira"]) == birimSira)
                        {
                            TabloSiparis.Rows[i]["miktar"] = Convert.ToDouble(TabloSiparis.Rows[i]["miktar"]) + miktar;
                            SatirHesapla(i);
                            siparislistele();
                            return;
                        }
                    }
                }
                string birim = urun.Brm1;
                double carpan = 1;
                if (birimSira == 2) { birim = urun.Brm2; carpan = (double)(urun.Brm2Carpan ?? 1); }
                else if (birimSira == 3) { birim = urun.Brm3; carpan = (double)(urun.Brm3Carpan ?? 1); }
                else if (birimSira == 4) { birim = urun.Brm4; carpan = (double)(urun.Brm4Carpan ?? 1); }
                decimal fiyat;
                if (aktifcari != null)
                {
                    fiyat = Erp.SatisFiyatGetir(malzemeId, DateTime.Now, -1, aktifcari.Kodu, aktifcari.GrupKodu, aktifcari.AltGrupKodu, aktifcari.Ozelkod1, aktifcari.Ozelkod2, aktifcari.Ozelkod3, aktifcari.Ozelkod4, aktifcari.Ozelkod5);
                }
                else
                {
                    fiyat = Erp.SatisFiyatGetir(malzemeId, DateTime.Now, -1, "", "", "", "", "", "", "", "");
                }
                decimal kdv = urun.Kdv ?? 0;
                DataRow satir = TabloSiparis.NewRow();
                satir["Urunid"] = malzemeId;
                satir["Ad"] = urun.Adi;
                satir["miktar"] = miktar;
                satir["fiyat"] = (double)(fiyat + fiyat / 100 * kdv) * carpan;
                satir["kdvoran"] = (double)kdv;
                satir["ekozellik"] = "";
                satir["indirim"] = 0.0;
                satir["FiyatDoviz"] = (double)fiyat * carpan;
                satir["DovizTuru"] = "1";
                satir["Birim"] = birim;
                satir["BirimCarpan"] = carpan;
                satir["BirimSira"] = birimSira;
                TabloSiparis.Rows.Add(satir);
                SatirHesapla(TabloSiparis.Rows.Count - 1);
            }
            siparislistele();
        }

        /// <summary>Line total = quantity × price − line discount; the VAT inside it is split out.</summary>
        private void SatirHesapla(int i)
        {
            double miktar = 0, fiyat = 0, indirimTutari = 0, kdvoran = 0;
            try { miktar = Convert.ToDouble(TabloSiparis.Rows[i]["miktar"].ToString()); } catch { }
            try { fiyat = Convert.ToDouble(TabloSiparis.Rows[i]["fiyat"].ToString()); } catch { }
            try { indirimTutari = Convert.ToDouble(TabloSiparis.Rows[i]["indirim"].ToString()); } catch { }
            try { kdvoran = Convert.ToDouble(TabloSiparis.Rows[i]["kdvoran"].ToString()); } catch { }
            double toplam = miktar * fiyat - indirimTutari;
            TabloSiparis.Rows[i]["toplam"] = toplam;
            TabloSiparis.Rows[i]["kdvtutar"] = toplam - toplam / (1 + kdvoran / 100);
        }

        /// <summary>Shows the lines in the sale grid (id, quantity, name, total, price, unit).</summary>
        private void siparislistele()
        {
            dataGridSiparis.Rows.Clear();
            for (int i = 0; i < TabloSiparis.Rows.Count; i++)
            {
                dataGridSiparis.Rows.Add(TabloSiparis.Rows[i]["Urunid"], TabloSiparis.Rows[i]["miktar"], TabloSiparis.Rows[i]["Ad"], TabloSiparis.Rows[i]["toplam"], TabloSiparis.Rows[i]["fiyat"], TabloSiparis.Rows[i]["Birim"]);
            }
        }
    }
}
