using System;
using System.Linq;

namespace ObroTia
{
    partial class FormUretimRecetesiKg : DevExpress.XtraEditors.XtraForm
    {
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void satirguncelle(int satirindex, int brmsira, double miktar)
        {
            var urunkodu = gridViewKalemler.GetRowCellValue(satirindex, "Kodu").ToString();
            ErpEntityLibrary.BelgeDetaylari bd = new ErpEntityLibrary.BelgeDetaylari();
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var urunmalzeme = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu!=5 && urun.SirketKodu==ObroTia.FormMenu.SirketNo);
                if (urunmalzeme.Count() > 0)
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "Adi", urunmalzeme.First().Adi);
                    decimal tmpalisfiyati = new decimal();
                    tmpalisfiyati = AlisFiyatgetir(urunmalzeme.First().MalzemeId);
                    int MalzemeId = urunmalzeme.First().MalzemeId;
                    decimal sontarihlialisfiyat = ObroTia.Erp.StokSonAlisFiyatiGetir(MalzemeId, 0, 0);
                    if (sontarihlialisfiyat > tmpalisfiyati)
                    {
                        tmpalisfiyati = sontarihlialisfiyat;
                    }
                    gridViewKalemler.SetRowCellValue(satirindex, "BrmSira", brmsira);
                    repositoryItemComboBoxBirimi.Items.Clear();
                    if (urunmalzeme.First().Brm1 != "")
                    {
                        repositoryItemComboBoxBirimi.Items.Add(urunmalzeme.First().Brm1);
                        if (urunmalzeme.First().Brm2 != null)
                        {
                            if (urunmalzeme.First().Brm2 != "")
                            {
                                repositoryItemComboBoxBirimi.Items.Add(urunmalzeme.First().Brm2);
                                if (urunmalzeme.First().Brm3 != null)
                                {
                                    if (urunmalzeme.First().Brm3 != "")
                                    {
                                        repositoryItemComboBoxBirimi.Items.Add(urunmalzeme.First().Brm3);
                                        if (urunmalzeme.First().Brm4 != null)
                                        {
                                            if (urunmalzeme.First().Brm4 != "")
                                            {
                                                repositoryItemComboBoxBirimi.Items.Add(urunmalzeme.First().Brm4);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    if (brmsira == 1)
                    {
                        var malzemebarkoddetay = db.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 1).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urunmalzeme.First().Brm1);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", 1);
                        if (malzemebarkoddetay != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", malzemebarkoddetay.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                    }
                    if (brmsira == 2)
                    {
                        var malzemebarkoddetay = db.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 2).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urunmalzeme.First().Brm2);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", urunmalzeme.First().Brm2Carpan);
                        if (malzemebarkoddetay != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", malzemebarkoddetay.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        tmpalisfiyati *= urunmalzeme.First().Brm2Carpan.Value;
                    }
                    if (brmsira == 3)
                    {
                        var malzemebarkoddetay = db.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 3).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urunmalzeme.First().Brm3);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", urunmalzeme.First().Brm3Carpan);
                        if (malzemebarkoddetay != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", malzemebarkoddetay.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        tmpalisfiyati *= urunmalzeme.First().Brm3Carpan.Value;
                    }
                    if (brmsira == 4)
                    {
                        var malzemebarkoddetay = db.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 4).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urunmalzeme.First().Brm4);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", urunmalzeme.First().Brm4Carpan);
                        if (malzemebarkoddetay != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", malzemebarkoddetay.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        tmpalisfiyati *= urunmalzeme.First().Brm4Carpan.Value;
                    }
                    if (tmpalisfiyati > 0)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", tmpalisfiyati);
                    }
                    if (miktar > 0)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Miktar", miktar);
                    }
                    
                }
                else
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Ürün Bulunamadı!", "Hata Oluştu!");
                }
                satirhesapla();
            }


        }
        private void satirguncelleReceteBagli(int satirindex ,double miktar)
        {
            int FiyatRecetesiId = 0;
            try
            {
                FiyatRecetesiId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(satirindex, "FiyatRecetesiId").ToString());
            }
            catch
            {

            }
            if (FiyatRecetesiId > 0)
            {
                ErpEntityLibrary.BelgeDetaylari bd = new ErpEntityLibrary.BelgeDetaylari();
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    var recete = db.UretimReceteleri.Where(rec => rec.ReceteId == FiyatRecetesiId).FirstOrDefault();
                    if (recete != null)
                    {
                        decimal tmpalisfiyati = new decimal();
                        tmpalisfiyati = recete.BrmMaliyet.Value;
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", tmpalisfiyati);
                        if (miktar > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Miktar", miktar);
                        }
                    }
                    
                    satirhesapla();

                }
            }
        }
        private double Tummiktarlartoplami()
        {
            double toplammiktarlartoplami = 0;
            for (int i = 0; i < this.gridViewKalemler.DataRowCount; i++)
            {

                if (gridViewKalemler.GetRowCellValue(i, "Kodu") == null)
                {

                }
                else
                {
                    try
                    {
                        double miktar = 0;
                        try
                        {
                            miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                        }
                        catch
                        {

                        }
                        double brmcarpan = 1;
                        try
                        {
                            brmcarpan = Convert.ToDouble(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                        }
                        catch
                        {

                        }


                        double miktarcarpan = miktar * brmcarpan;
                        toplammiktarlartoplami = toplammiktarlartoplami + miktarcarpan;

                    }
                    catch
                    {

                    }



                }
            }
            return (toplammiktarlartoplami);
        }
        private void satirhesapla()
        {
            double tummiktarlartoplami = 0;

            tummiktarlartoplami = Tummiktarlartoplami();

            for (int i = 0; i < this.gridViewKalemler.DataRowCount; i++)
            {
                int aktifSatirIndeksi = i;
                if (gridViewKalemler.GetRowCellValue(i, "Kodu") == null)
                {

                }
                else
                {
                    double miktar = 0;
                    try
                    {
                        miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(aktifSatirIndeksi, "Miktar").ToString());
                    }
                    catch
                    {

                    }
                    double brmcarpan = 1;
                    try
                    {
                        brmcarpan = Convert.ToDouble(gridViewKalemler.GetRowCellValue(aktifSatirIndeksi, "BrmCarpani").ToString());
                    }
                    catch
                    {

                    }
                    double miktarcarpan = miktar * brmcarpan;
                    double orantoplami = 0;
                    if (tummiktarlartoplami > 0)
                    {
                        try
                        {
                            orantoplami = (miktarcarpan / tummiktarlartoplami) * 100;
                        }
                        catch
                        {
                            orantoplami = 0;
                        }
                    }
                    try
                    {
                        gridViewKalemler.SetRowCellValue(aktifSatirIndeksi, "Oran", orantoplami);
                    }
                    catch
                    {
                        gridViewKalemler.SetRowCellValue(aktifSatirIndeksi, "Oran", 0);
                    }

                    double fireoran = 0;
                    try
                    {
                        fireoran = Convert.ToDouble(gridViewKalemler.GetRowCellValue(aktifSatirIndeksi, "FireOran").ToString());
                    }
                    catch
                    {

                    }

                    double tutar = 0;
                    tutar = miktarcarpan;
                    double firemiktari = 0;
                    if (tutar > 0)
                    {
                        try { firemiktari = (tutar / 100) * fireoran; } catch { }
                    }
                    gridViewKalemler.SetRowCellValue(aktifSatirIndeksi, "FireMiktar", firemiktari);
                    

                    
                    double brmfiyati = 0;
                    try
                    {
                        brmfiyati = Convert.ToDouble(gridViewKalemler.GetRowCellValue(aktifSatirIndeksi, "BrmFiyati").ToString());
                    }
                    catch
                    {

                    }
                    var toplamss = brmfiyati * miktar;
                    gridViewKalemler.SetRowCellValue(aktifSatirIndeksi, "ToplamTutar", toplamss);
                }
            }
            toplamlarihesapla();

        }
        private decimal AlisFiyatgetir(int malzemeid)
        {
            return ObroTia.Erp.AlisFiyatGetirDovizliCevrilmis(malzemeid, DateTime.Today.Date, "", "", "", "", "", "", "", "");

        }

    }
}
