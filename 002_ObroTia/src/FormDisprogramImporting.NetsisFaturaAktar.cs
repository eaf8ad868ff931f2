/*
 * Imports the rows shown in gridViewliste as documents in the entity context. For each row it
 * reads the header values, finds the account by code and company, and loads that document's line
 * items from TBLSTHAR over the SqlConnection baglanti. It then writes one Belgeler header, one
 * CariHareketleri movement and one BelgeDetaylari per item inside a database transaction. A row is
 * skipped when its account is missing or its prefixed reference, date and type already exist, so
 * running the import again adds nothing twice. Form checkboxes control the hidden flag, delivery
 * branch creation, fallback item codes and creating items from an extra field. Progress goes out
 * through the background worker, and any exception ends the whole import and is shown in a message
 * box.
 */
using System.Drawing.Printing;
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars.Docking2010.Views;
using ErpEntityLibrary;
using DevExpress.XtraSpreadsheet.Commands;
using DevExpress.XtraPdfViewer;
using System.Data.Odbc;
using DevExpress.XtraScheduler.Reporting;
using DevExpress.XtraPrinting.ViewInfo;
using System.Diagnostics;
using FirebirdSql.Data.FirebirdClient;
using MySql.Data.MySqlClient;
using ErpEntityLibraryCopyTarget;
using DevExpress.PivotGrid.OLAP.Data;
using DevExpress.Pdf.Native.BouncyCastle.Asn1.Cms;
using DevExpress.XtraDashboardPivotGrid.DataLoading.Async;
using DevExpress.DataAccess.Native.Excel.OpenXmlSdk;
using DevExpress.PivotGrid.OLAP;
using System.Runtime.CompilerServices;
using System.Management;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds every record from two sources. The header comes from the current grid row and the
        /// items come from a SQL query keyed on that row's reference and account code. Generated
        /// keys (BelgeId, CariSubeId, project Id, MalzemeId) are read right after SaveChanges, so
        /// the save-then-read order inside the loop must be kept.
        /// </summary>
        void FaturaAktarNetsis()
        {
            // One try wraps the whole loop. An exception on any row stops all remaining rows,
            // while rows whose transaction was already committed stay in the database.
            try
            {
                using Erp_EntitiyEntities context = new();

                // Invoke runs the assignment on the control's thread. Setting Maximum to the row
                // count matches the row index that is later passed to ReportProgress.
                Invoke(new EmptyDelegate(delegate () { progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount; }));

                // Döngü
                for (int r = 0; r < gridViewliste.DataRowCount; r++)
                {
                    // Each optional cell is parsed inside its own empty catch. An empty or
                    // unparsable value makes Convert throw, and the default set on the line before
                    // is kept.
                    DateTime tarih = DateTime.Today;
                    try { tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(r, "Tarih").ToString()); } catch { }
                    // Due date falls back to the already parsed document date, not to today, when
                    // the Vade cell can't be parsed.
                    DateTime vade = tarih;
                    try { vade = Convert.ToDateTime(gridViewliste.GetRowCellValue(r, "Vade").ToString()); } catch { }
                    short Turu = 8; //Satış İrsaliyesi
                    try { Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(r, "Turu").ToString()); } catch { }
                    // These three cells are read without a local catch. A failure here goes to the
                    // outer handler and ends the import.
                    string No = gridViewliste.GetRowCellValue(r, "No").ToString();
                    string Referans = gridViewliste.GetRowCellValue(r, "Referans").ToString();
                    string CariKodu = gridViewliste.GetRowCellValue(r, "CariKodu").ToString();
                    decimal Brut = 0;
                    try { Brut = Convert.ToDecimal(gridViewliste.GetRowCellValue(r, "Brut").ToString()); } catch { }
                    decimal Isk = 0;
                    try { Isk = Convert.ToDecimal(gridViewliste.GetRowCellValue(r, "IskTutar").ToString()); } catch { }
                    decimal Net = 0;
                    try { Net = Convert.ToDecimal(gridViewliste.GetRowCellValue(r, "Net").ToString()); } catch { }
                    decimal Kdv = 0;
                    try { Kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(r, "Kdv").ToString()); } catch { }
                    decimal Genel = 0;
                    try { Genel = Convert.ToDecimal(gridViewliste.GetRowCellValue(r, "Genel").ToString()); } catch { }
                    decimal DovizTutar = 0;
                    try { DovizTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(r, "DovizTutar").ToString()); } catch { }
                    // Currency type defaults to 1. Elsewhere in this method, 1 is treated as the
                    // local currency with a rate of 1.
                    short DovizTuru = 1;
                    try { DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(r, "DovizTuru").ToString()); } catch { }
                    bool KdvDahil = false;
                    // Only a value that parses to exactly 1 turns on KdvDahil. Any other number,
                    // an empty cell or text leaves it false.
                    try { if (Convert.ToInt32(gridViewliste.GetRowCellValue(r, "KdvDahil").ToString()) == 1) { KdvDahil = true; } } catch { }
                    decimal Gen1Oran = 0;
                    try { Gen1Oran = Convert.ToDecimal(gridViewliste.GetRowCellValue(r, "Gen1Oran").ToString()); } catch { }
                    decimal Gen2Oran = 0;
                    try { Gen2Oran = Convert.ToDecimal(gridViewliste.GetRowCellValue(r, "Gen2Oran").ToString()); } catch { }
                    decimal Gen3Oran = 0;
                    try { Gen3Oran = Convert.ToDecimal(gridViewliste.GetRowCellValue(r, "Gen3Oran").ToString()); } catch { }
                    string TeslimCariKodu = gridViewliste.GetRowCellValue(r, "TeslimCariKodu").ToString();
                    string Satici = gridViewliste.GetRowCellValue(r, "Satici").ToString();
                    string ProjeKoduBelge = "";
                    try { ProjeKoduBelge = gridViewliste.GetRowCellValue(r, "ProjeKodu").ToString(); } catch { }

                    // The account must exist for the active company FormMenu.SirketNo. Otherwise
                    // the whole row is passed over and only progress is reported.
                    var cari = context.Cariler.Where(malz => malz.Kodu == CariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (cari != null)
                    {
                        string Firma = textEditLogoFirma.Text;
                        string Donem = textEditLogoDonem.Text;

                        DataTable dtHareketler = new DataTable();
                        // The item query returns Hizmet as the constant 0, and text columns pass
                        // through DBO.TRK. The currency column is remapped here: source type 1
                        // becomes 2, 2 becomes 3, and anything else (for example 0) becomes 1.
                        string strHareketler = "Select [Hizmet]=0, ";
                        strHareketler += "[MalzemeKodu]= DBO.TRK(STOK_KODU), ";
                        strHareketler += "[Aciklama]=(SELECT DBO.TRK(STOK_ADI) FROM TBLSTSABIT WHERE STOK_KODU=T1.STOK_KODU), ";
                        strHareketler += "[Miktar]=STHAR_GCMIK,";
                        strHareketler += "[DepoKodu]=DEPO_KODU,";
                        strHareketler += "[Birim]=(SELECT DBO.TRK(OLCU_BR1) FROM TBLSTSABIT WHERE STOK_KODU=T1.STOK_KODU),";
                        strHareketler += "[BirimFiyat]=STHAR_BF,";
                        strHareketler += "[Isk1]=STHAR_SATISK*100000,";
                        strHareketler += "[Isk2]=STHAR_SATISK2,";
                        strHareketler += "[Isk3]=STRA_SATISK3,";
                        strHareketler += "[Isk4]=STRA_SATISK4,";
                        strHareketler += "[Isk5]=STRA_SATISK5,";
                        strHareketler += "[Isk6]=STRA_SATISK6,";
                        strHareketler += "[KdvOrani]=STHAR_KDV, ";
                        strHareketler += "[DovizTuru]=CASE STHAR_DOVTIP WHEN 1 THEN 2 WHEN 2 THEN 3 ELSE 1 END, ";
                        strHareketler += "[DovizBirimFiyat]= STHAR_DOVFIAT , ";
                        strHareketler += "ProjeKodu=PROJE_KODU, ";
                        strHareketler += "[BirimFiyatNet]=STHAR_NF,EkAlanKalem=DBO.TRK(EKALAN) ,";
                        strHareketler += "[MalFazMikt]=STHAR_MALFISK  ";
                        // Items are matched on FISNO equal to the row's reference and
                        // STHAR_ACIKLAMA equal to the account code, so a reference shared by
                        // several accounts yields only this account's lines.
                        strHareketler += "     FROM TBLSTHAR  T1  WHERE FISNO=@FisNo and STHAR_ACIKLAMA=@CariKodu";
                        SqlDataAdapter FaturaKalemleriDataAdapter = new SqlDataAdapter(strHareketler, baglanti);
                        // Parameters are bound before Referans is rewritten below, so the query
                        // uses the raw reference from the grid.
                        FaturaKalemleriDataAdapter.SelectCommand.Parameters.AddWithValue("@FisNo", Referans);
                        FaturaKalemleriDataAdapter.SelectCommand.Parameters.AddWithValue("@CariKodu", CariKodu);
                        // Fill opens the connection when it is closed and restores its state
                        // afterwards, so baglanti need not be open beforehand.
                        FaturaKalemleriDataAdapter.Fill(dtHareketler);

                        // The stored document number gets a prefix and the account code, for
                        // example reference A001 with account 120.01 becomes Akt-A001-120.01.
                        Referans = "Akt-" + Referans + "-" + CariKodu;

                        // The duplicate check uses the prefixed number, date, type and company.
                        // The continue also jumps past ReportProgress, so skipped duplicates don't
                        // advance the progress bar.
                        var kontrol = context.Belgeler.Where(fi => fi.BelgeNo == Referans && fi.Tarih == tarih && fi.Turu == Turu && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (kontrol != null) { continue; }

                        // The header is filled field by field. Several fields (BankaId,
                        // PersonelId, GenelIsk1) are set twice, and the later assignment below is
                        // the one that takes effect.
                        Belgeler belge = new();
                        belge.Muhasebelesti = false;
                        belge.EklemeZamani = System.DateTime.Now;
                        belge.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        belge.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                        belge.BelgeNo = Referans;
                        belge.Efatura = false;
                        belge.Eirsaliye = false;
                        belge.Earsivfatura = false;
                        belge.GizliBelge = false;
                        belge.Brut = Brut;
                        belge.CariId = cari.CariId;
                        belge.BankaId = 0;
                        belge.PersonelId = 0;
                        belge.Durumu = 0;
                        belge.EkKdv = 0;
                        belge.GenelToplam = Genel;
                        belge.Isk = Isk;
                        // The hidden-document checkbox applies to every imported document,
                        // overriding the false set above.
                        if (checkEditGizliBelgeNetsis.Checked) { belge.GizliBelge = true; }
                        // The salesperson is looked up by code within the company. When the code
                        // is empty or not found, PlasiyerId keeps its default.
                        if (Satici != "")
                        {
                            var sat = context.Plasiyer.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kodu == Satici).FirstOrDefault();
                            if (sat != null) { belge.PlasiyerId = sat.PlasiyerId; }
                        }
                        belge.GenelIskTutar1 = 0;
                        belge.GenelIsk1 = 0;
                        belge.IhracKayitli = false;
                        belge.IhracKayitliKdv = 0;
                        belge.Kdv = Kdv;
                        belge.TevfikatTutar = 0;
                        belge.Masraf = 0;
                        belge.Net = Net;
                        belge.No = No;
                        belge.Ozelkod = "Aktarım";
                        belge.SirketKodu = FormMenu.SirketNo;
                        belge.Tarih = tarih;
                        belge.Turu = Turu;
                        belge.MiktarBrutKg = 0;
                        belge.MiktarNetKg = 0;
                        belge.MiktarHacimDs = 0;
                        belge.DovizTuru = DovizTuru;
                        // Foreign total starts equal to the local total. With a foreign amount the
                        // rate is local over foreign, for example 3400 / 100 gives 34.
                        belge.DovizGenelToplam = Genel;
                        if (DovizTutar > 0)
                        {
                            belge.DovizGenelToplam = DovizTutar;
                            try { belge.DovizKuru = Genel / DovizTutar; } catch { }
                        }
                        else
                        {
                            // With no foreign amount and local currency the rate is 1. With no
                            // foreign amount and currency type above 1, DovizKuru stays at its
                            // default.
                            if (belge.DovizTuru == 1)
                            {
                                belge.DovizGenelToplam = Genel;
                                belge.DovizKuru = 1;
                            }
                        }
                        belge.Pesin = false;
                        belge.Vade = vade;
                        // A null EditValue here throws, which ends the import through the outer
                        // catch.
                        belge.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                        belge.BankaHareketId = 0;
                        belge.Banka = false;
                        belge.Personel = false;
                        belge.BankaId = 0;
                        belge.PersonelFisId = 0;
                        belge.PersonelHareketId = 0;
                        belge.PersonelId = 0;
                        // Header general discount rates come from the grid. They are also applied
                        // per item in the cascade further down.
                        belge.GenelIsk1 = Gen1Oran;
                        belge.GenelIsk2 = Gen2Oran;
                        belge.GenelIsk3 = Gen3Oran;

                        // Delivery branch handling runs only when its checkbox is ticked and the
                        // row carries a delivery account code.
                        if (checkEditFaturaaktarimlarindaTeslimCariAc.Checked)
                        {
                            if (TeslimCariKodu != "")
                            {
                                var teslimcari = context.Cariler.Where(malz => malz.Kodu == TeslimCariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (cari != null)
                                {
                                    // An existing branch is matched by the invoice account and the
                                    // branch code only, without a company filter, so a previous
                                    // import's branch is reused.
                                    var sube = context.CariSube.Where(s => s.CariId == belge.CariId && s.Kodu == TeslimCariKodu).FirstOrDefault();
                                    if (sube == null)
                                    {
                                        // When the delivery code is itself a known account, the
                                        // new branch copies its name, address, contact and
                                        // grouping fields.
                                        if (teslimcari != null)
                                        {
                                            sube = new();
                                            sube.Kodu = teslimcari.Kodu;
                                            sube.CariId = belge.CariId;
                                            sube.Adi = teslimcari.Adi;
                                            sube.SirketKodu = FormMenu.SirketNo;
                                            sube.Adres = teslimcari.Adres;
                                            sube.Ilce = teslimcari.Ilce;
                                            sube.Il = teslimcari.Il;
                                            sube.Not1 = teslimcari.Not1;
                                            sube.Email = teslimcari.Email;
                                            sube.Aktif = teslimcari.Aktif;
                                            sube.AltGrupKodu = teslimcari.AltGrupKodu;
                                            sube.CepTel = teslimcari.CepTel;
                                            sube.GrupKodu = teslimcari.GrupKodu;
                                            sube.Ilgili = teslimcari.Ilgili;
                                            sube.Ozelkod1 = teslimcari.Ozelkod1;
                                            sube.Ozelkod2 = teslimcari.Ozelkod2;
                                            sube.Ozelkod3 = teslimcari.Ozelkod3;
                                            sube.Ozelkod4 = teslimcari.Ozelkod4;
                                            sube.Ozelkod5 = teslimcari.Ozelkod5;
                                            sube.Tel1 = teslimcari.Tel1;
                                            sube.Tel2 = teslimcari.Tel2;
                                            sube.Tel3 = teslimcari.Tel3;
                                            context.CariSube.Add(sube);
                                            // Saved at once so CariSubeId is generated before it
                                            // is assigned to the header below. These branch saves
                                            // happen before the transaction begins and are not
                                            // rolled back with it.
                                            context.SaveChanges();
                                        }
                                        else
                                        {
                                            // When the delivery code matches no account, a bare
                                            // active branch is still created. Its name is the code
                                            // followed by a not-found note, so the document keeps
                                            // a branch link.
                                            sube = new();
                                            sube.Kodu = TeslimCariKodu;
                                            sube.CariId = belge.CariId;
                                            sube.SirketKodu = FormMenu.SirketNo;
                                            sube.Aktif = true;
                                            sube.Adi = TeslimCariKodu + " Netsisde Bulunamadı!";
                                            context.CariSube.Add(sube);
                                            context.SaveChanges();
                                        }
                                    }
                                    belge.CariSubeId = sube.CariSubeId;
                                }
                            }
                        }
                        // The header, movement, projects, new items and all detail lines from here
                        // on share this transaction, which is committed only after the item loop.
                        var tx = context.Database.BeginTransaction();
                        context.Belgeler.Add(belge);
                        // Saving the header here generates BelgeId, which the movement and every
                        // detail line reference.
                        context.SaveChanges();

                        var bh = new CariHareketleri();
                        bh.Aciklama = belge.Aciklama;
                        bh.DovizTutar = belge.DovizGenelToplam;
                        bh.BolumKodu = belge.BolumKodu;
                        // CariId is nullable on the header, and ?? 0 gives the movement a non-null
                        // account id.
                        bh.CariId = belge.CariId ?? 0;
                        bh.HareketBelgeId = belge.BelgeId;
                        bh.HareketModul = 3;
                        bh.SirketKodu = FormMenu.SirketNo;
                        // Movement type is the document type shifted by 20, for example document
                        // type 8 gives 28.
                        bh.Turu = (short)(20/*Logo Uyumlu Hareket Türleri*/ + belge.Turu);
                        // IhracKayitliKdv was set to 0 above, so the movement amount equals the
                        // general total.
                        bh.Tutar = belge.GenelToplam - belge.IhracKayitliKdv;
                        bh.Tarih = belge.Tarih;
                        bh.KayitTarihi = System.DateTime.Now;
                        bh.No = belge.No;
                        bh.PlasiyerId = belge.PlasiyerId;
                        // A missing project code is created on the fly with a start date one year
                        // back and an end date ten years ahead, then saved to obtain its Id.
                        if (ProjeKoduBelge != "")
                        {
                            var proje = context.ProjeKodlari.Where(prj => prj.SirketKodu == FormMenu.SirketNo && prj.Kodu == ProjeKoduBelge).FirstOrDefault();
                            if (proje == null)
                            {
                                proje = new();
                                proje.SirketKodu = FormMenu.SirketNo;
                                proje.Turu = 1; //Belgeler
                                proje.Kodu = ProjeKoduBelge;
                                proje.Adi = ProjeKoduBelge;
                                proje.Durumu = 0;
                                proje.DurumAciklamasi = "0-Devam Ediyor.";
                                proje.HarcamaButcesi = 0;
                                proje.KazancButcesi = 0;
                                proje.BaslamaTarihi = System.DateTime.Today.AddYears(-1);
                                proje.BitirmeTarihi = System.DateTime.Today.AddYears(10);
                                context.ProjeKodlari.Add(proje);
                                context.SaveChanges();
                            }
                            // proje is either found or newly created at this point, so the Id
                            // branch of this expression is the one taken.
                            bh.ProjeId = proje != null ? proje.Id : 0;
                        }
                        else
                        {
                            bh.ProjeId = 0;
                        }
                        bh.DovizKuru = belge.DovizKuru;
                        bh.DovizTuru = belge.DovizTuru;
                        bh.Vade = belge.Vade;
                        bh.BelgeOzelKodu = belge.Ozelkod;
                        bh.BelgeNo = belge.No;
                        // AmbarId is not yet set by the item loop at this point. It is assigned
                        // again after the loop, once the items' warehouse is known.
                        bh.AmbarId = belge.AmbarId;

                        // Types 6, 7, 8 and 9 put the total on the debit side with exit code -1.
                        // Every other type puts it on the credit side with +1, and the open amount
                        // mirrors whichever side is used.
                        if (belge.Turu == 8 || belge.Turu == 6 || belge.Turu == 7 || belge.Turu == 9) /*Satis Faturasi, Satis Irsaliyesi, Perakende Satis İrsaliyesi, Proforma Satış*/
                        {
                            bh.GirisCikisKodu = -1;
                            bh.Alacak = 0;
                            bh.Borc = belge.GenelToplam - belge.IhracKayitliKdv;
                            bh.AcikTutar = bh.Borc;
                        }
                        else
                        {
                            bh.GirisCikisKodu = 1;
                            bh.Alacak = belge.GenelToplam - belge.IhracKayitliKdv;
                            bh.Borc = 0;
                            bh.AcikTutar = bh.Alacak;
                        }
                        bh.GizliBelge = belge.GizliBelge;
                        // Durumu is set to 0 on the header above and not changed afterwards, so
                        // the movement is added and saved in this method.
                        if (belge.Durumu == 0)
                        {
                            context.CariHareketleri.Add(bh);
                            context.SaveChanges();
                        }

                        context.SaveChanges();

                        // One detail line is built per fetched item row. If the query returned
                        // nothing, the document is committed with a header and movement but no
                        // lines.
                        foreach (DataRow r1 in dtHareketler.Rows)
                        {
                            BelgeDetaylari bd = new BelgeDetaylari();
                            bd.TeknikServisMalzemeId = 0;

                            bool Hizmet = false;
                            // With the query above, Hizmet is always the constant 0, so this flag
                            // stays false.
                            try { if (Convert.ToInt32(r1["Hizmet"].ToString()) == 1) { Hizmet = true; } } catch { }
                            string MalzemeKodu = r1["MalzemeKodu"].ToString();
                            string Aciklama = r1["Aciklama"].ToString();

                            decimal Miktar = 1;
                            try { Miktar = Convert.ToDecimal(r1["Miktar"].ToString()); } catch { }
                            // Zero quantity is raised to 1. This keeps the gross amount non-zero
                            // and keeps Miktar safe as a divisor in the free-goods discount below.
                            if (Miktar == 0) { Miktar = 1; }
                            decimal BirimFiyat = 0;
                            try { BirimFiyat = Convert.ToDecimal(r1["BirimFiyat"].ToString()); } catch { }
                            decimal BirimFiyatNet = 0;
                            try { BirimFiyatNet = Convert.ToDecimal(r1["BirimFiyatNet"].ToString()); } catch { }
                            decimal DovizBirimFiyat = 0;
                            try { DovizBirimFiyat = Convert.ToDecimal(r1["DovizBirimFiyat"].ToString()); } catch { }
                            decimal MalFazMikt = 0;
                            try { MalFazMikt = Convert.ToDecimal(r1["MalFazMikt"].ToString()); } catch { }

                            string DepoKodu = r1["DepoKodu"].ToString();
                            string Birim = r1["Birim"].ToString();
                            decimal Isk1 = 0;
                            try { Isk1 = Convert.ToDecimal(r1["Isk1"].ToString()); } catch { }
                            decimal Isk2 = 0;
                            try { Isk2 = Convert.ToDecimal(r1["Isk2"].ToString()); } catch { }
                            decimal Isk3 = 0;
                            try { Isk3 = Convert.ToDecimal(r1["Isk3"].ToString()); } catch { }
                            decimal Isk4 = 0;
                            try { Isk4 = Convert.ToDecimal(r1["Isk4"].ToString()); } catch { }
                            decimal Isk5 = 0;
                            try { Isk5 = Convert.ToDecimal(r1["Isk5"].ToString()); } catch { }
                            decimal Isk6 = 0;
                            try { Isk6 = Convert.ToDecimal(r1["Isk6"].ToString()); } catch { }
                            short DovizTuru2 = 1;
                            try { DovizTuru2 = Convert.ToInt16(r1["DovizTuru"].ToString()); } catch { }
                            decimal KdvOrani = 0;
                            try { KdvOrani = Convert.ToDecimal(r1["KdvOrani"].ToString()); } catch { }
                            string ProjeKodu = "";
                            try { ProjeKodu = r1["ProjeKodu"].ToString(); } catch { }

                            //Bazı versiyonlar net fiyattan atar
                            if (KdvDahil) { if (BirimFiyat > 0) { BirimFiyat = BirimFiyat / (1 + (KdvOrani / 100)); } }

                            // The warehouse is chosen in three steps: the item's depot code, then
                            // the company warehouse with RehberSira 1, then any warehouse of the
                            // company.
                            var ambar = context.MalzemeAmbarlari.Where(a => a.AmbarKodu == DepoKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (ambar == null) { ambar = context.MalzemeAmbarlari.Where(a => a.RehberSira == 1 && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault(); }
                            if (ambar == null) { ambar = context.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo).FirstOrDefault(); }
                            if (ambar != null)
                            {
                                bd.AmbarKodu = ambar.AmbarKodu;
                                // The header's warehouse is overwritten by each item, so after the
                                // loop it holds the last item's warehouse.
                                belge.AmbarId = ambar.ID;
                            }
                            else
                            {
                                // With no warehouse at all for the company, the line gets code "0"
                                // and the header gets id 1.
                                bd.AmbarKodu = "0";
                                belge.AmbarId = 1;
                            }

                            //Aktarılacak malzemeyi bul
                            var msrkod = context.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            // The service flag narrows the match to items of Turu 4 with the same
                            // code.
                            if (Hizmet) { msrkod = context.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.Turu == 4 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault(); }
                            if (msrkod == null)
                            {
                                // An unmatched item can be mapped to a per-rate catch-all code
                                // when the checkbox is ticked. For example rate 18 maps to
                                // AKTARIM18, and any rate not listed maps to AKTARIM00. If that
                                // code doesn't exist either, msrkod stays null.
                                if (checkEditNetsisFaturadaBulunmayanMalzemeAktarimKodunaAt.Checked)
                                {
                                    string StokKoduYeni = "AKTARIM00";
                                    if (KdvOrani == 1) { StokKoduYeni = "AKTARIM01"; }
                                    if (KdvOrani == 8) { StokKoduYeni = "AKTARIM08"; }
                                    if (KdvOrani == 10) { StokKoduYeni = "AKTARIM10"; }
                                    if (KdvOrani == 18) { StokKoduYeni = "AKTARIM18"; }
                                    if (KdvOrani == 20) { StokKoduYeni = "AKTARIM20"; }
                                    msrkod = context.Malzemeler.Where(m => m.Kodu == StokKoduYeni && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                            }
                            string EkAlan = "";
                            try
                            {
                                // ToUpper uses the current culture, so the uppercased extra field
                                // can differ between cultures, for example with the Turkish dotted
                                // i.
                                EkAlan = r1["EkAlanKalem"].ToString();
                                EkAlan = EkAlan.ToUpper();
                            }
                            catch { }
                            // When ticked, this lookup replaces any match found above. The item is
                            // then found by name equal to the uppercased extra field.
                            if (checkEditNetsisEkAlanMalzemeAc.Checked)
                            {
                                msrkod = context.Malzemeler.Where(m => m.Adi == EkAlan && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (msrkod == null)
                                {
                                    // A new item is created with single-unit defaults and a
                                    // multiplier of 1 for the unused units 2 to 4.
                                    msrkod = new Malzeme();
                                    msrkod.SirketKodu = FormMenu.SirketNo;
                                    msrkod.Kodu = textEditNetsisStokOtoKod.Text;
                                    msrkod.Kdv = KdvOrani;
                                    msrkod.AlisKdv = KdvOrani;
                                    msrkod.Aktif = true;
                                    msrkod.Adi = EkAlan;
                                    msrkod.Brm1Hacim = 0;
                                    msrkod.Brm1 = Birim;
                                    msrkod.Brm1Hacim = 0;
                                    msrkod.Brm1BrutKg = 0;
                                    msrkod.Brm1NetKg = 0;
                                    msrkod.Brm2 = "";
                                    msrkod.Brm2Carpan = 1;
                                    msrkod.Brm2BrutKg = 0;
                                    msrkod.Brm2Hacim = 0;
                                    msrkod.Brm2NetKg = 0;
                                    msrkod.Brm3 = "";
                                    msrkod.Brm3Carpan = 1;
                                    msrkod.Brm3BrutKg = 0;
                                    msrkod.Brm3Hacim = 0;
                                    msrkod.Brm3NetKg = 0;
                                    msrkod.Brm4 = "";
                                    msrkod.Brm4Carpan = 1;
                                    msrkod.Brm4BrutKg = 0;
                                    msrkod.Brm4Hacim = 0;
                                    msrkod.Brm4NetKg = 0;
                                    msrkod.StokDurmaGunSayisi = 0;
                                    msrkod.Kategorikodu = "";
                                    msrkod.AltKategorikodu = "";
                                    msrkod.GrupKodu = "";
                                    context.Malzemeler.Add(msrkod);
                                    context.SaveChanges();
                                    // The first save generates MalzemeId. The code then becomes
                                    // the prefix plus that id, for example prefix NS and id 57
                                    // gives NS57, and is saved again.
                                    msrkod.Kodu = textEditNetsisStokOtoKod.Text + msrkod.MalzemeId;
                                    context.SaveChanges();
                                }
                            }
                            // With no matching item the line keeps its default MalzemeId.
                            if (msrkod != null) { bd.MalzemeId = msrkod.MalzemeId; }
                            bd.DovizTuru = DovizTuru2;
                            // For foreign-currency lines a rate is derived from the two unit
                            // prices. It is then replaced by the header rate whenever they differ,
                            // so the line ends with belge.DovizKuru.
                            if (bd.DovizTuru > 1)
                            {
                                bd.DovizBirimFiyat = DovizBirimFiyat;
                                try { bd.DovizKuru = bd.DovizBirimFiyat / BirimFiyat; } catch { }
                                if (bd.DovizKuru != belge.DovizKuru) { bd.DovizKuru = belge.DovizKuru; }
                            }
                            bd.Tarih = belge.Tarih;
                            bd.No = belge.No;
                            bd.GizliBelge = belge.GizliBelge;
                            // Lines always use unit sequence 1 with multiplier 1 and the item's
                            // first unit name from the source.
                            bd.AnaMiktari = Miktar;
                            bd.BelgeId = belge.BelgeId;
                            bd.BolumKodu = belge.BolumKodu;
                            bd.Brm = Birim;
                            bd.BrmCarpani = 1;
                            bd.BrmFiyati = BirimFiyat;
                            bd.KdvOran = Kdv;
                            bd.BrmSira = 1;
                            //Proje
                            if (ProjeKodu != "")
                            {
                                var proje = context.ProjeKodlari.Where(prj => prj.SirketKodu == FormMenu.SirketNo && prj.Kodu == ProjeKodu).FirstOrDefault();
                                if (proje == null)
                                {
                                    proje = new();
                                    proje.SirketKodu = FormMenu.SirketNo;
                                    proje.Turu = 1; //Belgeler
                                    proje.Kodu = ProjeKodu;
                                    proje.Adi = ProjeKodu;
                                    proje.BolumKodu = FormMenu.BolumNo;
                                    proje.Durumu = 0;
                                    proje.DurumAciklamasi = "0-Devam Ediyor.";
                                    proje.HarcamaButcesi = 0;
                                    proje.KazancButcesi = 0;
                                    proje.BaslamaTarihi = System.DateTime.Today.AddYears(-1);
                                    proje.BitirmeTarihi = System.DateTime.Today.AddYears(10);
                                    context.ProjeKodlari.Add(proje);
                                    context.SaveChanges();
                                }
                                bd.ProjeId = proje != null ? proje.Id : 0;
                            }
                            else
                            {
                                bd.ProjeId = 0;
                            }
                            // The extra field is appended to the description with a hyphen, for
                            // example Vida and M8 give Vida-M8.
                            bd.Aciklama = Aciklama + (EkAlan != "" ? "-" + EkAlan : "");
                            // Gross is unit price times quantity, for example 12.5 × 4 = 50.
                            bd.Brut = BirimFiyat * Miktar;
                            bd.EkKdv = 0;

                            bd.PlasiyerId = belge.PlasiyerId;
                            bd.PersonelId = belge.PersonelId;
                            bd.CariHesapId = belge.CariId;
                            bd.CariHesapSubeId = belge.CariSubeId;
                            // The line's exit code follows the same type grouping as the movement:
                            // -1 for types 6 to 9 and +1 otherwise.
                            if (belge.Durumu != 0) { bd.GirisCikisKodu = 0; }
                            else
                            {
                                if (belge.Turu == 8 || belge.Turu == 6 || belge.Turu == 7 || belge.Turu == 9) /*Satis Faturasi, Satis Irsaliyesi, Perakende Satis İrsaliyesi, Proforma Satış*/ { bd.GirisCikisKodu = -1; }
                                else { bd.GirisCikisKodu = 1; }
                            }
                            if (MalFazMikt > 0) /*Logo da Miktar 1 olup + Fazla Miktar 0 olabiliyor bozmak icin*/
                            {
                                // Free goods become extra first-line discount. For example
                                // quantity 10 with 2 free gives 100 / (10 / 2) = 20 percentage
                                // points added to Isk1.
                                decimal HesaplananIsk = ((decimal)100) / (Miktar / MalFazMikt);
                                Isk1 = Isk1 + HesaplananIsk;
                            }
                            // A first discount above 100 percent is replaced by the percentage
                            // implied by net versus gross unit price, for example 50 and 40 give
                            // 100 − 80 = 20. All other discounts are zeroed. A zero unit price
                            // throws, and the catch leaves 0.
                            if (Isk1 > 100)
                            {
                                decimal Isk1Hesap = 0;
                                try { Isk1Hesap = 100 - (BirimFiyatNet / BirimFiyat * 100); } catch { }
                                bd.Isk1 = Isk1Hesap;
                                try { bd.Isk1Tutar = (bd.Brut / 100) * bd.Isk1; } catch { bd.Isk1Tutar = 0; }
                                bd.Isk2 = 0;
                                bd.Isk2Tutar = 0;
                                bd.Isk3 = 0;
                                bd.Isk3Tutar = 0;
                                bd.Isk4 = 0;
                                bd.Isk4Tutar = 0;
                                bd.Isk5 = 0;
                                bd.Isk5Tutar = 0;
                                bd.Isk6 = 0;
                                bd.Isk6Tutar = 0;
                                bd.GenelIsk1 = 0;
                                bd.GenelIsk2 = 0;
                                bd.GenelIsk3 = 0;
                                bd.IskTutari = bd.Isk1Tutar;
                            }
                            else
                            {
                                // Discounts cascade, and each applies to what remains after the
                                // previous ones. For example gross 100 with 10 percent then 5
                                // percent gives 10 and then 4.5 of the remaining 90.
                                bd.Isk1 = Isk1;
                                try { bd.Isk1Tutar = (bd.Brut / 100) * Isk1; } catch { bd.Isk1Tutar = 0; }
                                bd.Isk2 = Isk2;
                                try
                                {
                                    // Each step is computed only while the remaining amount is
                                    // positive. Otherwise its amount is 0, so a fully discounted
                                    // line gets no further deductions.
                                    if ((bd.Brut - bd.Isk1Tutar) > 0) { bd.Isk2Tutar = ((bd.Brut - bd.Isk1Tutar) / 100) * Isk2; } else { bd.Isk2Tutar = 0; }
                                }
                                catch { bd.Isk2Tutar = 0; }
                                bd.Isk3 = Isk3;
                                try
                                {
                                    if (bd.Brut - bd.Isk1Tutar - bd.Isk2Tutar > 0) { bd.Isk3Tutar = ((bd.Brut - bd.Isk1Tutar - bd.Isk2Tutar) / 100) * Isk3; } else { bd.Isk3Tutar = 0; }
                                }
                                catch { bd.Isk3Tutar = 0; }
                                bd.Isk4 = Isk4;
                                try
                                {
                                    if (bd.Brut - bd.Isk1Tutar - bd.Isk2Tutar - bd.Isk3Tutar > 0) { bd.Isk4Tutar = ((bd.Brut - bd.Isk1Tutar - bd.Isk2Tutar - bd.Isk3Tutar) / 100) * Isk4; } else { bd.Isk4Tutar = 0; }
                                }
                                catch { bd.Isk4Tutar = 0; }
                                bd.Isk5 = Isk5;
                                try
                                {
                                    if (bd.Brut - bd.Isk1Tutar - bd.Isk2Tutar - bd.Isk3Tutar - bd.Isk4Tutar > 0) { bd.Isk5Tutar = ((bd.Brut - bd.Isk1Tutar - bd.Isk2Tutar - bd.Isk3Tutar - bd.Isk4Tutar) / 100) * Isk5; } else { bd.Isk5Tutar = 0; }
                                }
                                catch { bd.Isk5Tutar = 0; }
                                bd.Isk6 = Isk6;
                                try
                                {
                                    if (bd.Brut - bd.Isk1Tutar - bd.Isk2Tutar - bd.Isk3Tutar - bd.Isk4Tutar - bd.Isk5Tutar > 0) { bd.Isk6Tutar = ((bd.Brut - bd.Isk1Tutar - bd.Isk2Tutar - bd.Isk3Tutar - bd.Isk4Tutar - bd.Isk5Tutar) / 100) * Isk6; } else { bd.Isk6Tutar = 0; }
                                }
                                catch { bd.Isk6Tutar = 0; }
                                // The header's three general discount rates continue the same
                                // cascade after the six line discounts.
                                bd.GenelIsk1 = Gen1Oran;
                                try
                                {
                                    if (bd.Brut - bd.Isk1Tutar - bd.Isk2Tutar - bd.Isk3Tutar - bd.Isk4Tutar - bd.Isk5Tutar - bd.Isk6Tutar > 0) { bd.GenelIskTutar1 = ((bd.Brut - bd.Isk1Tutar - bd.Isk2Tutar - bd.Isk3Tutar - bd.Isk4Tutar - bd.Isk5Tutar - bd.Isk6Tutar) / 100) * Gen1Oran; } else { bd.GenelIskTutar1 = 0; }
                                }
                                catch { bd.GenelIskTutar1 = 0; }
                                bd.GenelIsk2 = Gen2Oran;
                                try
                                {
                                    if (bd.Brut - bd.Isk1Tutar - bd.Isk2Tutar - bd.Isk3Tutar - bd.Isk4Tutar - bd.Isk5Tutar - bd.Isk6Tutar - bd.GenelIskTutar1 > 0) { bd.GenelIskTutar2 = ((bd.Brut - bd.Isk1Tutar - bd.Isk2Tutar - bd.Isk3Tutar - bd.Isk4Tutar - bd.Isk5Tutar - bd.Isk6Tutar - bd.GenelIskTutar1) / 100) * Gen2Oran; } else { bd.GenelIskTutar2 = 0; }
                                }
                                catch { bd.GenelIskTutar2 = 0; }
                                bd.GenelIsk3 = Gen3Oran;
                                try
                                {
                                    if (bd.Brut - bd.Isk1Tutar - bd.Isk2Tutar - bd.Isk3Tutar - bd.Isk4Tutar - bd.Isk5Tutar - bd.Isk6Tutar - bd.GenelIskTutar1 - bd.GenelIskTutar2 > 0) { bd.GenelIskTutar3 = ((bd.Brut - bd.Isk1Tutar - bd.Isk2Tutar - bd.Isk3Tutar - bd.Isk4Tutar - bd.Isk5Tutar - bd.Isk6Tutar - bd.GenelIskTutar1 - bd.GenelIskTutar2) / 100) * Gen3Oran; } else { bd.GenelIskTutar3 = 0; }
                                }
                                catch { bd.GenelIskTutar3 = 0; }
                                // The total discount is the sum of all nine cascaded amounts, and
                                // net is gross minus that total.
                                bd.IskTutari = bd.Isk1Tutar + bd.Isk2Tutar + bd.Isk3Tutar + bd.Isk4Tutar + bd.Isk5Tutar + bd.Isk6Tutar + bd.GenelIskTutar1 + bd.GenelIskTutar2 + bd.GenelIskTutar3;
                            }
                            bd.Net = bd.Brut - bd.IskTutari;
                            bd.Masraf = 0;
                            bd.Miktar = Miktar;
                            bd.KdvOran = KdvOrani;
                            // VAT is computed on the discounted net with the item's rate, for
                            // example net 85.5 at 20 percent gives 17.1. The line total is net
                            // plus VAT.
                            bd.Kdv = (bd.Net / 100) * bd.KdvOran;
                            bd.GenelIsk1 = 0;
                            bd.GenelIskTutar1 = 0;
                            bd.GenelTutar = bd.Kdv + bd.Net;
                            try
                            {
                                // The foreign total divides by the line rate. A zero rate throws
                                // DivideByZeroException, the empty catch swallows it, and
                                // DovizGenelTutar stays unset.
                                if (bd.DovizTuru > 1)
                                {
                                    bd.DovizGenelTutar = bd.GenelTutar / bd.DovizKuru;
                                }
                            }
                            catch { }
                            bd.SirketKodu = FormMenu.SirketNo;
                            bd.Turu = belge.Turu;
                            bd.TevfikatPay = 0;
                            bd.TevfikatPayda = 0;
                            bd.TevfikatTutar = 0;
                            // Lines are only added to the context here and are written by the save
                            // after the loop, inside the same transaction.
                            context.BelgeDetaylari.Add(bd);
                        }
                        // The movement receives the final header warehouse, that is the last
                        // item's. Both tracked entities are updated by this save before the
                        // commit.
                        bh.AmbarId = belge.AmbarId;
                        context.SaveChanges();
                        // Committing makes the header, movement, lines and any items or projects
                        // created after BeginTransaction permanent together.
                        tx.Commit();
                        tx.Dispose();
                    }
                    // The zero-based row index is reported as progress and is compared with the
                    // maximum set at the start.
                    backgroundWorkerNetsisFaturaAktar.ReportProgress(r);
                }
                // A final save after the loop, with nothing expected to be pending after the
                // per-row commits.
                context.SaveChanges();
            }
            catch (Exception ex)
            {
                // The message shows the exception text, its stack trace and the method that threw,
                // titled as an error.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
