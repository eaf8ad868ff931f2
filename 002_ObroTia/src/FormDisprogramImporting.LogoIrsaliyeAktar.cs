/*
 * Copies delivery notes listed in gridViewliste into the entity model as MalzemeFisleri headers,
 * each with its BelgeDetaylari lines. For each grid row it parses the header cells, then reads
 * that slip's line records from the source tables over the form's connection baglanti. A row is
 * skipped when a document with the derived number, date, type and company already exists.
 * Otherwise it may attach a customer branch, then inside a transaction saves the header, adds one
 * line per source record with warehouse, material, currency, cascading discounts and VAT, then
 * saves and commits. The company and period text boxes choose the source tables, and progress is
 * reported by row index through the form's background worker.
 */
using System;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSpreadsheet.Model;
using System.Data.SqlClient;
using FirebirdSql.Data.FirebirdClient;
using MySql.Data.MySqlClient;
using DevExpress.XtraSpreadsheet;
using Microsoft.CodeAnalysis.Scripting;
using DevExpress.XtraPrinting.Export.Pdf;
using RestSharp;
using System.Diagnostics;
using System.Management;
using System.Security.Cryptography;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Imports every note listed in gridViewliste as a material document with its lines,
        /// reading each note's lines from the accounting tables. Each note is saved on its own, so
        /// when an exception ends the loop, the notes before it stay in the database.
        /// </summary>
        void IrsaliyeAktarLogo()
        {
            // Unit multiplier for every line, and the exchange rate for notes in currency type 1
            // that carry no currency amount.
            int katsay = 1;
            // Percentage divisor for all discount and VAT sums. For example, 1000 / 100 * 10 gives
            // a 10% discount of 100.
            int geximssage = 100;
            // The single try encloses the whole loop, so one exception in any row ends every row
            // after it, not just the current one.
            try
            {
                // One context serves every note, so entities that earlier notes queried, added or
                // saved stay tracked while later notes run; it is disposed when the loop ends or
                // an exception leaves the block.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // One progress step per grid row, matching the row index passed to
                    // ReportProgress below.
                    this.Invoke(new EmptyDelegate(delegate
                    {
                        progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount;
                    }));
                    // Cells are read by row handle d in the view, from 0 up to DataRowCount minus
                    // one, and the same d is the progress value at the end of each imported note.
                    for (int d = 0; d < gridViewliste.DataRowCount; d++)
                    {

                        // Assigned only after the duplicate check, so a skipped row never builds a
                        // document.
                        MalzemeFisleri belge;
                        // Today also feeds the duplicate check and the default due date, so a row
                        // with an unreadable date is matched against documents dated today.
                        DateTime tarih = DateTime.Today;
                        try
                        {
                            // Each numeric grid field falls back to its default when the cell is
                            // empty or cannot be parsed. The date falls back to today.
                            tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(d, "Tarih").ToString());
                        }
                        catch
                        {
                            
                        }

                        // Defaults to the document date, so it must be set after tarih has been
                        // parsed.
                        DateTime vade = tarih;
                        try
                        {
                            // An unreadable due date leaves it equal to the document date, so the
                            // note has no payment period.
                            vade = Convert.ToDateTime(gridViewliste.GetRowCellValue(d, "Vade").ToString());
                        }
                        catch
                        {
                        }

                        // Defaults to 18, which also selects the -1 direction code on the lines
                        // further down.
                        short Turu = 18;
                        try
                        {
                            // Convert.ToInt16 rejects text outside -32768 to 32767 as well as
                            // non-numbers, and either way the catch keeps 18.
                            Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(d, "Turu").ToString());
                        }
                        catch
                        {

                        }

                        // These text cells have no fallback. A null cell throws here, and the
                        // outer catch then stops the remaining rows.
                        string No = gridViewliste.GetRowCellValue(d, "No").ToString();

                        // Referans serves two roles: before the query it is the source slip
                        // reference, and afterwards it is the derived number used for the
                        // duplicate check and BelgeNo.
                        string Referans = gridViewliste.GetRowCellValue(d, "Referans").ToString();

                        // CariKodu is used for the customer lookup and as the document number
                        // suffix, so two customers that share one slip reference still get
                        // distinct numbers.
                        string CariKodu = gridViewliste.GetRowCellValue(d, "CariKodu").ToString();

                        // Header totals are copied to the document as given and are not recomputed
                        // from the lines.
                        decimal Brut = 0;
                        try
                        {

                            // Convert.ToDecimal(string) parses with the current culture, so the
                            // cell's decimal separator must match the machine settings, or the
                            // value falls back to 0.
                            Brut = Convert.ToDecimal(gridViewliste.GetRowCellValue(d, "Brut").ToString());
                        }
                        catch
                        {

                        }



                        // IskTutar becomes the document-level discount total stored in belge.Isk.
                        decimal IskTutar = 0;
                        try
                        {

                            IskTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(d, "IskTutar").ToString());
                        }
                        catch
                        {

                        }



                        decimal Net = 0;
                        try
                        {

                            Net = Convert.ToDecimal(gridViewliste.GetRowCellValue(d, "Net").ToString());
                        }
                        catch
                        {

                        }

                        decimal Kdv = 0;
                        try
                        {

                            Kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(d, "Kdv").ToString());
                        }
                        catch
                        {

                        }



                        // Genel is the grand total, the default currency total, and the numerator
                        // of the exchange rate below.
                        decimal Genel = 0;
                        try
                        {

                            Genel = Convert.ToDecimal(gridViewliste.GetRowCellValue(d, "Genel").ToString());
                        }
                        catch
                        {

                        }



                        // DovizTutar is the amount in the note's currency. Zero or an unreadable
                        // cell means no currency amount was given.
                        decimal DovizTutar = 0;
                        try
                        {

                            DovizTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(d, "DovizTutar").ToString());
                        }
                        catch
                        {

                        }

                        // Type 1 is the only currency type that gets rate katsay when no currency
                        // amount is given.
                        short DovizTuru = 1;
                        try
                        {

                            DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(d, "DovizTuru").ToString());
                        }
                        catch
                        {

                        }

                        bool kdvd = false;
                        try
                        {

                            // Only the value 1 marks the prices as VAT-inclusive. Any other value,
                            // or an unreadable cell, leaves it false.
                            if (Convert.ToInt32(gridViewliste.GetRowCellValue(d, "KdvDahil").ToString()) == 1)
                            {
                                kdvd = true;
                            }
                        }
                        catch
                        {

                        }

                        // Read even when branch creation is switched off. An empty value skips the
                        // branch block.
                        string TeslimCariKodu = gridViewliste.GetRowCellValue(d, "TeslimCariKodu").ToString();

                        // An empty Satici skips the salesperson lookup entirely.
                        string Satici = gridViewliste.GetRowCellValue(d, "Satici").ToString();

                        // May be null. The document is then saved with CariId 0 and no branch is
                        // created.
                        var cari = db.Cariler.Where(malz => malz.Kodu == CariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                      

                        // The company and period numbers are concatenated into the table names,
                        // which cannot be passed as parameters. Anything but ASCII letters and
                        // digits is stripped first.
                        string firmaNo = Regex.Replace(textEditLogoFirma.Text, "[^0-9A-Za-z]", "");
                        // Both cleaned values go into every table name. For example, company 001
                        // and period 01 give LG_001_01_STLINE.
                        string donemNo = Regex.Replace(textEditLogoDonem.Text, "[^0-9A-Za-z]", "");






                        // For items whose SPECODE is in the listed set, Miktar is AMOUNT times the
                        // second unit's conversion factor when UINFO1 is 1, with a factor of 0
                        // counted as 1 outside TRCODE 2 and 3. For other items it is AMOUNT ×
                        // UINFO1 × UINFO2. TRCODE 2 and 3 make it negative, so 5 × 1 × 12 = 60
                        // becomes -60. Birim is the unit name found through UOMREF.
                        DataTable dt = new DataTable();
                        // Reads the lines of this slip. Rows with LINETYPE 4 take their code and
                        // name from SRVCARD, with the code prefixed 'Hiz-', and are flagged Hizmet
                        // = 1. Other rows come from ITEMS.
                        string sqlcom = "Select [Hizmet]=case when LINETYPE=4 then 1 else 0 end, " +
                            "[MalzemeKodu]= case when LINETYPE=4 then (SELECT TOP 1 'Hiz-'+CODE FROM LG_" + firmaNo + "_SRVCARD  WITH(NOLOCK) WHERE LOGICALREF=T1.STOCKREF) ELSE (SELECT TOP 1 CODE FROM LG_" + firmaNo + "_ITEMS  WITH(NOLOCK) WHERE LOGICALREF=T1.STOCKREF) END ," +
                            "[Aciklama]= case when LINETYPE=4 then  (SELECT TOP 1 DEFINITION_ FROM LG_" + firmaNo + "_SRVCARD  WITH(NOLOCK) WHERE LOGICALREF=T1.STOCKREF)ELSE (SELECT TOP 1 NAME FROM LG_" + firmaNo + "_ITEMS  WITH(NOLOCK) WHERE LOGICALREF=T1.STOCKREF) END," +
                            "[Miktar]=CASE WHEN (SELECT TOP 1 SPECODE FROM LG_" + firmaNo + "_ITEMS WITH(NOLOCK) WHERE LOGICALREF=T1.STOCKREF) IN ('0xx') THEN (CASE WHEN TRCODE NOT IN (2,3) THEN  " +
                            "(CASE WHEN UINFO1=1 THEN (AMOUNT)*(SELECT TOP 1 CASE WHEN CONVFACT1=0 THEN 1 ELSE CONVFACT1 END FROM LG_" + firmaNo + "_ITMUNITA WITH(NOLOCK)WHERE LINENR=2 AND ITEMREF=T1.STOCKREF)  " +
                            "ELSE AMOUNT END) ELSE (CASE WHEN UINFO1=1 THEN (AMOUNT)*(SELECT TOP 1 CONVFACT1 FROM LG_" + firmaNo + "_ITMUNITA WITH(NOLOCK)WHERE LINENR=2 AND ITEMREF=T1.STOCKREF) ELSE AMOUNT END)*-1 END)ELSE  " +
                            "(CASE WHEN TRCODE NOT IN (2,3) THEN (AMOUNT*UINFO1*UINFO2) ELSE (AMOUNT*UINFO1*UINFO2)*-1 END)END," +
                            "[DepoKodu]=SOURCEINDEX," +
                            "[Birim]=(SELECT NAME FROM LG_" + firmaNo + "_UNITSETL WHERE LOGICALREF = T1.UOMREF)," +
                            "[BirimFiyat]=PRICE," +
                            "[Isk1]=CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF AND GLOBTRANS=0))ELSE 0 END," +
                            "[Isk2]=CASE WHEN (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))ELSE 0 END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+2 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+2 AND STFICHEREF=T1.STFICHEREF AND GLOBTRANS=0))ELSE 0 END)END," +
                            "[Isk3]=CASE WHEN (CASE WHEN (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))ELSE 0 END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+2 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+2 AND STFICHEREF=T1.STFICHEREF))ELSE 0 END)END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+3 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+3 AND STFICHEREF=T1.STFICHEREF AND GLOBTRANS=0))ELSE 0 END)END," +
                            "[Isk4]=CASE WHEN (CASE WHEN (CASE WHEN (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))ELSE 0 END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+2 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+2 AND STFICHEREF=T1.STFICHEREF))ELSE 0 END)END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+3 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+3 AND STFICHEREF=T1.STFICHEREF))ELSE 0 END)END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+4 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+4 AND STFICHEREF=T1.STFICHEREF AND GLOBTRANS=0))ELSE 0 END)END," +
                            "[Isk5]=(SELECT TOP 1 DISCPER FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WHERE INVOICEREF =T1.INVOICEREF and LINETYPE =2 AND GLOBTRANS =1 AND INVOICELNNO=(SELECT MAX(INVOICELNNO)+1 FROM LG_" + firmaNo + "_" + donemNo + "_STLINE WHERE " +
                            " INVOICEREF = T1.INVOICEREF and GLOBTRANS=0  )),  " +
                            "[KdvOrani]= VAT  " +
                            "     FROM LG_" + firmaNo + "_" + donemNo + "_STLINE T1  WHERE STFICHEREF=@Referans";

                        // A DataAdapter opens baglanti for Fill when it is closed and closes it
                        // again afterwards.
                        SqlDataAdapter da = new SqlDataAdapter(sqlcom, baglanti);
                        // The slip reference is the only value bound as a parameter. It must still
                        // hold the raw reference, so the rewrite below comes after the fill.
                        da.SelectCommand.Parameters.AddWithValue("@Referans", Referans);
                        da.Fill(dt);

                        // The stored document number combines the source reference and the
                        // customer code. For example, reference 123 and customer C01 give
                        // "Akt-123-C01".
                        Referans = "Akt-" + Referans + "-" + CariKodu;
                        // The date is compared exactly, including any time part, together with
                        // type and company.
                        MalzemeFisleri belgeKontrol = db.MalzemeFisleri
                                       .Where(fi => fi.BelgeNo == Referans && fi.Tarih == tarih &&
                                                   fi.Turu == Turu && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        // A document with the same number, date, type and company was already
                        // imported, so the note is skipped. Skipped notes do not report progress.
                        if (belgeKontrol != null)
                        {
                            // Nothing is opened or written for this row. The transaction and the
                            // branch creation below are never reached.
                            continue;
                        }

                        // A new entity for each note. It enters the context only inside the
                        // transaction below.
                        belge = new MalzemeFisleri();

                        belge.Muhasebelesti = false;
                        belge.EklemeZamani = DateTime.Now;
                        // The audit fields come from FormMenu.AktifKullanici, which must be set
                        // before the import runs, or these reads throw.
                        belge.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        belge.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;

                        belge.BelgeNo = Referans;
                        belge.Eirsaliye = false;

                        belge.GizliBelge = false;
                        belge.Brut = Brut;
                        // A customer code with no match is kept as CariId 0 rather than stopping
                        // the import.
                        if (cari != null)
                        {
                            belge.CariId = cari.CariId;
                        }
                        else
                        {
                            belge.CariId = 0;
                        }

                        // FaturaId 0 leaves the note unlinked to any invoice, and the extra VAT
                        // starts at 0.
                        belge.FaturaId = 0;
                        belge.Durumu = 0;
                        belge.EkKdv = 0;
                        belge.GenelToplam = Genel;
                        belge.Isk = IskTutar;


                        Plasiyer plasiyer2;
                        
                        // PlasiyerId is set only when a salesperson code is given and found.
                        // Otherwise it keeps its default.
                        if (Satici != "")
                        {
                            // A match needs both the company and the exact code. When none is
                            // found, PlasiyerId keeps its default, which every line then copies.
                            plasiyer2 = db.Plasiyer.Where(p => p.SirketKodu == FormMenu.SirketNo && (p.Kodu == Satici)).FirstOrDefault();
                            if (plasiyer2 != null)
                            {
                                belge.PlasiyerId = plasiyer2.PlasiyerId;
                            }
                        }

                        // Document-level general discount, withholding and expense are zeroed, so
                        // discounts are carried only on the lines.
                        belge.GenelIskTutar1 = 0;
                        belge.GenelIsk1 = 0;
                        belge.Kdv = Kdv;

                        belge.TevfikatTutar = 0;
                        belge.Masraf = 0;
                        belge.Net = Net;

                        // No is the grid's note number, separate from BelgeNo, which holds the
                        // derived reference.
                        belge.No = No;
                        // Every imported document carries this same fixed special code.
                        belge.Ozelkod = "Aktarım";

                        belge.SirketKodu = FormMenu.SirketNo;


                        // Tarih and Turu are the same values the duplicate check used, so a later
                        // run finds this document and skips it.
                        belge.Tarih = tarih;
                        belge.Turu = Turu;
                        belge.VadeTarihi = vade;
                        
                        // Weight and volume totals are not computed and stay 0.
                        belge.MiktarBrutKg = 0;
                        belge.MiktarNetKg = 0;
                        belge.MiktarHacimDs = 0;

                        belge.DovizTuru = DovizTuru;
                        // Starts as the grand total. The branches below may replace it with the
                        // currency amount.
                        belge.DovizGenelToplam = Genel;
                        // With a currency amount, the rate is Genel / DovizTutar. For example,
                        // 3400 / 100 gives a rate of 34. Currency type 1 without an amount uses
                        // rate 1. Other types without an amount leave the rate unset.
                        if (DovizTutar > 0)
                        {
                            belge.DovizGenelToplam = DovizTutar;


                            // Because DovizTutar is positive here, the division cannot meet zero.
                            // An overflow on a very large quotient is caught and leaves the rate
                            // unset.
                            try
                            {
                                belge.DovizKuru = Genel / DovizTutar;

                            }
                            catch
                            {

                            }
                        }
                        else if(belge.DovizTuru == 1)
                        {
                            // Using katsay as the rate keeps the currency total equal to the local
                            // grand total.
                            belge.DovizGenelToplam = Genel;
                            belge.DovizKuru = katsay;
                        }

                        // A null EditValue throws here and ends the whole import through the outer
                        // catch.
                        belge.BolumKodu = gridLookUpEditBolum.EditValue.ToString();

                        // Adds the delivery account as a branch of the invoiced customer. The
                        // lookup by customer and branch code creates each branch only once.
                        if(checkEditFaturaaktarimlarindaTeslimCariAc.Checked)
                        {
                            // With an empty delivery code no branch is set, and CariSubeId keeps
                            // its default.
                            if (TeslimCariKodu != "")
                            {
                                // cari1 is the delivery account's own record. Its contact and
                                // grouping fields are copied into the new branch.
                                var cari1 = db.Cariler.Where(malz => malz.Kodu == TeslimCariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                // Both accounts must exist, because the branch is created under
                                // belge.CariId, the invoiced customer.
                                if (cari != null && cari1 != null)
                                {
                                    // Matching on the customer id and delivery code finds a branch
                                    // that an earlier note created, so repeated notes reuse it.
                                    var cariSale = db.CariSube.Where(s => (s.CariId == belge.CariId) && (s.Kodu == TeslimCariKodu)).FirstOrDefault();
                                    if (cariSale == null)
                                    {
                                        cariSale = new CariSube();
                                        cariSale.Kodu = cari1.Kodu;
                                        cariSale.CariId = belge.CariId;
                                        cariSale.Adi = cari1.Adi;
                                        cariSale.SirketKodu = FormMenu.SirketNo;
                                        cariSale.Adres = cari1.Adres;
                                        cariSale.Ilce = cari1.Ilce;
                                        cariSale.Il = cari1.Il;
                                        cariSale.Not1 = cari1.Not1;
                                        cariSale.Email = cari1.Email;
                                        cariSale.Aktif = cari1.Aktif;
                                        cariSale.AltGrupKodu = cari1.AltGrupKodu;
                                        cariSale.CepTel = cari1.CepTel;
                                        cariSale.GrupKodu = cari1.GrupKodu;
                                        cariSale.Ilgili = cari1.Ilgili;
                                        cariSale.Ozelkod1 = cari1.Ozelkod1;
                                        cariSale.Ozelkod2 = cari1.Ozelkod2;
                                        cariSale.Ozelkod3 = cari1.Ozelkod3;
                                        cariSale.Ozelkod4 = cari1.Ozelkod4;
                                        cariSale.Ozelkod5 = cari1.Ozelkod5;
                                        cariSale.Tel1 = cari1.Tel1;
                                        cariSale.Tel2 = cari1.Tel2;
                                        cariSale.Tel3 = cari1.Tel3;
                                        // This add and save happen before the note's transaction
                                        // is opened, so a new branch remains even if that note's
                                        // save later fails.
                                        db.CariSube.Add(cariSale);
                                        // Saved at once so that the generated CariSubeId is
                                        // available for the document and its lines.
                                        db.SaveChanges();
                                    }
                                    // Points the document at the found or new branch. Each line
                                    // copies it into CariHesapSubeId.
                                    belge.CariSubeId = cariSale.CariSubeId;
                                }
                            }
                        }




                        // The document is saved before its lines so that belge.Id exists for
                        // BelgeId and IrsaliyeId.
                        var tx = db.Database.BeginTransaction();
                        db.MalzemeFisleri.Add(belge);
                        // This save runs inside tx and gives belge.Id its database value.
                        db.SaveChanges();

                        // Each line is added to the context and written by the SaveChanges after
                        // the loop. Changes made to belge in the loop are written then too.
                        foreach (DataRow dr in dt.Rows)
                        {
                            // One detail entity per result row. An empty result still leaves the
                            // header saved, with no lines.
                            var stok2 = new BelgeDetaylari();
                    

                            stok2.TeknikServisMalzemeId = 0;
                            bool hizmet = false;
                            try
                            {
                                // Hizmet decides whether the material lookup further down must
                                // also match type 4.
                                if (Convert.ToInt32(dr["Hizmet"].ToString()) == 1)
                                {
                                    hizmet = true;
                                }
                            }
                            catch
                            {
                                
                            }

                            // Service codes already carry the prefix added in the query, so the
                            // material must exist under that prefixed code.
                            string MalzemeKodu = dr["MalzemeKodu"].ToString();
                            string Aciklama = dr["Aciklama"].ToString();

                            // An unreadable quantity counts as 1.
                            decimal MAktarmik = 1;
                            try
                            {
                                MAktarmik = Convert.ToDecimal(dr["Miktar"].ToString());
                            }
                            catch
                            {
                                
                            }


                            // MFiat is the local unit price. It is reduced below when the note's
                            // prices include VAT.
                            decimal MFiat = 0;
                            try
                            {
                                MFiat = Convert.ToDecimal(dr["BirimFiyat"].ToString());
                            }
                            catch
                            {

                            }

                            decimal DMFiat = 0;
                            try
                            {
                                // The currency unit price is used only on lines whose currency
                                // type is above 1.
                                DMFiat = Convert.ToDecimal(dr["DovizBirimFiyat"].ToString());
                            }
                            catch
                            {

                            }

                            // DepoKodu is the source SOURCEINDEX as text, compared with AmbarKodu.
                            string DepoKodu = dr["DepoKodu"].ToString();
                            string Birim = dr["Birim"].ToString();
                            // The query returns NULL where no discount line follows. NULL becomes
                            // empty text that fails to parse, so the percentage stays 0 and adds
                            // no discount.
                            decimal Isk1 = 0;
                            try
                            {
                                Isk1 = Convert.ToDecimal(dr["Isk1"].ToString());
                            }
                            catch
                            {

                            }

                            decimal Isk2 = 0;
                            try
                            {
                                Isk2 = Convert.ToDecimal(dr["Isk2"].ToString());
                            }
                            catch
                            {

                            }

                            decimal Isk3 = 0;
                            try
                            {
                                Isk3 = Convert.ToDecimal(dr["Isk3"].ToString());
                            } catch
                            {

                            }

                            decimal Isk4 = 0;
                            try
                            {
                                Isk4 = Convert.ToDecimal(dr["Isk4"].ToString());
                            }
                            catch
                            {

                            }

                            decimal Isk5 = 0;
                            try
                            {
                                // Isk5 is NULL when the slip has no matching global discount line,
                                // and it is then read as 0.
                                Isk5 = Convert.ToDecimal(dr["Isk5"].ToString());
                            }
                            catch
                            {

                            }

                            decimal Isk6 = 0;
                            try
                            {
                                Isk6 = Convert.ToDecimal(dr["Isk6"].ToString());
                            }
                            catch
                            {

                            }

                            short DovizTur = 1;
                            try
                            {
                                DovizTur = Convert.ToInt16(dr["DovizTuru"].ToString());
                            }
                            catch
                            {

                            }

                            decimal KdvOrani = 0;
                            try
                            {
                                // KdvOrani is a percentage such as 18, not a fraction.
                                KdvOrani = Convert.ToDecimal(dr["KdvOrani"].ToString());
                            }
                            catch
                            {

                            }

                            // Takes VAT out of positive prices only. For example, 118 at 18% gives
                            // 118 / 1.18 = 100.
                            if (kdvd)
                            {
                                // Zero and negative prices are left unchanged.
                                if (MFiat > 0)
                                {
                                    MFiat = MFiat / (1 + (KdvOrani / 100));
                                }
                            }

                            // Warehouse lookup order: the exact code, then the one with RehberSira
                            // 1, then any warehouse of the company, and finally code "0" with id
                            // 1. Each line overwrites belge.AmbarId, so the last line decides it.
                            var s = db.MalzemeAmbarlari.Where(a=>a.AmbarKodu==DepoKodu && a.SirketKodu==FormMenu.SirketNo).FirstOrDefault();
                            if (s == null)
                                s = db.MalzemeAmbarlari.Where(a => a.RehberSira == 1 && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (s == null)
                                s = db.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            // s is null only when the company has no warehouse at all.
                            if (s != null)
                            {
                                stok2.AmbarKodu =s.AmbarKodu;
                                belge.AmbarId = s.ID;
                            }
                            else
                            {
                                stok2.AmbarKodu = "0";
                                belge.AmbarId = 1;
                            }
                            // Service rows must also match material type 4. When nothing matches,
                            // MalzemeId is left unset.
                            var urun = db.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (hizmet)
                            {
                                // For service rows this replaces the first lookup, so a code that
                                // exists only with another material type leaves urun null.
                                urun = db.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.Turu == 4 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }
                            if (urun != null)
                            {
                                stok2.MalzemeId = urun.MalzemeId;
                            }

                            stok2.DovizTuru = DovizTur;
                            // Whenever the document has a rate, a line rate that differs from it
                            // is replaced, so the lines follow the document rate.
                            if (stok2.DovizTuru > 1)
                            {
                                // For a foreign-currency line the rate starts as local price over
                                // currency price, for example 340 / 10 = 34. A zero currency price
                                // skips this division before the comparison with the header rate.
                                stok2.DovizBirimFiyat = DMFiat;
                                if (stok2.DovizBirimFiyat != 0)
                                    stok2.DovizKuru = MFiat / stok2.DovizBirimFiyat;
                                if (belge.DovizKuru != stok2.DovizKuru)
                                {
                                    stok2.DovizKuru = belge.DovizKuru;
                                }
                            }

                            // Date, number and hidden flag are copied from the header, so every
                            // line agrees with it.
                            stok2.Tarih = belge.Tarih;
                            stok2.No = belge.No;
                            stok2.GizliBelge = belge.GizliBelge;



                            // AnaMiktari and Miktar both take the quantity, negative where the
                            // query negated it.
                            stok2.AnaMiktari = MAktarmik;
                            stok2.BelgeId = belge.Id;
                            stok2.BolumKodu = belge.BolumKodu;
                            stok2.Brm = Birim;
                            // With katsay at 1, BrmCarpani and BrmSira both stay 1, so every line
                            // is in its first unit.
                            stok2.BrmCarpani = katsay;
                            stok2.BrmFiyati = MFiat;
                            // This header VAT amount is replaced by the line's own rate before the
                            // VAT sum, so the later value is the one used.
                            stok2.KdvOran = Kdv;
                            stok2.BrmSira = 1;

                            stok2.IrsaliyeId = belge.Id;
                            stok2.Aciklama = Aciklama;
                            // Brut is the price after any VAT removal times the quantity, for
                            // example 100 × 3 = 300.
                            stok2.Brut = MFiat * MAktarmik;
                            stok2.EkKdv = 0;

                            // Salesperson and customer ids flow from the header, so an unknown
                            // customer gives the lines CariHesapId 0.
                            stok2.PlasiyerId = belge.PlasiyerId;
                            stok2.PersonelId = 0;

                            stok2.CariHesapId = belge.CariId;
                            stok2.CariHesapSubeId = belge.CariSubeId;

                            // Durumu is set to 0 above, so the type decides here: types 18 and 16
                            // get -1 and all others get 1.
                            if (belge.Durumu != 0)
                            {
                                stok2.GirisCikisKodu = 0;
                            }
                            else
                            {
                                if (belge.Turu == 18 || belge.Turu == 16)
                                {
                                    stok2.GirisCikisKodu = -1;
                                }
                                else
                                {
                                    stok2.GirisCikisKodu = 1;
                                }
                            }

                            // The discounts cascade, each applied to what is left after the ones
                            // before. For example, Brut 1000 with 10% then 5% gives 100, then 45
                            // on 900, leaving 855.
                            stok2.Isk1 = Isk1;
                            try
                            {
                                // The sum divides by geximssage before multiplying, so Brut 250
                                // with Isk1 4 gives 250 / 100 × 4 = 10. The catch turns an
                                // overflow into 0.
                                stok2.Isk1Tutar = stok2.Brut / geximssage * Isk1;
                            } catch
                            {
                                stok2.Isk1Tutar = 0;
                            }

                            // Steps 2 to 6 apply only while the remainder is positive. For a
                            // negative Brut, such as -2 × 50 = -100, only Isk1 is taken (-10) and
                            // the rest stay 0.
                            stok2.Isk2 = Isk2;
                            try
                            {
                                if ((stok2.Brut - stok2.Isk1Tutar) > 0)
                                {
                                    stok2.Isk2Tutar = (stok2.Brut - stok2.Isk1Tutar) / geximssage * Isk2;
                                } else
                                {
                                    stok2.Isk2Tutar = 0;
                                }

                            } catch
                            {
                                stok2.Isk2Tutar = 0;
                            }

                            stok2.Isk3 = Isk3;
                            try
                            {
                                // Each step repeats the remainder check with all earlier amounts
                                // subtracted. For example, 1000 with 10% and 5% leaves 855, so a
                                // 2% third step gives 17.1.
                                if ((stok2.Brut - stok2.Isk1Tutar - stok2.Isk2Tutar) > 0)
                                {
                                    stok2.Isk3Tutar = (stok2.Brut - stok2.Isk1Tutar - stok2.Isk2Tutar) / geximssage * Isk3;
                                } else
                                {
                                    stok2.Isk3Tutar = 0;
                                }

                            } catch
                            {
                                stok2.Isk3Tutar = 0;
                            }

                            stok2.Isk4 = Isk4;
                            try
                            {
                                if ((stok2.Brut - stok2.Isk1Tutar - stok2.Isk2Tutar-stok2.Isk3Tutar) > 0)
                                {
                                    stok2.Isk4Tutar = (stok2.Brut - stok2.Isk1Tutar - stok2.Isk2Tutar - stok2.Isk3Tutar) / geximssage * Isk4;
                                } else
                                {
                                    stok2.Isk4Tutar = 0;
                                }

                            } catch
                            {
                                stok2.Isk4Tutar = 0;
                            }

                            stok2.Isk5 = Isk5;
                            try
                            {
                                if ((stok2.Brut - stok2.Isk1Tutar - stok2.Isk2Tutar - stok2.Isk3Tutar-stok2.Isk4Tutar) > 0)
                                {
                                    stok2.Isk5Tutar = (stok2.Brut - stok2.Isk1Tutar - stok2.Isk2Tutar - stok2.Isk3Tutar - stok2.Isk4Tutar) / geximssage * Isk5;
                                } else
                                {
                                    stok2.Isk5Tutar = 0;
                                }

                            } catch
                            {
                                stok2.Isk5Tutar = 0;
                            }

                            stok2.Isk6 = Isk6;
                            try
                            {
                                // The sixth step works on the remainder after five amounts. A zero
                                // sixth percentage adds nothing.
                                if ((stok2.Brut - stok2.Isk1Tutar - stok2.Isk2Tutar - stok2.Isk3Tutar - stok2.Isk4Tutar-stok2.Isk5Tutar) > 0)
                                {
                                    stok2.Isk6Tutar = (stok2.Brut - stok2.Isk1Tutar - stok2.Isk2Tutar - stok2.Isk3Tutar - stok2.Isk4Tutar - stok2.Isk5Tutar) / geximssage * Isk6;
                                } else
                                {
                                    stok2.Isk6Tutar = 0;
                                }

                            } catch
                            {
                                stok2.Isk6Tutar = 0;
                            }


                            // Net is Brut minus all six discount amounts.
                            stok2.IskTutari = stok2.Isk1Tutar + stok2.Isk2Tutar + stok2.Isk3Tutar + stok2.Isk4Tutar + stok2.Isk5Tutar + stok2.Isk6Tutar;
                            // No percentage is capped, so a percentage above 100 makes that amount
                            // exceed its base, and Net can fall below zero.
                            stok2.Net = stok2.Brut - stok2.IskTutari;
                            
                            // Line expense and the general discount stay 0.
                            stok2.Masraf = 0;
                            stok2.Miktar = MAktarmik;
                            
                            // The line's own rate from the query replaces the value set earlier,
                            // and the VAT sum below uses it.
                            stok2.KdvOran = KdvOrani;
                            // VAT is charged on the net after discounts. For example, 855 at 18%
                            // gives 153.9, so GenelTutar is 1008.9.
                            stok2.Kdv =(stok2.Net/geximssage)* stok2.KdvOran;
                            stok2.GenelIsk1 = 0;
                            stok2.GenelIskTutar1 = 0;
                            stok2.GenelTutar = stok2.Kdv + stok2.Net;

                            // Only foreign-currency lines get a converted total. If the division
                            // fails, the field is left unset.
                            try
                            {
                                if (stok2.DovizTuru > 1)
                                {
                                    stok2.DovizGenelTutar = stok2.GenelTutar / stok2.DovizKuru;
                                }
                            }
                            catch
                            {

                            }


                            // Company and type come from the header, so the lines are stored under
                            // the same company and type.
                            stok2.SirketKodu = FormMenu.SirketNo;
                            stok2.Turu = belge.Turu;


                            // Withholding share, denominator and amount are zero on every line.
                            stok2.TevfikatPay = 0;
                            stok2.TevfikatPayda = 0;
                            stok2.TevfikatTutar = 0;


                            // Add only starts tracking the line. Nothing is written until the save
                            // after the loop.
                            db.BelgeDetaylari.Add(stok2);
                        }
                        // Writes all lines of this note together before its progress is reported.
                        db.SaveChanges();
                        // Commit makes the header and its lines permanent together. An exception
                        // before this point leaves tx uncommitted.
                        tx.Commit();
                        // Disposing ends the transaction, so the next note can open its own on the
                        // same context.
                        tx.Dispose();
                        // Passes the row index, which stays within the Maximum set above.
                        backgroundWorkerNetsisFaturaAktar.ReportProgress(d);
                    }
                    // Every note is already saved and committed inside the loop, so this call only
                    // writes changes still tracked after the last one.
                    db.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // Any failure ends the whole import and is shown with its full details. Notes
                // saved before it are kept.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
