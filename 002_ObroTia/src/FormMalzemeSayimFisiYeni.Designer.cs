using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrintingLinks;
using Kutuphanem;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Card;
using System.Net.Sockets;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Layout.Drawing;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraSpellChecker;
using DevExpress.Printing.Core;

namespace ObroTia
{
    partial class FormMalzemeSayimFisiYeni
    {

        private void MalzemeListele()
        {
            int[] listelenecekturler = { 0, 1, 2, 3, 4, 6, 7, 8, 9, 10, 11 };
            if (checkEditHizmetkartlarilisteleme.Checked)
            {
                listelenecekturler = new int[] { 0, 1, 2, 3, 7, 8, 9, 10, 11 };
            }

            int seciliotosayisi = 0;
            for (int i = 0; i < checkedComboBoxEditKategori.Properties.Items.Count; i++)
            {
                if (checkedComboBoxEditKategori.Properties.Items[i].CheckState == System.Windows.Forms.CheckState.Checked)
                {
                    seciliotosayisi++;
                }
            }

            string[] seciliotokodlari = new string[seciliotosayisi];

            seciliotosayisi = 0;
            for (int i = 0; i < checkedComboBoxEditKategori.Properties.Items.Count; i++)
            {
                if (checkedComboBoxEditKategori.Properties.Items[i].CheckState != System.Windows.Forms.CheckState.Unchecked)
                {
                    try
                    {
                        seciliotokodlari[seciliotosayisi] = checkedComboBoxEditKategori.Properties.Items[i].Value.ToString();
                    }
                    catch
                    {
                        seciliotokodlari[seciliotosayisi] = "";
                    }

                    seciliotosayisi++;
                }
            }

            if (checkedComboBoxEditKategori.Properties.Items.Count == seciliotosayisi)
            {
                seciliotokodlari = new string[seciliotosayisi];
            }

            DateTime tarih = dateTimePickerTarih.Value;

            using (var erp = new Erp_EntitiyEntities())
            {
                int ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                MalzemeAmbarlari ambar = erp.MalzemeAmbarlari.Where(p => p.ID == ambarid && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                DateTime suan = DateTime.Now;

                var gros = erp.Malzemeler

                       .SelectMany(malzeme => erp.BelgeDetaylari
                         .Where(har => har.MalzemeId == malzeme.MalzemeId
                         
                         && har.SirketKodu == FormMenu.SirketNo
                         && har.Tarih <= tarih
                         && har.AmbarKodu == ambar.AmbarKodu)
                         .DefaultIfEmpty()
                         .GroupBy(har => har.MalzemeId),
                         
                         (malzeme, hareket) => new
                         {
                             malzeme = malzeme,
                             hareket = hareket
                         }
                         
                       )
                         .Where(x => listelenecekturler.Contains((int)x.malzeme.Turu) && x.malzeme.SirketKodu == FormMenu.SirketNo)
                       .Select(x => new
                       {
                           Aciklama1 = x.malzeme.Aciklama1,
                           Aciklama2 = x.malzeme.Aciklama2,
                           Adi = x.malzeme.Adi,
                           AlisKdv = x.malzeme.AlisKdv,
                           AltKategorikodu = x.malzeme.AltKategorikodu,
                           Brm = x.malzeme.Brm1,
                           BrmSira = 1,
                           BrmCarpani = 1,
                           Sayim1AnaMiktari = erp.MalzemeSayimDetaylari.Where(say => say.MalzemeId == x.malzeme.MalzemeId && say.SayimId == (int?)gelenid).FirstOrDefault().Sayim1AnaMiktari,
                           Brm2 = x.malzeme.Brm2,
                           Brm2Carpan = x.malzeme.Brm2Carpan,
                           GrupKodu = x.malzeme.GrupKodu,
                           Kategorikodu = x.malzeme.Kategorikodu,
                           Kdv = x.malzeme.Kdv,
                           Kodu = x.malzeme.Kodu,
                           MalzemeId = x.malzeme.MalzemeId,
                           Ozelkod1 = x.malzeme.Ozelkod1,
                           Ozelkod2 = x.malzeme.Ozelkod2,
                           Ozelkod3 = x.malzeme.Ozelkod3,
                           Ozelkod4 = x.malzeme.Ozelkod4,
                           Ozelkod5 = x.malzeme.Ozelkod5,
                           StokDurmaGunSayisi = x.malzeme.StokDurmaGunSayisi,
                           Turu = x.malzeme.Turu,
                           Aktif = x.malzeme.Aktif,

                           Barkod1 = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == x.malzeme.MalzemeId && bark.BirimSira == 1).FirstOrDefault().Barkod,
                           Brm2Barkodu = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == x.malzeme.MalzemeId && bark.BirimSira == 2).FirstOrDefault().Barkod,

                           Stok = x.hareket.Sum(har => har.AnaMiktari * har.GirisCikisKodu),

                           TurAdi = x.malzeme.Turu == 0 ? "Ticari Malzeme" : (x.malzeme.Turu == 1 ? "Hammadde" : (x.malzeme.Turu == 2 ? "Yarı Mamül" : (x.malzeme.Turu == 3 ? "Mamül" : (x.malzeme.Turu == 4 ? "Hizmet Kartı" : "")))),

                           Eksik = 0.0,
                           Fazla = 0.0,

                           SayimTarihi = suan,

                           SayimYapanAdi = "",

                           Barkodu = ""


                       });

                if (gelenid > 0)
                {
                    gros = erp.Malzemeler

                       .SelectMany(malzeme => erp.BelgeDetaylari
                         .Where(har => har.MalzemeId == malzeme.MalzemeId
                         && har.SirketKodu == FormMenu.SirketNo
                         && har.AmbarKodu == ambar.AmbarKodu)
                         .DefaultIfEmpty()
                         .GroupBy(har => har.MalzemeId),
                         (malzeme, hareket) => new
                         {
                             malzeme = malzeme,
                             hareket = hareket
                         }
                       )
                         .Where(x => listelenecekturler.Contains((int)x.malzeme.Turu) && x.malzeme.SirketKodu == FormMenu.SirketNo)

                       .Select(x => new
                       {
                           Aciklama1 = x.malzeme.Aciklama1,
                           Aciklama2 = x.malzeme.Aciklama2,
                           Adi = x.malzeme.Adi,
                           AlisKdv = x.malzeme.AlisKdv,
                           AltKategorikodu = x.malzeme.AltKategorikodu,
                           Brm = x.malzeme.Brm1,
                           BrmSira = 1,
                           BrmCarpani = 1,
                           Sayim1AnaMiktari = erp.MalzemeSayimDetaylari.Where(para=>para.MalzemeId==x.malzeme.MalzemeId && para.SayimId==(int?) gelenid).FirstOrDefault().Sayim1AnaMiktari,
                           Brm2 = x.malzeme.Brm2,
                           Brm2Carpan = x.malzeme.Brm2Carpan,
                           GrupKodu = x.malzeme.GrupKodu,
                           Kategorikodu = x.malzeme.Kategorikodu,
                           Kdv = x.malzeme.Kdv,
                           Kodu = x.malzeme.Kodu,
                           MalzemeId = x.malzeme.MalzemeId,
                           Ozelkod1 = x.malzeme.Ozelkod1,
                           Ozelkod2 = x.malzeme.Ozelkod2,
                           Ozelkod3 = x.malzeme.Ozelkod3,
                           Ozelkod4 = x.malzeme.Ozelkod4,
                           Ozelkod5 = x.malzeme.Ozelkod5,
                           StokDurmaGunSayisi = x.malzeme.StokDurmaGunSayisi,
                           Turu = x.malzeme.Turu,
                           Aktif = x.malzeme.Aktif,

                           Barkod1 = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == x.malzeme.MalzemeId && bark.BirimSira == 1).FirstOrDefault().Barkod,
                           Brm2Barkodu = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == x.malzeme.MalzemeId && bark.BirimSira == 2).FirstOrDefault().Barkod,

                           Stok = erp.MalzemeSayimDetaylari.Where(say => say.MalzemeId == x.malzeme.MalzemeId && say.SayimId == (int?)gelenid).FirstOrDefault().SayimAniStokAnaBirim,

                           TurAdi = x.malzeme.Turu == 0 ? "Ticari Malzeme" : (x.malzeme.Turu == 1 ? "Hammadde" : (x.malzeme.Turu == 2 ? "Yarı Mamül" : (x.malzeme.Turu == 3 ? "Mamül" : (x.malzeme.Turu == 4 ? "Hizmet Kartı" : "")))),

                           Eksik = 0.0,
                           Fazla = 0.0,


                           SayimTarihi = (erp.MalzemeSayimDetaylari.Where(say => say.MalzemeId == x.malzeme.MalzemeId && say.SayimId == (int?)gelenid).FirstOrDefault().SayimTarihi!= null)? erp.MalzemeSayimDetaylari.Where(say => say.MalzemeId == x.malzeme.MalzemeId && say.SayimId == (int?)gelenid).FirstOrDefault().SayimTarihi.Value : suan,

                           SayimYapanAdi = erp.MalzemeSayimDetaylari.Where(say => say.MalzemeId == x.malzeme.MalzemeId && say.SayimId == (int?)gelenid).FirstOrDefault().SayimYapanAdi,

                           Barkodu = erp.MalzemeSayimDetaylari.Where(say => say.MalzemeId == x.malzeme.MalzemeId && say.SayimId == (int?)gelenid).FirstOrDefault().Barkodu
                       });

                    FormMesaj.ShowBox("Sayım Kayıt Edildiği Anındaki Stoklar Gösteriliyor!", "Dikkat!", 999, FormMesaj.MesajTuru.Bilinmeyen);
                   
                    
                }
                  


                    if (checkEditSadeceAktifler.Checked)
                    {
                        gros = gros.Where(malz => malz.Aktif == true);
                    }


                    if (seciliotosayisi != checkedComboBoxEditKategori.Properties.Items.Count)//listenin sonu degilse gore filtrele
                    {
                        if (seciliotokodlari.Length != 0)
                        {
                            gros = gros.Where(malzeme => seciliotokodlari.Contains(malzeme.Kategorikodu));
                        }
                    }

                    DataTable dt = new DataTable();
                    dt = Kutuphanem.EntityGerecleri.LINQToDataTable(gros);
                    gridControlKalemler.DataSource = dt;
                    try
                    {
                        gridViewKalemler.FocusedRowHandle = seciliindexsatiri;
                    }
                    catch
                    {
                        try
                        {
                            gridViewKalemler.FocusedRowHandle = seciliindexsatiri-1;
                        }
                        catch
                        {
                            gridViewKalemler.FocusedRowHandle = dt.Rows.Count - 1;
                        }
                    }


            }


            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                satirhesapla(i);
            }
            toplamlarihesapla();
        }
    }
}
