using System;
using System.Drawing;
using System.Linq;

namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {
        public void caribilgilerigetir(bool kodagore, bool cariaktifuyarisivar)
        {
            try
            {
                using (var entity = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    if (kodagore)
                    {
                        Aktifcari = entity.Cariler.Where(p => p.Kodu == this.buttonEditCariKodu.Text && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                    }
                    else
                    {
                        Aktifcari = entity.Cariler.Where(p => p.CariId == cariId).FirstOrDefault();
                    }
                    if (Aktifcari != null)
                    {
                        buttonEditCariKodu.Text = Aktifcari.Kodu;
                        lookUpEditCariHesaplar.EditValue = Aktifcari.CariId;
                        ErpEntityLibrary.Cari resmicari = Aktifcari;
                        if (checkEditResmiCariFarkli.Checked)
                        {
                            if (buttonEditCariKoduResmi.Text != "")
                            {
                                var resmikodu = buttonEditCariKoduResmi.Text;
                                resmicari = entity.Cariler.Where(c => c.Kodu == resmikodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (resmicari == null)
                                {
                                    resmicari = Aktifcari;
                                }
                            }
                        }
                        if (!(gelenid > 0 && !gelenSiparisFaturalama && !gelenirsaliyeFaturalama) || (gelenTeklifFaturalama))
                        {
                            //gelenidden geldiyse veya sipariş veya irsaliye ise ilk defa yeni irsaliye geldiyse gizli belge cariden getirilmeyecek onlarda
                            try
                            {
                                checkEditGizliBelge.Checked = (bool)Aktifcari.GizliBelgeOndeger;
                            }
                            catch { }
                        }
                        int subeid = 0;
                        try
                        {
                            subeid = Convert.ToInt32(gridLookUpEditSevkSube.EditValue.ToString());
                            if (subeid > 0)
                            {
                                //belge şubesi seçili olan şubenin hesabı
                                ErpEntityLibrary.CariSube sube = entity.CariSube.Where(s => s.CariSubeId == subeid).FirstOrDefault();
                                if (sube != null)
                                {
                                    //şubenin cariid si ile seçilen carinin cariid si uyuşmuyorsa sevk şube temizlenir
                                    if (sube.CariId != Aktifcari.CariId)
                                    {
                                        gridLookUpEditSevkSube.EditValue = null;
                                    }
                                }
                            }
                        }
                        catch
                        {

                           
                        }
                        if (Aktifcari.DovizTuru > 1)
                        {
                            decimal sonbakiye = 0;

                            var belgedoviz = entity.Dovizturleri.Where(dov => (int)dov.DovizTuru == Aktifcari.DovizTuru).FirstOrDefault();
                            gridLookUpEditDovizSecimi.EditValue = belgedoviz.DovizTuru;
                            if (Aktifcari.DovizTuruKilitli == true)
                            {
                                gridLookUpEditDovizSecimi.Enabled = false;
                            }
                            var hareketler = entity.CariHareketleri.Where(carihar => carihar.CariId == Aktifcari.CariId).GroupBy(carihar => new { carihar.CariId }).Select(g => new

                            {
                                BorToplam = g.Sum(i => i.DovizTutar),
                                AlacakToplam = g.Sum(i => i.Alacak),
                                Fark = g.Sum(i => i.Borc > 0 ? i.DovizTutar != null ? i.DovizTutar : 0 : 0) - g.Sum(i => i.Alacak > 0 ? i.DovizTutar != null ? i.DovizTutar : 0 : 0)

                            });

                            if (hareketler.FirstOrDefault() != null)
                            {
                                sonbakiye = (decimal)hareketler.FirstOrDefault().Fark;
                            }



                            if (sonbakiye > 0)
                            {
                                labelControlCariBakiye.Text = "Hesap Bakiyesi : " + sonbakiye.ToString("N2") + " " + belgedoviz.MerkezBankasıKodu + " (Borç)";
                                labelControlCariBakiye.ForeColor = Color.Red;
                            }
                            else if (sonbakiye < 0)
                            {
                                labelControlCariBakiye.ForeColor = Color.Blue;
                                labelControlCariBakiye.Text = "Hesap Bakiyesi : " + sonbakiye.ToString("N2") + " " + belgedoviz.MerkezBankasıKodu + " (Alacak)";
                            }
                            else
                            {
                                labelControlCariBakiye.Text = "Hesap Bakiyesi : " + sonbakiye.ToString("N2") + " " + belgedoviz.MerkezBankasıKodu;
                            }
                            /******** RİSK HESAPLAMA ********/
                            decimal toplamrisk = 0;
                            try
                            {
                                toplamrisk = Erp.CariHesapDovizliToplamRiskiGetir(Aktifcari.CariId);
                            }
                            catch
                            {
                                throw;
                            }
                            decimal karialandi = 0;
                            try
                            {
                                karialandi = (decimal)Aktifcari.Risklimit - toplamrisk;
                            }
                            catch
                            {

                            }
                            if (karialandi > 0)
                            {
                                labelControlKalanLimit.Text = "Kalan R.Limiti : : " + karialandi.ToString("N2") + " " + belgedoviz.MerkezBankasıKodu + " (Limit Var)";
                                labelControlKalanLimit.ForeColor = Color.Green;
                            }
                            else if (karialandi < 0)
                            {
                                labelControlKalanLimit.ForeColor = Color.Red;
                                labelControlKalanLimit.Text = "Kalan R.Limiti : : " + karialandi.ToString("N2") + " " + belgedoviz.MerkezBankasıKodu + " (Limit Aşılmış)";
                            }
                            else
                            {
                                labelControlKalanLimit.Text = "Kalan R.Limiti : " + karialandi.ToString("N2") + " " + belgedoviz.MerkezBankasıKodu;
                            }

                            /******** Cari Vadesi Hesaplama ********/
                            if (FormMenu.AktifSirket.BelgelerdeOrtalamaVadeGorunsun == true)
                            {
                                DateTime carivadesi = Erp.CariHesapOrtalamVadeGetir(Aktifcari.CariId, 0);
                                var ortalamavade = (carivadesi - DateTime.Now.Date);
                                if (ortalamavade.TotalDays < 0)
                                {
                                    labelControlOrtalamaVade.ForeColor = Color.Red;
                                    labelControlOrtalamaVade.Text = $"Cari Ort Vade : { carivadesi.ToShortDateString() } ({ortalamavade.TotalDays.ToString("N0")})";
                                }
                                else
                                {
                                    labelControlOrtalamaVade.Text = $"Cari Ort Vade : { carivadesi.ToShortDateString() } ({ortalamavade.TotalDays.ToString("N0")})";
                                    labelControlOrtalamaVade.ForeColor = Color.Blue;
                                }
                            }
                            else
                            {
                                labelControlOrtalamaVade.Text = "Cari Ort Vade Param. Kapalı";
                            }

                        }
                        else
                        {
                            gridLookUpEditDovizSecimi.EditValue = 1;
                            decimal sonbakiye2 = 0;
                            try
                            {
                                sonbakiye2 = (decimal)entity.CariHareketleri.Where(har => har.CariId == Aktifcari.CariId && har.SirketKodu == FormMenu.SirketNo).Select(hareket => hareket).DefaultIfEmpty().Sum(har => har.Borc - har.Alacak);

                            }
                            catch { }
                            if (sonbakiye2 > 0)
                            {
                                labelControlCariBakiye.Text = "Hesap Bakiyesi : " + sonbakiye2.ToString("N2") + " (Borç)";
                                labelControlCariBakiye.ForeColor = Color.Red;
                            }
                            else if (sonbakiye2 < 0)
                            {
                                labelControlCariBakiye.ForeColor = Color.Blue;
                                labelControlCariBakiye.Text = "Hesap Bakiyesi : " + sonbakiye2.ToString("N2") + " (Alacak)";
                            }
                            else
                            {
                                labelControlCariBakiye.Text = "Hesap Bakiyesi : " + sonbakiye2.ToString("N2");
                            }

                            /******** RİSK HESAPLAMA ********/
                            decimal toplamrisk = 0;
                            try
                            {
                                toplamrisk = Erp.CariHesapToplamRiskiGetir(Aktifcari.CariId);
                            }
                            catch
                            {
                                throw;
                            }
                            decimal karialandi = 0;
                            try
                            {
                                karialandi = (decimal)Aktifcari.Risklimit - toplamrisk;
                            }
                            catch
                            {

                            }
                            if (karialandi > 0)
                            {
                                labelControlKalanLimit.Text = "Kalan R.Limiti : : " + karialandi.ToString("N2") + " (Limit Var)";
                                labelControlKalanLimit.ForeColor = Color.Green;
                            }
                            else if (karialandi < 0)
                            {
                                labelControlKalanLimit.ForeColor = Color.Red;
                                labelControlKalanLimit.Text = "Kalan R.Limiti : : " + karialandi.ToString("N2") + " (Limit Aşılmış)";
                            }
                            else
                            {
                                labelControlKalanLimit.Text = "Kalan R.Limiti : " + karialandi.ToString("N2");
                            }

                            /******** Cari Vadesi Hesaplama ********/
                            if (FormMenu.AktifSirket.BelgelerdeOrtalamaVadeGorunsun == true)
                            {
                                DateTime carivadesi = Erp.CariHesapOrtalamVadeGetir(Aktifcari.CariId, 0);
                                var ortalamavade = (carivadesi - DateTime.Now.Date);
                                if (ortalamavade.TotalDays < 0)
                                {
                                    labelControlOrtalamaVade.ForeColor = Color.Red;
                                    labelControlOrtalamaVade.Text = $"Cari Ort Vade : { carivadesi.ToShortDateString() } ({ortalamavade.TotalDays.ToString("N0")})";
                                }
                                else
                                {
                                    labelControlOrtalamaVade.Text = $"Cari Ort Vade : { carivadesi.ToShortDateString() } ({ortalamavade.TotalDays.ToString("N0")})";
                                    labelControlOrtalamaVade.ForeColor = Color.Blue;
                                }

                            }
                            else
                            {

                                labelControlOrtalamaVade.Text = "Cari Ort Vade ParamKapalı";
                            }
                        }
                        if (gelenid > 0 && gelenSiparisFaturalama == false && gelenirsaliyeFaturalama == false && gelenTeklifFaturalama == false)
                        {
                            try
                            {
                                if (resmicari.Efatura == true)
                                {
                                    pictureEditEfaturaLogo.Image = Properties.Resources.efatura_logo;
                                    var belgebulunduevet = entity.Belgeler.Where(b => b.BelgeId == gelenid).FirstOrDefault();
                                    if (belgebulunduevet != null)
                                    {
                                        if (belgebulunduevet.EfaturaSenaryo == 4)
                                        {
                                            if (comboBoxEditEfaturaSenaryo.SelectedIndex == 4)
                                            {
                                                comboBoxEditEfaturaSenaryo.SelectedIndex = 0;
                                                comboBoxEditEfaturaSenaryo.Text = "TEMELFATURA";
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                                    {
                                        pictureEditEfaturaLogo.Image = Properties.Resources.earsiv_fw;
                                        comboBoxEditEarsivOdemeKodu.Enabled = true;
                                        checkEditEarsivInternetSatis.Enabled = true;
                                    }
                                }
                            }
                            catch
                            {
                                if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                                {
                                    pictureEditEfaturaLogo.Image = Properties.Resources.earsiv_fw;
                                    comboBoxEditEarsivOdemeKodu.Enabled = true;
                                    checkEditEarsivInternetSatis.Enabled = true;
                                }

                            }
                        }
                        else
                        {
                            if (resmicari.Efatura == true)
                            {
                                pictureEditEfaturaLogo.Image = Properties.Resources.efatura_logo;
                                try
                                {
                                    comboBoxEditEfaturaSenaryo.SelectedIndex = (int)resmicari.EfaturaSenaryo;
                                }
                                catch
                                { }
                                if (gelenbelgeturu == 7 || gelenbelgeturu == 8 || gelenbelgeturu == 6 || gelenbelgeturu == 9)
                                {
                                    if (!standartEfaturaNumarasiVerildi)
                                    {
                                        if (checkEditGizliBelge.Checked == false)
                                        {
                                            yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraOndegerGetir(16, 1);
                                            if (yeninumaraSablonu != null)
                                            {
                                                textEditFisno.Text = yeninumaraSablonu.Numara;
                                                YeniNumaraVerildi = true;

                                            }
                                            else
                                            {
                                                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 1);

                                            }
                                        }
                                    }
                                    standartEfaturaNumarasiVerildi = true;
                                    standartEarsivNumarasiVerildi = false;
                                }
                                if (comboBoxEditEfaturaSenaryo.SelectedIndex == 4)
                                {
                                    if (resmicari.EfaturaSenaryoText != null)
                                    {
                                        if (resmicari.EfaturaSenaryoText != "")
                                        {
                                            comboBoxEditEfaturaSenaryo.SelectedIndex = (int)resmicari.EfaturaSenaryo;
                                            comboBoxEditEfaturaSenaryo.Text = resmicari.EfaturaSenaryoText;
                                        }
                                    }
                                    else
                                    {
                                        comboBoxEditEfaturaSenaryo.SelectedIndex = 0;
                                        comboBoxEditEfaturaSenaryo.Text = "TEMELFATURA";
                                    }

                                }
                            }
                            else
                            {
                                if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                                {
                                    pictureEditEfaturaLogo.Image = Properties.Resources.earsiv_fw;
                                    comboBoxEditEarsivOdemeKodu.Enabled = true;
                                    checkEditEarsivInternetSatis.Enabled = true;

                                    if (gelenbelgeturu == 8 || gelenbelgeturu == 6 || gelenbelgeturu == 9)
                                    {
                                        if (!standartEarsivNumarasiVerildi)
                                        {
                                            if (checkEditGizliBelge.Checked == false)
                                            {
                                                yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraOndegerGetir(16, 2);
                                                if (yeninumaraSablonu != null)
                                                {
                                                    textEditFisno.Text = yeninumaraSablonu.Numara;
                                                    YeniNumaraVerildi = true;
                                                }
                                                else
                                                {
                                                    textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 2);

                                                }
                                            }
                                        }
                                        standartEarsivNumarasiVerildi = true;
                                        standartEfaturaNumarasiVerildi = false;
                                    }
                                }
                            }
                        }
                        if (cariaktifuyarisivar)
                        {
                            if (Aktifcari.Aktif == false)
                            {
                                ObroTia.FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                        try
                        {
                            gridLookUpEditDovizSecimi.EditValue = Aktifcari.DovizTuru;
                            if (Aktifcari.DovizTuruKilitli == true)
                            {
                                gridLookUpEditDovizSecimi.Enabled = false;
                            }
                            else
                            {
                                gridLookUpEditDovizSecimi.Enabled = true;
                            }
                        }
                        catch
                        {
                            gridLookUpEditDovizSecimi.EditValue = 1;
                            gridLookUpEditDovizSecimi.Enabled = true;

                        }
                    }
                    else
                    {
                        buttonEditCariKodu.Text = "";
                        lookUpEditCariHesaplar.Text = "";
                        gridLookUpEditSevkSube.EditValue = null;
                        gridLookUpEditDovizSecimi.EditValue = 1;
                        gridLookUpEditDovizSecimi.Enabled = true;
                    }

                }
                SubeListele();
            }
            catch (Exception HATAYAKALANDI)
            {
                string mesaj = ObroTia.FormMesaj.ShowBox("Cari Okumada Hata Oluştu!(" + cariId.ToString() + ") Hata Detayı :" + HATAYAKALANDI.ToString(), "Hata.", 3, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);

            }
        }
    }
}
