/*
 * Sends return invoices from the ERP database to a remote integration service, one request per
 * grid row. AktarFaturaPanaromayaIade takes the login fields from text edits and the category from
 * a lookup. For each row of gridView1 it reads the header values, queries that document's lines of
 * type 3 in the chosen category, and turns each line into a clsFaturaGeneric. Each row's lines go
 * out together as one entity set through IntegrationSendEntitySetWithLogin. Each outcome is
 * written with LogEkleNormal or LogEkleHata, and an exception that leaves the loop ends the run
 * and is shown with FormMesaj.ShowBox.
 */
using DevExpress.CodeParser;
using DevExpress.Data;
using DevExpress.Data.DataOperations;
using DevExpress.Data.Utils;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraRichEdit;
using DevExpress.XtraSpreadsheet.Model;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList;
using ObroTia.TelreNex;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Speech.Synthesis;
using System.Timers;
using System.Windows.Forms;
using static System.Net.Mime.MediaTypeNames;
using DevExpress.XtraTreeList.Nodes;
using System.Data.OleDb;
using DevExpress.XtraSplashScreen.Native;
using System.Net.Mail;
using QRCoder;
using static ObroTia.TelreNex.TelreNexClient;
using DevExpress.XtraEditors.Controls;
using DevExpress.DocumentView;
using MySql.Data.MySqlClient;
using System.Data.Common;
using System.Net;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;
using DevExpress.Spreadsheet;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraCharts;
using System.Net.Mime;
using DevExpress.XtraReports.Parameters;
using DevExpress.DataAccess.Sql;
using DevExpress.XtraTreeList.Configuration;
using System.Web.UI.WebControls;
using DevExpress.Spreadsheet.Import.Xls;
using DevExpress.Spreadsheet.Import.Xlsx;
using System.Net.Http;
using Newtonsoft.Json;
using RestSharp;
using DevExpress.XtraGrid.Views.Base;
using System.Security.Cryptography;
using Newtonsoft.Json.Linq;
using System.ServiceModel;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma : DevExpress.XtraEditors.XtraForm
    {
       
        /// <summary>
        /// Works on the grid rows as they are, one row at a time. A row whose send fails is only
        /// logged, and the loop goes on to the next row. Rows sent before an exception are not
        /// rolled back.
        /// </summary>
        void AktarFaturaPanaromayaIade()
        {
            // Fixed at 1 and written into both Cevrim and Detayuruncevrim of every line built
            // below.
            int kampanyakontrol = 1;
            try
            {
               
                CookieContainer CookieContainer = new CookieContainer();
                string responseContent = string.Empty;
                // ServicePointManager settings apply process-wide, so every later HTTPS connection
                // in the application also uses TLS 1.2. It is set here before the first service
                // call.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                List<TelreNex.clsPaketTanim> items = new List<TelreNex.clsPaketTanim>();

                List<TelreNex.clsFaturaGeneric> fat = new List<TelreNex.clsFaturaGeneric>();
                TelreNex.clsIntegrationWebMethodResult login;
                try
                {
                    // A failure here is swallowed, and the run goes on. Each send below passes the
                    // same credentials again, so the send does not depend on this call succeeding.
                    login = PanaromaWs.IntegrationLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
                }
                catch
                {
                }
                // The list is replaced again for each row inside the loop, so each send carries
                // only that row's lines.
                fat.Clear();
                // One context serves every row. It is disposed only after the last row has been
                // processed or after an exception.
                using (var db = new Erp_EntitiyEntities())
                {
                    string kategori = "";
                    try
                    {
                        // With no category selected, EditValue.ToString() throws, and the transfer
                        // stops with a message before any document is sent.
                        kategori = lookUpEditKategori.EditValue.ToString();
                    }
                    catch
                    {
                        FormMesaj.ShowBox("Kategori seçiniz.", "Hata Faturaları Al", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    // DataRowCount counts the data rows the view currently shows, so filtered-out
                    // rows are skipped. Rows are handled in view order.
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        fat = new List<TelreNex.clsFaturaGeneric>();
                        // Today's date is kept when the Tarih cell is null or cannot be parsed.
                        // Its Year becomes Yil, and the date fills every date field of the lines.
                        DateTime tarih = DateTime.Today;
                        try
                        {
                            tarih = Convert.ToDateTime(gridView1.GetRowCellValue(i, "Tarih").ToString());
                        }
                        catch
                        {
                        }
                        // This read and the ones that follow fall back to an empty string when the
                        // cell is null, because ToString on null throws and the catch keeps the
                        // default.
                        string CariKodu = "";
                        try
                        {
                            CariKodu = gridView1.GetRowCellValue(i, "CariKodu").ToString();
                        }
                        catch
                        {
                        }
                        string PlasiyerKodu = "";
                        try
                        {
                            PlasiyerKodu = gridView1.GetRowCellValue(i, "PlasiyerKodu").ToString();
                        }
                        catch
                        {
                        }
                        string fisno = "";
                        try
                        {
                            fisno = gridView1.GetRowCellValue(i, "No").ToString();
                        }
                        catch
                        {
                        }
                        string CariAdi = "";
                        try
                        {
                            CariAdi = gridView1.GetRowCellValue(i, "CariAdi").ToString();
                        }
                        catch
                        {
                        }
                        string Referans = "";
                        // Stays 0 when BelgeId is missing or not an integer. The query then looks
                        // for lines with BelgeId 0.
                        int belgeId = 0;
                        try
                        {
                            belgeId = Convert.ToInt32(gridView1.GetRowCellValue(i, "BelgeId").ToString());
                        }
                        catch
                        {
                        }
                        try
                        {
                            // Joins the selected source-firm text and the BelgeId, so "A" and 125
                            // give "A125". If BelgeId is null, Referans stays empty even when a
                            // firm is selected.
                            Referans = comboBoxEditKaynakFirmaSecimi.Text + gridView1.GetRowCellValue(i, "BelgeId").ToString();
                        }
                        catch
                        {
                        }


                          
                            // Only lines of this document with Turu 3 are selected. The customer,
                            // sales-rep and material values are looked up by id within the same
                            // query. The query is deferred, so it runs against the database only
                            // when it is enumerated, counted or summed.
                            var belgeler = from b in db.BelgeDetaylari
                                           where b.BelgeId == belgeId && b.Turu == 3
                                           select new
                                           {
                                               Tarih = b.Tarih,
                                               No = b.No,
                                               BelgeId = b.BelgeId,
                                               CariHesapId = b.CariHesapId,
                                               CariKodu = db.Cariler.FirstOrDefault(x => x.CariId == b.CariHesapId).Kodu,
                                               CariAdi = db.Cariler.FirstOrDefault(x => x.CariId == b.CariHesapId).Adi,
                                               Miktar = b.Miktar,
                                               AnaMiktari = b.AnaMiktari,
                                               Brut = b.Brut,
                                               IskTutari = b.IskTutari,
                                               Net = b.Net,
                                               Kdv = b.Kdv,
                                               KdvOran = b.KdvOran,
                                               GenelTutar = b.GenelTutar,
                                               BrmFiyati = b.BrmFiyati,
                                               Isk1 = b.Isk1,
                                               Isk2 = b.Isk2,
                                               Isk3 = b.Isk3,
                                               Isk4 = b.Isk4,
                                               Isk5 = b.Isk5,
                                               Isk6 = b.Isk6,
                                               Isk1Tutar = b.Isk1Tutar,
                                               Isk2Tutar = b.Isk2Tutar,
                                               Isk3Tutar = b.Isk3Tutar,
                                               Isk4Tutar = b.Isk4Tutar,
                                               Isk5Tutar = b.Isk5Tutar,
                                               Isk6Tutar = b.Isk6Tutar,
                                               AmbarKodu = b.AmbarKodu,
                                               PlasiyerKodu = db.Plasiyer.FirstOrDefault(p => p.PlasiyerId == b.PlasiyerId).Kodu,
                                               PlasiyerKoduEsleme = db.Plasiyer.FirstOrDefault(p => p.PlasiyerId == b.PlasiyerId).EslemeKodu,
                                               MalzemeKodu = db.Malzemeler.FirstOrDefault(p => p.MalzemeId == b.MalzemeId).Kodu,
                                               MalzemeBirim = db.Malzemeler.FirstOrDefault(p => p.MalzemeId == b.MalzemeId).Brm1,
                                               Kategorikodu= db.Malzemeler.FirstOrDefault(p => p.MalzemeId == b.MalzemeId).Kategorikodu

                                           };
                            // Keeps only lines whose material category code equals the lookup's
                            // value as a string. A document with no such lines ends up with an
                            // empty list.
                            belgeler = belgeler.Where(k =>k.Kategorikodu == kategori);

                            // Line sequence starting at 1, written to both HediyeUrunSira and
                            // Kalemsira.
                            int t = 1;
                            // Tur is 4 when the first entry of comboBoxEditIade is selected and 2
                            // otherwise. The Belgetip field of each line stays 0 regardless.
                            byte belgetip = 2;
                            if (comboBoxEditIade.SelectedIndex == 0)
                            {
                                belgetip = 4;
                            }

                            // Each enumeration, and each Count and Sum in the initializer, runs
                            // the filtered query again. So every line sees totals over the whole
                            // filtered document.
                            foreach (var b in belgeler)
                            {

                                // Header totals are copied onto every line. For lines with Brut
                                // 100 and 50, both carry Bruttutar 150 and UrunCesitSayisi 2, and
                                // Nettutar is the sum of GenelTutar. Unit prices are Brut /
                                // AnaMiktari and Net / AnaMiktari, so Brut 120 over 4 gives 12.
                                // Stkod uses the sales rep's mapping code unless it is null or
                                // empty, and then the rep's own code. The distributor code is
                                // converted here outside any inner try, so a bad value reaches the
                                // outer catch.
                                fat.Add(new TelreNex.clsFaturaGeneric
                                {
                                    LngDistKod = Convert.ToInt32(textEditDistKodu.Text),
                                    Yil = tarih.Year,
                                    Belgetip = 0,
                                    AcikKapali = 0,
                                    BasimKod = 1,
                                    Kayittip = 0,
                                    UrunAdi = "",
                                    MasrafTutari = 0,
                                    UrunCesitSayisi = belgeler.Count(),
                                    KomisyonTutari = 0,
                                    Iskontoyuzde1 = 0,
                                    Iskontoyuzde2 = 0,
                                    Iskontoyuzde3 = 0,
                                    Sevktarihi = tarih,
                                    Bruttutar = belgeler.Sum(k => k.Brut),
                                    Miktar = b.AnaMiktari,
                                    Ayristirildi = 1,
                                    TevkifatKdv = 0,
                                    TevkifatToplam = 0,
                                    TeslimTarihi = tarih,
                                    SatisTip = 1,
                                    DetayOtl = 0,
                                    DistVadeGunFarki = 0,
                                    Giristipi = 8,
                                    KdvOrani = b.KdvOran,
                                    Kdvtutari = belgeler.Sum(k => k.Kdv),
                                    Nettutar = belgeler.Sum(k => k.GenelTutar),
                                    Iskontotutari = belgeler.Sum(k => k.IskTutari),
                                    EBelge = 0,
                                    Isktutar1 = b.Isk1Tutar,
                                    Isktutar2 = b.Isk2Tutar,
                                    Isktutar3 = b.Isk3Tutar,
                                    Isktutar4 = b.Isk4Tutar,
                                    Isktutar5 = b.Isk5Tutar,
                                    Isktutar6 = b.Isk6Tutar,
                                    Isktutar7 = 0,
                                    Isktutar8 = 0,
                                    Promosyonuruntutar = 0,
                                    PuanIskYuzde = 0,
                                    Puantutar = 0,
                                    BonusIskYuzde = 0,
                                    Bonustutar = 0,
                                    Urunkod = b.MalzemeKodu,
                                    DepoKod = textEditDepoKodu.Text,
                                    Tur = belgetip,
                                    Urunbirim = b.MalzemeBirim,
                                    Birimfiyat = b.Brut / b.AnaMiktari,
                                    Detaykdvoran = b.KdvOran,
                                    Detaynetfiyat = b.Net / b.AnaMiktari,
                                    Detayisktutar = b.IskTutari,
                                    DetayKomisyonTutari = 0,
                                    OTVTutar = 0,
                                    Otv = 0,
                                    Iskyuzde1 = b.Isk1,
                                    Iskyuzde2 = b.Isk2,
                                    Iskyuzde3 = b.Isk3,
                                    Iskyuzde4 = b.Isk4,
                                    Iskyuzde5 = b.Isk5,
                                    Iskyuzde6 = b.Isk6,
                                    Iskyuzde7 = 0,
                                    Iskyuzde8 = 0,
                                    BelgeSira = 0,
                                    Kalanmiktar = 0,
                                    IskProHesapTipi = 0,
                                    DistTedarikciMusteri = 0,
                                    BelgeUrunkod = b.MalzemeKodu,
                                    Birimsira = 1,
                                    Sevkmiktar = b.AnaMiktari,
                                    DetayUrun = 0,
                                    Cevrim = kampanyakontrol,
                                    Detayuruncevrim = kampanyakontrol,
                                    Odemetip = 0,
                                    Vadegunu = 0,
                                    Stoktip = -1,
                                    Harekettip = 18,
                                    MusteriKod = CariKodu,
                                    Stkod = b.PlasiyerKoduEsleme == null ? b.PlasiyerKodu : (b.PlasiyerKoduEsleme == "" ? b.PlasiyerKodu : b.PlasiyerKoduEsleme),
                                    Aciklama = "Quantum Erp",
                                    Islemtarihi = tarih,
                                    VadeTarihi = tarih,
                                    Durum = 0,
                                    Referans = Referans,
                                    Matbuno = fisno,
                                    MusteriAdi = CariAdi,
                                    Ilkislemtarihi = tarih,
                                    Sonislemtarihi = tarih,
                                    Onay = 1,
                                    HediyeUrunSira = t,
                                    Kalemsira = t,
                                    StIskProYetkileriniDikkateAl = false,
                                    EArsiv = 0,
                                    EBelgeDurum = 0,
                                    IskontoUygulansinmi = true,
                                    IsBildirimOlussunMu = false,
                                    SCBelgeNum = 0,
                                    BirinciBirimFiyatKontrol = false,
                                });
                               
                                // Advances the sequence so the next line gets the next number.
                                t++;
                            }
                        
                        
                        

                        // A document with no lines of the category is logged and not sent.
                        if (fat.Count == 0) { LogEkleHata(fisno + " Numaralı Belgede aktarılacak kalem yok."); continue; }
                        // The set carries only FaturaGeneric. Each request holds exactly the lines
                        // of one document.
                        TelreNex.clsPanoramaIntegrationEntitySet b2 = new TelreNex.clsPanoramaIntegrationEntitySet();
                        b2.FaturaGeneric = fat.ToArray();



                        // A send is made for every row with lines. IsSuccess decides the log entry, and exMes
                        // holds the service's error text.
                        var result = PanaromaWs.IntegrationSendEntitySetWithLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text), b2);
                        if (result.IsSuccess)
                        {
                            // The log line carries both the document number and the built
                            // reference, so a sent document can be matched on the remote side.
                            LogEkleNormal(fisno + " Numaralı " + Referans + " Refereans Kodlu Fatura  Panaromaya Aktarıldı.");
                        }
                        else
                        {
                            // The document number is logged with the service's message. The loop
                            // then goes on to the next row without retrying.
                            LogEkleHata(fisno + " Numaralı Belgede Hata : " + result.exMes);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // Conversion errors in the firm code, year or distributor code at send time, and
                // database errors, land here. They stop the remaining rows, and the full exception
                // text is shown.
                FormMesaj.ShowBox(ex.ToString(), "Hata Faturaları Al", FormMesaj.MesajTuru.Hata);
            }
        }

       
    }
}
