/*
 * Imports open order lines from an external SQL database into the local entity model, one order
 * for each row of gridViewliste. For each row it parses the header values with fallbacks and
 * resolves the customer. It then queries the external tables through baglanti for lines whose
 * delivered quantity is still below the ordered quantity. When such lines exist and no earlier
 * import carries the same prefixed number, it saves a Siparisler header inside a transaction,
 * builds one SiparisDetaylari per line with cascaded discounts, VAT and currency values, and
 * commits. Progress goes to backgroundWorkerNetsisFaturaAktar, and any exception ends the whole
 * run in one error box.
 */
#region Imorts

using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System.Net;
using System.Net.Mail;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPdfViewer;
using RestSharp;
using System.Speech.Recognition;
using CheckState = System.Windows.Forms.CheckState;
using CheckStateChangedEventArgs = DevExpress.XtraEditors.Controls.CheckStateChangedEventArgs;
using ColumnTotalType = DevExpress.Data.ColumnTotalType;
using Font = System.Drawing.Font;
using GroupSummaryItem = DevExpress.XtraGrid.GroupSummaryItem;
using Image = System.Drawing.Image;
using WebClient = System.Net.WebClient;
using DevExpress.XtraSplashScreen;
#endregion

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs the whole import in one pass over the grid rows and reports progress with the row
        /// index through backgroundWorkerNetsisFaturaAktar.ReportProgress. It reads form controls
        /// directly as it goes: the grid, the section lookup and the delivery-branch check edit.
        /// Each order commits its own transaction, so orders finished before a failing row stay in
        /// the database.
        /// </summary>
        private void SiparisAktarNetsis()
        {
            // Rate of 1. It becomes the header rate for local-currency orders that have no foreign
            // total, and every line's unit multiplier BrmCarpani.
            int AktifKurKullanmiyorsa = 1;
            // Divisor that turns stored percentages into fractions. A discount of 10 or a VAT rate
            // of 18 is applied as amount / 100 * rate.
            int miktardonusturusayisi = 100;

            // A single try wraps the whole loop. An exception on any row skips every later row and
            // lands in the catch at the end, while orders already committed remain.
            try
            {
                // One context serves every lookup and save in the run and is disposed when the
                // loop ends.
                using (Erp_EntitiyEntities dbmaster = new Erp_EntitiyEntities())
                {
                    // Invoke runs the assignment on the thread that owns the progress bar. Setting
                    // Maximum to the data row count keeps every reported index i inside the bar's
                    // range.
                    this.Invoke(new EmptyDelegate(delegate
                    {
                        progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount;
                    }));

                    // i is both the grid row index and the progress value. Each path through the
                    // loop body increments it exactly once.
                    int i = 0;

                    while (i < gridViewliste.DataRowCount)
                    {
                        // Every parse below falls back silently when the cell is empty or
                        // malformed. Tarih falls back to today, Vade to Tarih, Turu to 8, the
                        // amounts to 0 and DovizTuru to 1.
                        DateTime Tarih = DateTime.Today;
                        try
                        {
                            Tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Tarih").ToString());
                        }
                        catch
                        {
                        }

                        DateTime Vade = Tarih;
                        try
                        {
                            Vade = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Vade").ToString());
                        }
                        catch
                        {
                        }

                        // The fallback type 8 also decides the stock direction of the lines later,
                        // because 8 is in the group that gets GirisCikisKodu -1.
                        short Turu = 8;
                        try
                        {
                            Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString());
                        }
                        catch
                        {
                        }

                        // No, Referans, CariKodu, TeslimCariKodu and Satici are read without a
                        // fallback. A null cell makes ToString throw, and the outer catch then
                        // ends the run.
                        string No = gridViewliste.GetRowCellValue(i, "No").ToString();

                        // Referans is the raw order number. It is used unchanged in the external
                        // query and later, with a prefix, as the duplicate key.
                        string Referans = gridViewliste.GetRowCellValue(i, "Referans").ToString();
                        string CariKodu = gridViewliste.GetRowCellValue(i, "CariKodu").ToString();

                        decimal Brut = 0;
                        try
                        {
                            Brut = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Brut").ToString());
                        }
                        catch
                        {
                        }

                        decimal IskTutar = 0;
                        try
                        {
                            IskTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "IskTutar").ToString());
                        }
                        catch
                        {
                        }

                        decimal Net = 0;
                        try
                        {
                            Net = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Net").ToString());
                        }
                        catch
                        {
                        }

                        decimal Kdv = 0;
                        try
                        {
                            Kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Kdv").ToString());
                        }
                        catch
                        {
                        }

                        decimal Genel = 0;
                        try
                        {
                            Genel = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Genel").ToString());
                        }
                        catch
                        {
                        }

                        decimal DovizTutar = 0;
                        try
                        {
                            DovizTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "DovizTutar").ToString());
                        }
                        catch
                        {
                        }

                        short DovizTuru = 1;
                        try
                        {
                            DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "DovizTuru").ToString());
                        }
                        catch
                        {
                        }

                        // KdvDahil becomes true only when the cell parses as the integer 1. Any
                        // other value leaves the line prices as they come from the query.
                        bool KdvDahil = false;
                        try
                        {
                            if (Convert.ToInt32(gridViewliste.GetRowCellValue(i, "KdvDahil").ToString()) == 1)
                                KdvDahil = true;
                        }
                        catch
                        {
                        }

                        string TeslimCariKodu = gridViewliste.GetRowCellValue(i, "TeslimCariKodu").ToString();
                        string Satici = gridViewliste.GetRowCellValue(i, "Satici").ToString();
                       
                        // The customer is looked up by code within the current company. When it is
                        // missing, the row is counted in progress and skipped before any external
                        // query runs.
                        var cariResult = dbmaster.Cariler.Where(malz => malz.Kodu == CariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (cariResult == null)
                        {
                            backgroundWorkerNetsisFaturaAktar.ReportProgress(i);
                            i++;
                            continue;
                        }

                        string Firma = textEditLogoFirma.Text;
                        string Donem = textEditLogoDonem.Text;

                        DataTable Tbl = new DataTable();

                        // Builds a query that returns one row per line of TBLSIPATRA. It reads
                        // description and unit from TBLSTSABIT by stock code, and also returns six
                        // discount percentages, the VAT rate, a mapped currency code and the
                        // foreign unit price. The Hizmet column is a constant in the select.
                        string Sira = "Select [Hizmet]=0, ";

                        Sira += "[MalzemeKodu]= DBO.TRK(STOK_KODU), ";//malzeme kodu
                        Sira += "[Aciklama]=(SELECT DBO.TRK(STOK_ADI) FROM TBLSTSABIT WHERE STOK_KODU=T1.STOK_KODU), ";
                        Sira += "[Miktar]=STHAR_GCMIK,";
                        Sira += "[DepoKodu]=DEPO_KODU,";
                        Sira += "[Birim]=(SELECT DBO.TRK(OLCU_BR1) FROM TBLSTSABIT WHERE STOK_KODU=T1.STOK_KODU),";
                        Sira += "[BirimFiyat]=STHAR_BF,";
                        Sira += "[Isk1]=STHAR_SATISK,";
                        Sira += "[Isk2]=STHAR_SATISK2,";
                        Sira += "[Isk3]=STRA_SATISK3,";
                        Sira += "[Isk4]=STRA_SATISK4,";
                        Sira += "[Isk5]=STRA_SATISK5,";
                        Sira += "[Isk6]=STRA_SATISK6,";
                        Sira += "[KdvOrani]=STHAR_KDV, ";
                        // The external currency code is mapped as 1 to 2, 2 to 3 and anything else
                        // to 1. Below, a line with a value above 1 gets foreign-currency handling,
                        // and 1 is treated as local.
                        Sira += "[DovizTuru]=CASE STHAR_DOVTIP WHEN 1 THEN 2 WHEN 2 THEN 3 ELSE 1 END, ";
                        Sira += "[DovizBirimFiyat]= STHAR_DOVFIAT  ";

                        Sira = Sira ?? "";

                        // Lines are matched on the order number and on STHAR_ACIKLAMA equal to the
                        // customer code. Both values are passed as parameters added below.
                        Sira += "     FROM TBLSIPATRA T1  WHERE FISNO=@Referans and STHAR_ACIKLAMA=@CariKodu";
                        Sira += " and  ";
                        // Keeps only open lines. It sums STHAR_GCMIK in TBLSTHAR for the same
                        // order number, STHAR_ACIKLAMA and stock code, treats a missing sum as 0,
                        // and requires that sum to be below the ordered quantity. Example: ordered
                        // 10 with 4 delivered is kept, 10 delivered is dropped, and no deliveries
                        // counts as 0 and is kept. Miktar read later is the full 10, not the
                        // remaining 6.
                        Sira += "(CASE WHEN (SELECT SUM(STHAR_GCMIK) FROM TBLSTHAR WHERE TBLSTHAR.STHAR_SIPNUM=T1.FISNO AND TBLSTHAR.STHAR_ACIKLAMA=T1.STHAR_ACIKLAMA AND TBLSTHAR.STOK_KODU=T1.STOK_KODU   )IS NULL THEN 0 ELSE   ";
                        Sira += "(SELECT SUM(STHAR_GCMIK) FROM TBLSTHAR WHERE TBLSTHAR.STHAR_SIPNUM=T1.FISNO AND TBLSTHAR.STHAR_ACIKLAMA=T1.STHAR_ACIKLAMA AND TBLSTHAR.STOK_KODU=T1.STOK_KODU   ) ";
                        Sira += " END)  <T1.STHAR_GCMIK ";

                        // SqlDataAdapter.Fill opens baglanti itself if it is closed and closes it
                        // again afterwards. If the connection was already open, it leaves it open.
                        SqlDataAdapter Adapter = new SqlDataAdapter(Sira, baglanti);
                        Adapter.SelectCommand.Parameters.AddWithValue("@Referans", Referans);
                        Adapter.SelectCommand.Parameters.AddWithValue("@CariKodu", CariKodu);
                        Adapter.Fill(Tbl);

                      
                        // Rewritten only after the query, because the query needs the raw number.
                        // For example, S001 with customer C01 becomes Akt-S001-C01. This value is
                        // stored as BelgeNo and used in the duplicate check.
                        Referans = "Akt-" + Referans + "-" + CariKodu;


                        if (Tbl.Rows.Count > 0)
                        {
                            // An order is skipped when a Siparisler record already has the same
                            // prefixed number, date, type and company. This is what lets a second
                            // run leave earlier imports alone. Orders skipped here, or with no
                            // open lines, report no progress.
                            Siparisler belgeres = dbmaster.Siparisler.Where(fi => fi.BelgeNo == Referans && fi.Tarih == Tarih && fi.Turu == Turu && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (belgeres == null)
                            {
                                // Brut, Isk, Net, Kdv and GenelToplam are copied from the grid row
                                // as given. They are not recomputed from the line amounts
                                // calculated below.
                                Siparisler belge = new Siparisler();

                                belge.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                                belge.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                                belge.BelgeNo = Referans;
                                belge.Brut = Brut;
                                belge.CariId = cariResult.CariId;
                                belge.Durumu = 0;
                                belge.EkKdv = 0;
                                belge.GenelToplam = Genel;
                                belge.Isk = IskTutar;
                                // An empty Satici skips the lookup. An unknown code leaves
                                // PlasiyerId unset. Each line later copies whatever PlasiyerId the
                                // header ends up with.
                                if (Satici != "")
                                {
                                    Plasiyer plasiyerResult = dbmaster.Plasiyer.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kodu == Satici).FirstOrDefault();

                                    if (plasiyerResult != null)
                                    {
                                        belge.PlasiyerId = plasiyerResult.PlasiyerId;
                                    }
                                }

                                belge.GenelIskTutar1 = 0;
                                belge.GenelIsk1 = 0;

                                belge.Kdv = Kdv;
                                belge.TevfikatTutar = 0;
                                belge.Masraf = 0;
                                belge.Net = Net;
                                belge.No = No;
                                belge.Ozelkod = "Aktarım";
                                belge.SirketKodu = FormMenu.SirketNo;
                                belge.Tarih = Tarih;
                                belge.Turu = Turu;
                                belge.MiktarBrutKg = 0;
                                belge.MiktarNetKg = 0;
                                belge.MiktarHacimDs = 0;
                                
                                
                                // DovizGenelToplam starts as Genel. A positive DovizTutar replaces
                                // it, and the rate becomes Genel / DovizTutar, so 1000 over 40
                                // gives 25. With no foreign total and type 1 the rate is 1. With
                                // no foreign total and any other type, DovizKuru is not set here.
                                belge.DovizTuru = DovizTuru;  
                                belge.DovizGenelToplam = Genel;
                               
                                if(DovizTutar > 0)
                                {
                                    belge.DovizGenelToplam = DovizTutar;

                                    try
                                    {
                                        belge.DovizKuru = Genel / DovizTutar;
                                    }
                                    catch
                                    {
                                    }
                                }else if(belge.DovizTuru == 1)
                                {
                                    belge.DovizGenelToplam = Genel;
                                    belge.DovizKuru = AktifKurKullanmiyorsa;
                                }

                                belge.Vade = Vade;
                                // ToString throws when no section is selected in the lookup, and
                                // the outer catch then stops the run.
                                belge.BolumKodu = gridLookUpEditBolum.EditValue.ToString();

                                            // With the check edit on and a delivery code naming a
                                            // customer of this company, the order is linked to a
                                            // CariSube under the main customer. When that branch
                                            // does not exist, it is created from the delivery
                                            // customer's contact and grouping fields. It is saved
                                            // at once so that CariSubeId is assigned, and it stays
                                            // saved even if this order fails later, because the
                                            // transaction only starts below.
                                            if (checkEditFaturaaktarimlarindaTeslimCariAc.Checked)
                                            {
                                                if (TeslimCariKodu != "")
                                                {
                                                    var cari1Result = dbmaster.Cariler.Where(malz => malz.Kodu == TeslimCariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                                    if (cari1Result != null)
                                                    {

                                                        // The branch is found by main customer id and branch
                                                        // code, so one delivery customer gets a single
                                                        // branch per main customer and is reused by later
                                                        // orders.
                                                        var subetaniması = dbmaster.CariSube.Where(s => s.CariId == belge.CariId && s.Kodu == TeslimCariKodu).FirstOrDefault();
                                                        if (subetaniması == null)
                                                        {
                                                            subetaniması = new CariSube()
                                                            {
                                                                Kodu = cari1Result.Kodu,
                                                                CariId = (int)belge.CariId,
                                                                Adi = cari1Result.Adi,
                                                                SirketKodu = FormMenu.SirketNo,
                                                                Adres = cari1Result.Adres,
                                                                Ilce = cari1Result.Ilce,
                                                                Il = cari1Result.Il,
                                                                Not1 = cari1Result.Not1,
                                                                Email = cari1Result.Email,
                                                                Aktif = cari1Result.Aktif,
                                                                AltGrupKodu = cari1Result.AltGrupKodu,
                                                                CepTel = cari1Result.CepTel,
                                                                GrupKodu = cari1Result.GrupKodu,
                                                                Ilgili = cari1Result.Ilgili,
                                                                Ozelkod1 = cari1Result.Ozelkod1,
                                                                Ozelkod2 = cari1Result.Ozelkod2,
                                                                Ozelkod3 = cari1Result.Ozelkod3,
                                                                Ozelkod4 = cari1Result.Ozelkod4,
                                                                Ozelkod5 = cari1Result.Ozelkod5,
                                                       
                                                                Tel1 = cari1Result.Tel1,
                                                                Tel2 = cari1Result.Tel2,
                                                                Tel3 = cari1Result.Tel3
                                                            };
                                                            dbmaster.CariSube.Add(subetaniması);
                                                            dbmaster.SaveChanges();
                                                        }
                                                        belge.CariSubeId = subetaniması.CariSubeId;
                                                    }
                                                }
                                            }

                                // The transaction covers the header and its lines. The header is
                                // saved first so that the database assigns SiparisId, which every
                                // line copies. All the lines are then written together by the
                                // SaveChanges after the loop.
                                var tx = dbmaster.Database.BeginTransaction();
                                dbmaster.Siparisler.Add(belge);
                                dbmaster.SaveChanges();
                                
                                // One SiparisDetaylari per open line. Each value parse falls back
                                // on failure: quantity to 1, prices, discounts and VAT rate to 0,
                                // currency type to 1.
                                foreach (DataRow drow in Tbl.Rows)
                                {
                                    SiparisDetaylari ayrinti = new SiparisDetaylari();
                                    // When the Hizmet column is 1, the material lookup further
                                    // down is limited to materials of Turu 4.
                                    bool NetsisHizmetMi = false;
                                    try
                                    {
                                        if (Convert.ToInt32(drow["Hizmet"].ToString()) == 1)
                                            NetsisHizmetMi = true;
                                    }
                                    catch { }

                                    string MalzemeKodu =drow["MalzemeKodu"].ToString();
                                    string Aciklama = drow["Aciklama"].ToString();
                                    decimal Miktar = 1;
                                    try { Miktar = Convert.ToDecimal(drow["Miktar"].ToString()); } catch { }
                                    decimal BirimFiyat = 0;
                                    try { BirimFiyat = Convert.ToDecimal(drow["BirimFiyat"].ToString()); } catch { }
                                    decimal DovizBirimFiyat = 0;
                                    try { DovizBirimFiyat = Convert.ToDecimal(drow["DovizBirimFiyat"].ToString()); } catch { }
                                    string DepoKodu = drow["DepoKodu"].ToString();
                                    string Birim = drow["Birim"].ToString();
                                    decimal Isk1 = 0;
                                    try { Isk1 = Convert.ToDecimal(drow["Isk1"].ToString()); } catch { }
                                    decimal Isk2 = 0;
                                    try { Isk2 = Convert.ToDecimal(drow["Isk2"].ToString()); } catch { }
                                    decimal Isk3 = 0;
                                    try { Isk3 = Convert.ToDecimal(drow["Isk3"].ToString()); } catch { }
                                    decimal Isk4 = 0;
                                    try { Isk4 = Convert.ToDecimal(drow["Isk4"].ToString()); } catch { }
                                    decimal Isk5 = 0;
                                    try { Isk5 = Convert.ToDecimal(drow["Isk5"].ToString()); } catch { }
                                    decimal Isk6 = 0;
                                    try { Isk6 = Convert.ToDecimal(drow["Isk6"].ToString()); } catch { }
                                    short Dovtip = 1;

                                    try { Dovtip = Convert.ToInt16(drow["DovizTuru"].ToString()); } catch { }
                                    decimal KdvOrani = 0;
                                    try { KdvOrani = Convert.ToDecimal(drow["KdvOrani"].ToString()); } catch { }

                                    // Strips VAT from an inclusive unit price, so 118 at a rate of
                                    // 18 becomes 118 / 1.18 = 100. A zero or negative price is
                                    // left unchanged. This runs before the line rate and Brut are
                                    // computed, so both use the net price.
                                    if (KdvDahil)
                                    {
                                        if (BirimFiyat > decimal.Zero)
                                        {
                                            BirimFiyat = BirimFiyat / ((decimal)(1)
                                                         + KdvOrani / (decimal)(100));
                                        }
                                    }

                                    // Warehouse resolution, in order: the exact depot code, then
                                    // the company warehouse with RehberSira 1, then any warehouse
                                    // of the company.
                                    MalzemeAmbarlari dbambar =
                                   dbmaster.MalzemeAmbarlari.Where(a => a.AmbarKodu == DepoKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                   
                                    if (dbambar == null)
                                     dbambar =  dbmaster.MalzemeAmbarlari.Where(a =>a.RehberSira==1 && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (dbambar == null)
                                        dbambar = dbmaster.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (dbambar != null)
                                    {
                                        ayrinti.AmbarKodu = dbambar.AmbarKodu;
                                        // The header is already tracked by the context, so this
                                        // AmbarId is written by the SaveChanges after the loop.
                                        // When there are several lines, the last line's warehouse
                                        // is the one kept.
                                        belge.AmbarId = dbambar.ID;
                                    }
                                    else
                                    {
                                        // Used only when the company has no warehouse at all.
                                        ayrinti.AmbarKodu = "0";
                                         belge.AmbarId =  1;

                                    }

                                    // The material is looked up by code within the company. For
                                    // service lines, this result is replaced by the Turu 4 lookup.
                                    // When nothing matches, MalzemeId stays unset and the line is
                                    // still saved.
                                    Malzeme malzemeresult = dbmaster.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.SirketKodu== FormMenu.SirketNo).FirstOrDefault();

                                    if (NetsisHizmetMi)
                                        malzemeresult = dbmaster.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.Turu == 4 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();


                                    if (malzemeresult != null)
                                    {
                                        ayrinti.MalzemeId = malzemeresult.MalzemeId;
                                    }

                                    ayrinti.DovizTuru = Dovtip;
                                    // The line rate derived from the two unit prices is replaced
                                    // by the header rate whenever they differ, so a foreign line
                                    // always carries the header rate. A zero foreign unit price
                                    // takes the header rate directly.
                                    if (ayrinti.DovizTuru > 1)
                                    {
                                        ayrinti.DovizBirimFiyat = DovizBirimFiyat;
                                        ayrinti.DovizKuru = DovizBirimFiyat != 0 ? BirimFiyat / DovizBirimFiyat : belge.DovizKuru;

                                        if (belge.DovizKuru != ayrinti.DovizKuru)
                                        {
                                            ayrinti.DovizKuru = belge.DovizKuru;
                                        }
                                    }
                                    // Date, number, order id, section and, further down, type are
                                    // copied from the saved header, so all lines of one order
                                    // agree with it.
                                    ayrinti.Tarih = belge.Tarih;
                                    ayrinti.No = belge.No;
                                    ayrinti.AnaMiktari = Miktar;
                                    ayrinti.SiparisId = belge.SiparisId;
                                    ayrinti.BolumKodu = belge.BolumKodu;
                                    ayrinti.Brm = Birim;
                                    // The quantity is taken as being in the first unit, with
                                    // multiplier 1 and unit order 1, so AnaMiktari equals Miktar.
                                    ayrinti.BrmCarpani = AktifKurKullanmiyorsa;
                                    ayrinti.BrmFiyati = BirimFiyat;

                                    ayrinti.KdvOran = Kdv;
                                    ayrinti.BrmSira = 1;
                                    ayrinti.Aciklama = Aciklama;
                                    // Gross amount is the net-of-VAT unit price times the
                                    // quantity, so 100 × 2 gives 200.
                                    ayrinti.Brut = BirimFiyat * Miktar;
                                    ayrinti.EkKdv = 0;
                                    ayrinti.PlasiyerId = belge.PlasiyerId;

                                    // The stock direction depends on the header. A non-zero header
                                    // status gives 0. Types 6, 7, 8 and 9 give -1, and every other
                                    // type gives 1. The header status is set to 0 earlier in this
                                    // method.
                                    if(belge.Durumu != 0)
                                    {
                                        ayrinti.GirisCikisKodu = 0;
                                    }
                                    else if (belge.Turu == 8 || belge.Turu == 6 || belge.Turu == 7 || belge.Turu == 9)
                                    {
                                        ayrinti.GirisCikisKodu = -1;
                                    }
                                    else
                                    {
                                        ayrinti.GirisCikisKodu = 1;
                                    }

                                    // The six discounts cascade: each one is a percentage of what
                                    // is left after the ones before it. Example: Brut 200 with
                                    // Isk1 10 gives 20. Isk2 5 then applies to 180 and gives 9.
                                    // With Isk3 to Isk6 at 0, the total discount is 29.
                                    ayrinti.Isk1 = Isk1;
                                    try
                                    {
                                        ayrinti.Isk1Tutar = (decimal?)(ayrinti.Brut / (decimal)miktardonusturusayisi) * Isk1;
                                    }
                                    catch
                                    {
                                        ayrinti.Isk1Tutar = 0;
                                    }

                                    ayrinti.Isk2 = Isk2;
                                    try
                                    {
                                        // Each later step becomes 0 when the remaining amount is
                                        // not positive, and it also becomes 0 when the calculation
                                        // throws.
                                        if (ayrinti.Brut - ayrinti.Isk1Tutar > 0)
                                        {
                                            ayrinti.Isk2Tutar = (decimal?)((decimal?)(ayrinti.Brut - ayrinti.Isk1Tutar) /
                                                                           (decimal)miktardonusturusayisi) * Isk2;
                                        }
                                        else
                                        {
                                            ayrinti.Isk2Tutar = 0;
                                        }
                                    }
                                    catch
                                    {
                                        ayrinti.Isk2Tutar = 0;
                                    }

                                    ayrinti.Isk3 = Isk3;
                                    try
                                    {
                                        if (ayrinti.Brut - ayrinti.Isk1Tutar - ayrinti.Isk2Tutar > 0)
                                        {
                                            ayrinti.Isk3Tutar = (decimal?)((decimal?)(ayrinti.Brut -
                                                                                             ayrinti.Isk1Tutar -
                                                                                             ayrinti.Isk2Tutar) /
                                                                           (decimal)miktardonusturusayisi) * Isk3;
                                        }
                                        else
                                        {
                                            ayrinti.Isk3Tutar = 0;
                                        }
                                    }
                                    catch
                                    {
                                        ayrinti.Isk3Tutar = 0;
                                    }

                                    ayrinti.Isk4 = Isk4;
                                    try
                                    {
                                        if (ayrinti.Brut - ayrinti.Isk1Tutar - ayrinti.Isk2Tutar - ayrinti.Isk3Tutar >
                                            0)
                                        {
                                            ayrinti.Isk4Tutar = (decimal?)((decimal?)(ayrinti.Brut -
                                                                                             ayrinti.Isk1Tutar -
                                                                                             ayrinti.Isk2Tutar -
                                                                                             ayrinti.Isk3Tutar) /
                                                                           (decimal)miktardonusturusayisi) * Isk4;
                                        }
                                        else
                                        {
                                            ayrinti.Isk4Tutar = 0;
                                        }
                                    }
                                    catch
                                    {
                                        ayrinti.Isk4Tutar = 0;
                                    }

                                    ayrinti.Isk5 = Isk5;
                                    try
                                    {
                                        if (ayrinti.Brut - ayrinti.Isk1Tutar - ayrinti.Isk2Tutar - ayrinti.Isk3Tutar -
                                            ayrinti.Isk4Tutar > 0)
                                        {
                                            ayrinti.Isk5Tutar = (decimal?)((decimal?)(ayrinti.Brut -
                                                                                             ayrinti.Isk1Tutar -
                                                                                             ayrinti.Isk2Tutar -
                                                                                             ayrinti.Isk3Tutar -
                                                                                             ayrinti.Isk4Tutar) /
                                                                           (decimal)miktardonusturusayisi) * Isk5;
                                        }
                                        else
                                        {
                                            ayrinti.Isk5Tutar = 0;
                                        }
                                    }
                                    catch
                                    {
                                        ayrinti.Isk5Tutar = 0;
                                    }

                                    ayrinti.Isk6 = Isk6;
                                    try
                                    {
                                        if (ayrinti.Brut - ayrinti.Isk1Tutar - ayrinti.Isk2Tutar - ayrinti.Isk3Tutar -
                                            ayrinti.Isk4Tutar - ayrinti.Isk5Tutar > 0)
                                        {
                                            ayrinti.Isk6Tutar = (decimal?)((decimal?)(ayrinti.Brut -
                                                                                             ayrinti.Isk1Tutar -
                                                                                             ayrinti.Isk2Tutar -
                                                                                             ayrinti.Isk3Tutar -
                                                                                             ayrinti.Isk4Tutar -
                                                                                             ayrinti.Isk5Tutar) /
                                                                           (decimal)miktardonusturusayisi) * Isk6;
                                        }
                                        else
                                        {
                                            ayrinti.Isk6Tutar = 0;
                                        }
                                    }
                                    catch
                                    {
                                        ayrinti.Isk6Tutar = 0;
                                    }

                                    // Net is gross minus all six discount amounts, so the example
                                    // above gives 200 - 29 = 171.
                                    ayrinti.IskTutari = ayrinti.Isk1Tutar + ayrinti.Isk2Tutar + ayrinti.Isk3Tutar +
                                                        ayrinti.Isk4Tutar + ayrinti.Isk5Tutar + ayrinti.Isk6Tutar;

                                    ayrinti.Net = ayrinti.Brut - ayrinti.IskTutari;
                                    ayrinti.Masraf = 0;
                                    ayrinti.Miktar = Miktar;
                                    // The line's own rate from the query is set before Kdv is
                                    // computed from it. At 18, Kdv is 171 / 100 × 18 = 30.78 and
                                    // GenelTutar is 201.78.
                                    ayrinti.KdvOran = KdvOrani;
                                    ayrinti.Kdv = (decimal?)((ayrinti.Net / (decimal)miktardonusturusayisi) * ayrinti.KdvOran);
                                    ayrinti.GenelIsk1 = 0;
                                    ayrinti.GenelIskTutar1 = 0;
                                    ayrinti.GenelTutar = ayrinti.Kdv + ayrinti.Net;
                                    try
                                    {
                                        // Only foreign lines get a foreign total: GenelTutar
                                        // divided by the line rate, so 201.78 / 25 = 8.0712. A
                                        // zero rate throws, the exception is swallowed and the
                                        // field stays unset. A null rate gives null.
                                        if (ayrinti.DovizTuru > 1)
                                            ayrinti.DovizGenelTutar = ayrinti.GenelTutar / ayrinti.DovizKuru;
                                    }
                                    catch { }
                                    ayrinti.SirketKodu = FormMenu.SirketNo;
                                    ayrinti.Turu = belge.Turu;
                                    ayrinti.TevfikatPay = 0;
                                    ayrinti.TevfikatPayda = 0;
                                    ayrinti.TevfikatTutar = 0;


                                    // The line is only added to the context here. Nothing is
                                    // written until the single SaveChanges after the loop.
                                    dbmaster.SiparisDetaylari.Add(ayrinti);
                                }


                                // Writes all lines together with the header changes made inside
                                // the loop, then commits. Progress is reported only for orders
                                // that were actually imported.
                                dbmaster.SaveChanges();
                                tx.Commit();
                                tx.Dispose();

                                backgroundWorkerNetsisFaturaAktar.ReportProgress(i);
                            }
                        }

                        // Reached by imported orders and by orders that were skipped for having no
                        // open lines or a duplicate number.
                        i++;
                    }

                    dbmaster.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // Shows the exception text, stack trace and failing method in one box. The loop is
                // not resumed, so rows after the failing one are not imported.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
