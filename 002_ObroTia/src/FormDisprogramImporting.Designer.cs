using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormDisprogramImporting
    {
        private void FaturaAktarMikro()
        {
            int varsayilanCarpan = 1;
            int aryt = 100;
            try
            {
                using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                {
                    Invoke(new EmptyDelegate(delegate () { progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount; }));
                    for (int t = 0; t < gridViewliste.DataRowCount; t++)
                    {
                        DateTime fistarihi = System.DateTime.Today;
                        try
                        {
                            fistarihi = Convert.ToDateTime(gridViewliste.GetRowCellValue(t, "Tarih").ToString());
                        }
                        catch
                        {
                            LogYaz("Belge Tarihi Okunamadı!. " + gridViewliste.GetRowCellValue(t, "No"));
                            continue;
                        }
                        DateTime vade = fistarihi;
                        try
                        {
                            vade = Convert.ToDateTime(gridViewliste.GetRowCellValue(t, "Vade").ToString());
                        }
                        catch
                        {
                        }
                        Int16 Turu = 8;
                        try
                        {
                            Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(t, "Turu").ToString());
                        }
                        catch
                        {
                        }

                        string fisno = gridViewliste.GetRowCellValue(t, "No").ToString();
                        string Referans = gridViewliste.GetRowCellValue(t, "Referans").ToString();
                        string CariKodu = gridViewliste.GetRowCellValue(t, "CariKodu").ToString();

                        string SorumlulukMerkezi = gridViewliste.GetRowCellValue(t, "SorumlulukMerkezi").ToString();

                        decimal Brut = 0;
                        try
                        {
                            Brut = Convert.ToDecimal(gridViewliste.GetRowCellValue(t, "Brut").ToString());
                        }
                        catch
                        {
                        }
                        decimal Isk = 0;
                        try
                        {
                            Isk = Convert.ToDecimal(gridViewliste.GetRowCellValue(t, "IskTutar").ToString());
                        }
                        catch
                        {
                        }
                        decimal Net = 0;
                        try
                        {
                            Net = Convert.ToDecimal(gridViewliste.GetRowCellValue(t, "Net").ToString());
                        }
                        catch
                        {
                        }
                        decimal Kdv = 0;
                        try
                        {
                            Kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(t, "Kdv").ToString());
                        }
                        catch
                        {
                        }
                        decimal Genel = 0;
                        try
                        {
                            Genel = Convert.ToDecimal(gridViewliste.GetRowCellValue(t, "Genel").ToString());
                        }
                        catch
                        {
                        }
                        decimal DovizTutar = 0;
                        try
                        {
                            DovizTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(t, "DovizTutar").ToString());
                        }
                        catch
                        {
                        }
                        Int16 DovizTuru = 1;
                        try
                        {
                            DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(t, "DovizTuru").ToString());
                        }
                        catch
                        {
                        }
                        bool KdvDahil = false;
                        try
                        {
                            if (Convert.ToInt32(gridViewliste.GetRowCellValue(t, "KdvDahil").ToString()) == 1)
                            {
                                KdvDahil = true;
                            }
                        }
                        catch
                        {
                        }
                        string TeslimCariKodu = gridViewliste.GetRowCellValue(t, "TeslimCariKodu").ToString();
                        string BelgeNo = gridViewliste.GetRowCellValue(t, "BelgeNo").ToString();
                        string Satici = gridViewliste.GetRowCellValue(t, "Satici").ToString();
                        string carirefno = gridViewliste.GetRowCellValue(t, "CariRef").ToString();

                        Cari Cari = ent.Cariler.Where(malz => malz.Kodu == CariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();


                        ProjeKodlari Proje = ent.ProjeKodlari.Where(malz => malz.Kodu == SorumlulukMerkezi && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (Cari != null)
                        {

                            LogYaz(" Belge Cari Listelendi. " + fisno);
                            DataTable d = new DataTable();
                            string tsql = "";
                            tsql = tsql + "Select [Hizmet]=1, ";
                            tsql = tsql + "[MalzemeKodu]=cha_kasa_hizkod, ";
                            tsql = tsql + "[Aciklama]=cha_aciklama, ";
                            tsql = tsql + "[Miktar]=(case when cha_miktari =0 then 1 else cha_miktari end),";
                            tsql = tsql + "[DepoKodu]=1,";
                            tsql = tsql + "[Birim]='Adet',";
                            tsql = tsql + "[BirimFiyat]=(cha_aratoplam/(case when cha_miktari =0 then 1 else cha_miktari end)*cha_d_kur),";
                            tsql = tsql + "[Isk1]=(case when cha_aratoplam =0 then 0 else  (cha_ft_iskonto1 /(cha_aratoplam/100) ) end) ,";
                            tsql = tsql + "[Isk2]=0,";
                            tsql = tsql + "[Isk3]=0,";
                            tsql = tsql + "[Isk4]=0,";
                            tsql = tsql + "[Isk5]=0,";
                            tsql = tsql + "[Isk6]=0,";
                            tsql = tsql + "[KdvOrani]=case when (cha_vergi1+cha_vergi2+cha_vergi3+cha_vergi4+cha_vergi5+cha_vergi6+cha_vergi7+cha_vergi8+cha_vergi9+cha_vergi10+cha_vergi11+cha_vergi12)>0 then  Round(( (cha_vergi1+cha_vergi2+cha_vergi3+cha_vergi4+cha_vergi5+cha_vergi6+cha_vergi7+cha_vergi8+cha_vergi9+cha_vergi10+cha_vergi11+cha_vergi12) /(cha_aratoplam-cha_ft_iskonto1)*100),1) else 0 end, ";
                            tsql = tsql + "[DovizTuru]=CASE Cha_d_cins WHEN 0 then 1 when 1 then 2 when 2 then 3 else 1 end , ";
                            tsql = tsql + "[DovizBirimFiyat]= (cha_aratoplam/(case when cha_miktari =0 then 1 else cha_miktari end) )  ";

                            tsql = tsql + "     FROM CARI_HESAP_HAREKETLERI T1  WHERE cha_evrakno_seri + convert(varchar,cha_evrakno_sira)=@fisno and cha_kod=@carirefno  and cha_cinsi=8 ";



                            tsql = tsql + " UNION ALL ";

                            tsql = tsql + "Select [Hizmet]=0, ";
                            tsql = tsql + "[MalzemeKodu]=sth_stok_kod, ";
                            tsql = tsql + "[Aciklama]=(SELECT sto_isim FROM STOKLAR WHERE sto_kod=sth_stok_kod), ";
                            tsql = tsql + "[Miktar]=(case when sth_miktar =0 then 1 else sth_miktar end),";
                            tsql = tsql + "[DepoKodu]=sth_cikis_depo_no,";
                            tsql = tsql + "[Birim]=(SELECT sto_birim1_ad FROM STOKLAR WHERE sto_kod=sth_stok_kod),";
                            tsql = tsql + "[BirimFiyat]=(sth_tutar/(case when sth_miktar =0 then 1 else sth_miktar end) *sth_har_doviz_kuru),";
                            tsql = tsql + "[Isk1]=(case when sth_tutar =0 then 0 else  (sth_iskonto1 /(sth_tutar/100) ) end) ,";
                            tsql = tsql + "[Isk2]=0,";
                            tsql = tsql + "[Isk3]=0,";
                            tsql = tsql + "[Isk4]=0,";
                            tsql = tsql + "[Isk5]=0,";
                            tsql = tsql + "[Isk6]=0,";
                            tsql = tsql + "[KdvOrani]=case when sth_vergi>0 then  Round((sth_vergi /(sth_tutar-sth_iskonto1)*100),1) else 0 end, ";
                            tsql = tsql + "[DovizTuru]=CASE sth_har_doviz_cinsi WHEN 0 then 1 when 1 then 2 when 2 then 3 else 1 end , ";
                            tsql = tsql + "[DovizBirimFiyat]= (sth_tutar/(case when sth_miktar =0 then 1 else sth_miktar end) )  ";



                            tsql = tsql + "     FROM STOK_HAREKETLERI T1  WHERE    ";

                            string fatura_uid = Referans;
                            if (checkEditMikroYeniVersiyon.Checked)
                            {
                                tsql = tsql + "   sth_fat_uid=@fatura_uid   ";

                            }
                            else
                            {


                                tsql = tsql + "   sth_evrakno_seri + convert(varchar,sth_evrakno_sira)=@fisno and sth_cari_kodu=@carirefno ";

                            }



                            SqlDataAdapter asd1 = new SqlDataAdapter(tsql, baglanti);
                            asd1.SelectCommand.Parameters.AddWithValue("@fisno", fisno);
                            asd1.SelectCommand.Parameters.AddWithValue("@carirefno", carirefno);
                            asd1.SelectCommand.Parameters.AddWithValue("@fatura_uid", fatura_uid);
                            asd1.Fill(d);
                            LogYaz(" Belge Detay Listelendi. " + fisno);
                            Referans = "Akt-" + fisno + "-" + carirefno;



                            Belgeler fisvarmi = ent.Belgeler.Where(fi => fi.BelgeNo == Referans && fi.Tarih == fistarihi && fi.Turu == Turu && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (fisvarmi != null)
                            {
                                LogYaz(" Belge Zaten Kayıtlı. " + fisno);
                                continue;
                            }
                            Belgeler fis = new Belgeler();

                            fis.Muhasebelesti = false;
                            fis.EklemeZamani = DateTime.Now;
                            fis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                            fis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                            fis.BelgeNo = Referans;


                            fis.Efatura = false;
                            fis.Eirsaliye = false;
                            fis.Earsivfatura = false;

                            fis.GizliBelge = false;
                            fis.Brut = Brut;
                            fis.CariId = Cari.CariId;
                            fis.BankaId = 0;
                            fis.PersonelId = 0;
                            fis.Durumu = 0;
                            fis.EkKdv = 0;
                            fis.GenelToplam = Genel;
                            fis.Isk = Isk;

                            if (Satici != "")
                            {
                                Plasiyer p = ent.Plasiyer.Where(p1 => p1.SirketKodu == FormMenu.SirketNo && p1.Kodu == Satici).FirstOrDefault();
                                if (p != null)
                                {
                                    fis.PlasiyerId = p.PlasiyerId;
                                }
                            }


                            fis.GenelIskTutar1 = 0;
                            fis.GenelIsk1 = 0;
                            fis.IhracKayitli = false;
                            fis.IhracKayitliKdv = 0;
                            fis.Kdv = Kdv;
                            fis.TevfikatTutar = 0;
                            fis.Masraf = 0;
                            fis.Net = Net;
                            fis.No = BelgeNo.Length > 0 ? BelgeNo : fisno;
                            fis.Ozelkod = "Aktarım";
                            fis.SirketKodu = FormMenu.SirketNo;
                            fis.Tarih = fistarihi;
                            fis.Turu = Turu;
                            fis.MiktarBrutKg = 0;
                            fis.MiktarNetKg = 0;
                            fis.MiktarHacimDs = 0;
                            fis.DovizTuru = DovizTuru;
                            fis.DovizGenelToplam = Genel;
                            if (DovizTutar > 0)
                            {
                                fis.DovizGenelToplam = DovizTutar;
                                try
                                {
                                    fis.DovizKuru = Genel / DovizTutar;
                                }
                                catch
                                {

                                }
                            }
                            else
                            {
                                if (fis.DovizTuru == 1)
                                {
                                    fis.DovizGenelToplam = Genel;
                                    fis.DovizKuru = varsayilanCarpan;

                                }
                            }

                            fis.Pesin = false;
                            fis.Vade = vade;
                            fis.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            fis.BankaHareketId = 0;
                            fis.Banka = false;
                            fis.Personel = false;
                            fis.BankaId = 0;
                            fis.PersonelFisId = 0;
                            fis.PersonelHareketId = 0;
                            fis.PersonelId = 0;

                            if (checkEditFaturaaktarimlarindaTeslimCariAc.Checked)
                            {
                                if (TeslimCariKodu != "")
                                {
                                    Cari CariTeslim = ent.Cariler.Where(malz => malz.Kodu == TeslimCariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (CariTeslim != null)
                                    {
                                        CariSube subeT = ent.CariSube.Where(s => s.CariId == fis.CariId && s.Kodu == TeslimCariKodu).FirstOrDefault();
                                        if (subeT == null)
                                        {
                                            subeT = new CariSube();
                                            subeT.Kodu = CariTeslim.Kodu;
                                            subeT.CariId = fis.CariId;
                                            subeT.Adi = CariTeslim.Adi;
                                            subeT.SirketKodu = FormMenu.SirketNo;
                                            subeT.Adres = CariTeslim.Adres;
                                            subeT.Ilce = CariTeslim.Ilce;
                                            subeT.Il = CariTeslim.Il;
                                            subeT.Not1 = CariTeslim.Not1;
                                            subeT.Email = CariTeslim.Email;

                                            subeT.Aktif = CariTeslim.Aktif;
                                            subeT.AltGrupKodu = CariTeslim.AltGrupKodu;
                                            subeT.CepTel = CariTeslim.CepTel;
                                            subeT.GrupKodu = CariTeslim.GrupKodu;
                                            subeT.Ilgili = CariTeslim.Ilgili;
                                            subeT.Ozelkod1 = CariTeslim.Ozelkod1;
                                            subeT.Ozelkod2 = CariTeslim.Ozelkod2;
                                            subeT.Ozelkod3 = CariTeslim.Ozelkod3;
                                            subeT.Ozelkod4 = CariTeslim.Ozelkod4;
                                            subeT.Ozelkod5 = CariTeslim.Ozelkod5;
                                            subeT.Tel1 = CariTeslim.Tel1;
                                            subeT.Tel2 = CariTeslim.Tel2;
                                            subeT.Tel3 = CariTeslim.Tel3;
                                            ent.CariSube.Add(subeT);
                                            ent.SaveChanges();
                                        }
                                        fis.CariSubeId = subeT.CariSubeId;
                                    }

                                }
                            }
                            var tx = ent.Database.BeginTransaction();
                            ent.Belgeler.Add(fis);
                            ent.SaveChanges();

                            LogYaz(" Belge Eklendi. " + fisno);





                            CariHareketleri ch = new CariHareketleri();
                            ch.Aciklama = fis.Aciklama;
                            ch.DovizTutar = fis.DovizGenelToplam;
                            ch.BolumKodu = fis.BolumKodu;
                            ch.CariId = fis.CariId ?? 0;
                            if (Proje != null)
                            {
                                ch.ProjeId = Proje.Id;
                            }
                            ch.HareketBelgeId = fis.BelgeId;
                            ch.HareketModul = 3;
                            ch.SirketKodu = FormMenu.SirketNo;


                            ch.Turu = (short)(20 + fis.Turu);
                            ch.Tutar = fis.GenelToplam - fis.IhracKayitliKdv;
                            ch.Tarih = fis.Tarih;
                            ch.KayitTarihi = DateTime.Now;

                            ch.No = fis.No;
                            ch.PlasiyerId = fis.PlasiyerId;
                            ch.DovizKuru = fis.DovizKuru;
                            ch.DovizTuru = fis.DovizTuru;
                            ch.Vade = fis.Vade;
                            ch.BelgeOzelKodu = fis.Ozelkod;
                            ch.BelgeNo = fis.No;
                            ch.AmbarId = fis.AmbarId;

                            if (fis.Turu == 8 || fis.Turu == 6 || fis.Turu == 7 || fis.Turu == 9)
                            {
                                ch.GirisCikisKodu = -1;
                                ch.Alacak = 0;
                                ch.Borc = fis.GenelToplam - fis.IhracKayitliKdv;
                                ch.AcikTutar = ch.Borc;

                            }
                            else
                            {
                                ch.GirisCikisKodu = 1;
                                ch.Alacak = fis.GenelToplam - fis.IhracKayitliKdv;
                                ch.Borc = 0;
                                ch.AcikTutar = ch.Alacak;
                            }
                            ch.GizliBelge = fis.GizliBelge;
                            if (fis.Durumu == 0)
                            {
                                ent.CariHareketleri.Add(ch);
                                ent.SaveChanges();
                            }

                            ent.SaveChanges();

                            decimal topyek = 0;
                            decimal topnet = 0;
                            int rc = d.Rows.Count;
                            LogYaz(rc.ToString() + " Adet Kalem Listelendi " + fisno);

                            foreach (System.Data.DataRow row in d.Rows)
                            {
                                BelgeDetaylari bd = new BelgeDetaylari();
                                bd.TeknikServisMalzemeId = 0;
                                bool Hizmet = false;
                                try
                                {
                                    if (Convert.ToInt32(row["Hizmet"].ToString()) == 1)
                                    {
                                        Hizmet = true;
                                    }
                                }
                                catch
                                {
                                }

                                string MalzemeKodu = row["MalzemeKodu"].ToString();
                                string Aciklama = row["Aciklama"].ToString();
                                decimal miktar = 1;
                                try
                                {
                                    miktar = Convert.ToDecimal(row["Miktar"].ToString());
                                }
                                catch
                                {
                                }
                                decimal fiyat = 0;
                                try
                                {
                                    fiyat = Convert.ToDecimal(row["BirimFiyat"].ToString());
                                }
                                catch
                                {
                                }
                                decimal doviz_fiyat = 0;
                                try
                                {
                                    doviz_fiyat = Convert.ToDecimal(row["DovizBirimFiyat"].ToString());
                                }
                                catch
                                {
                                }

                                string DepoKodu = row["DepoKodu"].ToString();
                                string Birim = row["Birim"].ToString();
                                decimal Isk1 = 0;
                                try
                                {
                                    Isk1 = Convert.ToDecimal(row["Isk1"].ToString());
                                }
                                catch
                                {
                                }
                                decimal Isk2 = 0;
                                try
                                {
                                    Isk2 = Convert.ToDecimal(row["Isk2"].ToString());
                                }
                                catch
                                {
                                }
                                decimal Isk3 = 0;
                                try
                                {
                                    Isk3 = Convert.ToDecimal(row["Isk3"].ToString());
                                }
                                catch
                                {
                                }
                                decimal Isk4 = 0;
                                try
                                {
                                    Isk4 = Convert.ToDecimal(row["Isk4"].ToString());
                                }
                                catch
                                {
                                }
                                decimal Isk5 = 0;
                                try
                                {
                                    Isk5 = Convert.ToDecimal(row["Isk5"].ToString());
                                }
                                catch
                                {
                                }
                                decimal Isk6 = 0;
                                try
                                {
                                    Isk6 = Convert.ToDecimal(row["Isk6"].ToString());
                                }
                                catch
                                {
                                }


                                Int16 DovizTuru2 = 1;
                                try
                                {
                                    DovizTuru2 = Convert.ToInt16(row["DovizTuru"].ToString());
                                }
                                catch
                                {
                                }
                                decimal KdvOrani = 0;
                                try
                                {
                                    KdvOrani = Convert.ToDecimal(row["KdvOrani"].ToString());
                                }
                                catch
                                {
                                }


                                if (KdvDahil)
                                {
                                    if (fiyat > 0)
                                    {
                                        fiyat = fiyat / (1 + (KdvOrani / 100));
                                    }
                                }

                                MalzemeAmbarlari Ambar = ent.MalzemeAmbarlari.Where(a => a.AmbarKodu == DepoKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (Ambar == null)
                                {
                                    Ambar = ent.MalzemeAmbarlari.Where(a => a.RehberSira == 1 && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                if (Ambar == null)
                                {
                                    Ambar = ent.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                }
                                if (Ambar != null)
                                {
                                    bd.AmbarKodu = Ambar.AmbarKodu;
                                    fis.AmbarId = Ambar.ID;
                                }
                                else
                                {
                                    bd.AmbarKodu = "0";
                                    fis.AmbarId = 1;
                                }



                                Malzeme Malzeme = ent.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (Hizmet)
                                {
                                    Malzeme = ent.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.Turu == 4 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                if (Malzeme != null)
                                {
                                    bd.MalzemeId = Malzeme.MalzemeId;
                                }


                                bd.DovizTuru = DovizTuru2;
                                if (bd.DovizTuru > 1)
                                {
                                    bd.DovizBirimFiyat = doviz_fiyat;
                                    bd.DovizKuru = (fiyat != 0 && doviz_fiyat != 0) ? fiyat / doviz_fiyat : fis.DovizKuru;
                                    if (fis.DovizKuru != bd.DovizKuru)
                                    {
                                        bd.DovizKuru = fis.DovizKuru;
                                    }
                                }
                                if (Proje != null)
                                {
                                    bd.ProjeId = Proje.Id;
                                }
                                bd.Tarih = fis.Tarih;
                                bd.No = fis.No;
                                bd.GizliBelge = fis.GizliBelge;
                                bd.AnaMiktari = miktar;
                                bd.BelgeId = fis.BelgeId;
                                bd.BolumKodu = fis.BolumKodu;
                                bd.Brm = Birim;
                                bd.BrmCarpani = 1;
                                bd.BrmFiyati = fiyat;
                                bd.KdvOran = Kdv;
                                bd.BrmSira = 1;
                                bd.Aciklama = Aciklama;
                                bd.Brut = fiyat * miktar;
                                bd.EkKdv = 0;
                                bd.PlasiyerId = fis.PlasiyerId;
                                bd.PersonelId = fis.PersonelId;
                                bd.CariHesapId = fis.CariId;
                                bd.CariHesapSubeId = fis.CariSubeId;
                                if (fis.Durumu != 0)
                                {
                                    bd.GirisCikisKodu = 0;
                                }
                                else
                                {
                                    if (fis.Turu == 8 || fis.Turu == 6 || fis.Turu == 7 || fis.Turu == 9)
                                    {
                                        bd.GirisCikisKodu = -1;
                                    }
                                    else
                                    {
                                        bd.GirisCikisKodu = 1;
                                    }
                                }



                                bd.Isk1 = Isk1;

                                try
                                {
                                    bd.Isk1Tutar = (bd.Brut / aryt) * Isk1;

                                }
                                catch
                                {
                                    bd.Isk1Tutar = 0;

                                }
                                bd.Isk2 = Isk2;
                                try
                                {
                                    if ((bd.Brut - bd.Isk1Tutar) > 0)
                                    {
                                        bd.Isk2Tutar = ((bd.Brut - bd.Isk1Tutar) / aryt) * Isk2;

                                    }
                                    else
                                    {
                                        bd.Isk2Tutar = 0;
                                    }
                                }
                                catch
                                {
                                    bd.Isk2Tutar = 0;

                                }
                                bd.Isk3 = Isk3;

                                try
                                {
                                    if ((bd.Brut - bd.Isk1Tutar - bd.Isk2Tutar) > 0)
                                    {
                                        bd.Isk3Tutar = (((bd.Brut - bd.Isk1Tutar) - bd.Isk2Tutar) / aryt) * Isk3;

                                    }
                                    else
                                    {
                                        bd.Isk3Tutar = 0;
                                    }
                                }
                                catch
                                {
                                    bd.Isk3Tutar = 0;

                                }
                                bd.Isk4 = Isk4;

                                try
                                {
                                    if ((((bd.Brut - bd.Isk1Tutar) - bd.Isk2Tutar) - bd.Isk3Tutar) > 0)
                                    {
                                        bd.Isk4Tutar = ((((bd.Brut - bd.Isk1Tutar) - bd.Isk2Tutar) - bd.Isk3Tutar) / aryt) * Isk4;

                                    }
                                    else
                                    {
                                        bd.Isk4Tutar = 0;
                                    }
                                }
                                catch
                                {
                                    bd.Isk4Tutar = 0;

                                }
                                bd.Isk5 = Isk5;

                                try
                                {
                                    if ((((bd.Brut - bd.Isk1Tutar) - bd.Isk2Tutar) - bd.Isk3Tutar) - bd.Isk4Tutar > 0)
                                    {
                                        bd.Isk5Tutar = (((((bd.Brut - bd.Isk1Tutar) - bd.Isk2Tutar) - bd.Isk3Tutar) - bd.Isk4Tutar) / aryt) * Isk5;
                                    }
                                    else
                                    {
                                        bd.Isk5Tutar = 0;
                                    }
                                }
                                catch
                                {
                                    bd.Isk5Tutar = 0;

                                }

                                bd.Isk6 = Isk6;
                                try
                                {
                                    if ((((bd.Brut - bd.Isk1Tutar) - bd.Isk2Tutar) - bd.Isk3Tutar) - bd.Isk4Tutar - bd.Isk5Tutar > 0)
                                    {
                                        bd.Isk6Tutar = (((((bd.Brut - bd.Isk1Tutar) - bd.Isk2Tutar) - bd.Isk3Tutar) - bd.Isk4Tutar - bd.Isk5Tutar) / aryt) * Isk6;
                                    }
                                    else
                                    {
                                        bd.Isk6Tutar = 0;
                                    }
                                }
                                catch
                                {
                                    bd.Isk6Tutar = 0;

                                }

                                bd.IskTutari = bd.Isk1Tutar + bd.Isk2Tutar + bd.Isk3Tutar + bd.Isk4Tutar + bd.Isk5Tutar + bd.Isk6Tutar;

                                bd.Net = (bd.Brut - bd.IskTutari);
                                bd.Masraf = 0;
                                bd.Miktar = miktar;
                                bd.KdvOran = KdvOrani;
                                bd.Kdv = (bd.Net / aryt) * bd.KdvOran;
                                bd.GenelIsk1 = 0;
                                bd.GenelIskTutar1 = 0;
                                bd.GenelTutar = bd.Kdv + bd.Net;
                                try
                                {
                                    if (bd.DovizTuru > 1)
                                    {
                                        bd.DovizGenelTutar = bd.GenelTutar / bd.DovizKuru;
                                    }

                                }
                                catch
                                {

                                }
                                bd.SirketKodu = FormMenu.SirketNo;
                                bd.Turu = fis.Turu;
                                bd.TevfikatPay = 0;
                                bd.TevfikatPayda = 0;
                                bd.TevfikatTutar = 0;
                                ent.BelgeDetaylari.Add(bd);

                                topyek = topyek + bd.Brut.Value;
                                topnet = topnet + bd.Net.Value;


                            }
                            rc = d.Rows.Count;
                            LogYaz(rc.ToString() + " Adet Kalem Eklendi " + fisno);
                            fis.Brut = topyek;
                            fis.Net = topnet;
                            fis.Isk = (topyek - topnet);


                            ch.AmbarId = fis.AmbarId;
                            ent.SaveChanges();
                            tx.Commit();
                            tx.Dispose();
                        }
                        else
                        {
                            LogYaz("Belge Cari Bulunamadı!. " + CariKodu);
                        }
                        backgroundWorkerFaturaAktarMikro.ReportProgress(t);
                    }
                    ent.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                LogYaz("Hata : \n" + ex.Message);
                EmptyDelegate updater = delegate
                {
                    FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite + "", "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);

                };
                Invoke(updater);
            }
        }
    }
}
