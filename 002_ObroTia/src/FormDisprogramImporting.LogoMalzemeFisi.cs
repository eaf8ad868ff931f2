/*
 * Copies stock documents from the source ERP's SQL Server tables into the local document model.
 * For every row in the on-screen list, it reads the header values from the grid. It then fetches
 * that document's source lines with one SQL query, built against tables named from the company and
 * period text boxes. If no matching header exists yet, it creates a MalzemeFisleri header plus one
 * BelgeDetaylari row per source line inside a database transaction. Each line's discount, VAT and
 * total amounts are recomputed in code from the fetched percentages.
 */
using DevExpress.Utils.Filtering.Internal;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        
        /// <summary>
        /// Runs over every grid row in order and opens a separate transaction for each document it
        /// imports. Rows whose "AktMf-" document already exists are skipped without any change. An
        /// exception anywhere ends the whole run and reports the error. Documents that committed
        /// earlier in the run stay committed.
        /// </summary>
        private void MalzemeFisiAktarLogo()
        {
            // Divisor that turns percentage rates into amounts. For example, a rate of 10 on 200
            // gives 200 / 100 * 10 = 20.
            int carpan = 100;

            try
            {


                // One context is shared by every grid row, so later rows can see the headers and
                // lines that earlier rows saved.
                using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                {

                    // DataRowCount counts only data rows, so group rows in the view are not
                    // visited.
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        // Each header value has a fallback: the date falls back to today and the
                        // type falls back to 14. A failed conversion keeps the fallback instead of
                        // stopping the import.
                        DateTime tarih = DateTime.Today;
                        try
                        {
                            tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Tarih").ToString());
                        }
                        catch { }
                        short Turu = 14;
                        try
                        {
                            Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString());
                        }
                        catch { }
                        // These four values are read without a try block. An exception here ends
                        // the whole import through the outer handler.
                        string No = gridViewliste.GetRowCellValue(i, "No").ToString();
                        string Referans = gridViewliste.GetRowCellValue(i, "Referans").ToString();
                        string CariKodu = gridViewliste.GetRowCellValue(i, "CariKodu").ToString();
                        string Aciklama = gridViewliste.GetRowCellValue(i, "Aciklama").ToString();
                        // Brut, IskTutar, Net, Kdv and Genel become 0 when the cell is missing or
                        // not numeric, and are then copied as-is onto the header.
                        decimal Brut = 0;
                        try
                        {
                            Brut = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Brut").ToString());
                        }
                        catch { }
                        decimal IskTutar = 0;
                        try
                        {
                            IskTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "IskTutar").ToString());
                        }
                        catch { }
                        decimal Net = 0;
                        try
                        {
                            Net = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Net").ToString());
                        }
                        catch { }
                        decimal Kdv = 0;
                        try
                        {
                            Kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Kdv").ToString());
                        }
                        catch { }
                        decimal Genel = 0;
                        try
                        {
                            Genel = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Genel").ToString());
                        }
                        catch { }

                        // Warehouse codes default to "0" when the column cannot be read.
                        string Ambarkodu = "0";
                        try
                        {
                            Ambarkodu = gridViewliste.GetRowCellValue(i, "Ambar").ToString();
                        }
                        catch { }
                        string KarsiAmbar = "0";
                        try
                        {
                            KarsiAmbar = gridViewliste.GetRowCellValue(i, "KarsiAmbar").ToString();
                        }
                        catch { }

                        // The account lookup is optional: when no account with this code exists
                        // for the active company, the header keeps no CariId.
                        Cari cari = entity.Cariler.Where(malz => malz.Kodu == CariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        string Firma = textEditLogoFirma.Text;
                        string Donem = textEditLogoDonem.Text;
                        // Only letters and digits from the company and period boxes are kept,
                        // because both values are pasted directly into table names such as
                        // LG_<Firma>_<Donem>_STLINE.
                        Firma = new string(Firma.Where(char.IsLetterOrDigit).ToArray());
                        Donem = new string(Donem.Where(char.IsLetterOrDigit).ToArray());

                        DataTable dsBF = new DataTable();
                        // Source lines with LINETYPE 4 are flagged as services (Hizmet = 1), and
                        // every other line type is treated as material.
                        string sorgu = "Select [Hizmet]=case when LINETYPE=4 then 1 else 0 end, ";
                        // For service lines the code comes from the service card table with a
                        // "Hiz-" prefix, and for other lines it comes from the item table. Both
                        // tables are matched on STOCKREF.
                        sorgu += "[MalzemeKodu]= case when LINETYPE=4 then (SELECT TOP 1 'Hiz-'+CODE FROM LG_" + Firma + "_SRVCARD  WITH(NOLOCK) WHERE LOGICALREF=T1.STOCKREF) ELSE (SELECT TOP 1 CODE FROM LG_" + Firma + "_ITEMS  WITH(NOLOCK) WHERE LOGICALREF=T1.STOCKREF) END ,";
                        sorgu += "[Aciklama]= case when LINETYPE=4 then  (SELECT TOP 1 DEFINITION_ FROM LG_" + Firma + "_SRVCARD  WITH(NOLOCK) WHERE LOGICALREF=T1.STOCKREF)ELSE (SELECT TOP 1 NAME FROM LG_" + Firma + "_ITEMS  WITH(NOLOCK) WHERE LOGICALREF=T1.STOCKREF) END,";
                        sorgu += "[Miktar]=AMOUNT,";
                        sorgu += "[DepoKodu]=SOURCEINDEX,";
                        // The unit name is looked up from the unit set lines through UOMREF.
                        sorgu += "[Birim]=(SELECT NAME FROM LG_" + Firma + "_UNITSETL WHERE LOGICALREF = T1.UOMREF),";
                        sorgu += "[BirimFiyat]=PRICE,";

                        // Isk1 is the DISCPER of the next line in the same document (STFICHELNNO +
                        // 1), but only when that line has LINETYPE 2. Otherwise Isk1 is 0.
                        sorgu += "[Isk1]=CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF AND GLOBTRANS=0))ELSE 0 END,";
                        // Isk2 repeats the Isk1 expression as its guard. When that result is 0,
                        // Isk2 is '0'. Otherwise Isk2 is the discount on line +2, taken only if
                        // that line has LINETYPE 2.
                        sorgu += "[Isk2]=CASE WHEN (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))ELSE 0 END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+2 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+2 AND STFICHEREF=T1.STFICHEREF AND GLOBTRANS=0))ELSE 0 END)END,";
                        // Isk3 uses the same chain one step further. It reads line +3 only when
                        // the nested Isk1/Isk2 expression is non-zero, so a gap in the discount
                        // lines stops the chain.
                        sorgu += "[Isk3]=CASE WHEN (CASE WHEN (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))ELSE 0 END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+2 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+2 AND STFICHEREF=T1.STFICHEREF))ELSE 0 END)END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+3 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+3 AND STFICHEREF=T1.STFICHEREF AND GLOBTRANS=0))ELSE 0 END)END,";
                        // Isk4 nests the chain a fourth time and reads line +4. For example, if
                        // lines +1 and +2 are discount lines but line +3 is not, Isk3 and Isk4 are
                        // both 0.
                        sorgu += "[Isk4]=CASE WHEN (CASE WHEN (CASE WHEN (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))ELSE 0 END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+2 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+2 AND STFICHEREF=T1.STFICHEREF))ELSE 0 END)END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+3 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+3 AND STFICHEREF=T1.STFICHEREF))ELSE 0 END)END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+4 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + Firma + "_" + Donem + "_STLINE WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+4 AND STFICHEREF=T1.STFICHEREF AND GLOBTRANS=0))ELSE 0 END)END,";
                        // Isk5 is the global discount line (LINETYPE 2, GLOBTRANS 1) of the same
                        // invoice. It is the line placed directly after the highest INVOICELNNO
                        // among that invoice's non-global lines.
                        sorgu += "[Isk5]=(SELECT TOP 1 DISCPER FROM LG_" + Firma + "_" + Donem + "_STLINE WHERE INVOICEREF =T1.INVOICEREF and LINETYPE =2 AND GLOBTRANS =1 AND INVOICELNNO=(SELECT MAX(INVOICELNNO)+1 FROM LG_" + Firma + "_" + Donem + "_STLINE WHERE ";
                        sorgu += " INVOICEREF = T1.INVOICEREF and GLOBTRANS=0  )),  ";
                        sorgu += "[KdvOrani]= VAT , ";
                        sorgu += "[KarsiDepoKodu]=DESTINDEX, ";
                        // UINFO2 is fetched as the unit multiplier, which later scales Miktar into
                        // AnaMiktari.
                        sorgu += "[Carpan]=UINFO2 ";
                        // Rows are filtered by the raw reference from the grid, bound as a
                        // parameter. Only the table names are built by concatenation.
                        sorgu += "     FROM LG_" + Firma + "_" + Donem + "_STLINE T1  WHERE STFICHEREF=@Referans";
                        // The adapter uses the form's existing connection, called baglanti. Fill
                        // opens and closes that connection itself if it is not already open.
                        SqlDataAdapter adtr = new SqlDataAdapter(sorgu, baglanti);
                        adtr.SelectCommand.Parameters.AddWithValue("@Referans", Referans);
                        adtr.Fill(dsBF);

                        // The prefix is applied only after the query, because the source tables
                        // hold the unprefixed reference. The local document number carries
                        // "AktMf-" so that imported documents can be recognised.
                        Referans = "AktMf-" + Referans;

                        // A document counts as already imported only when the prefixed number, the
                        // date, the type and the company all match. Changing any one of them in
                        // the grid creates a new document instead.
                        MalzemeFisleri fis = entity.MalzemeFisleri.Where(fi => fi.BelgeNo == Referans && fi.Tarih == tarih && fi.Turu == Turu && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        // An existing match leaves everything untouched. The lines fetched above
                        // are simply discarded.
                        if (fis != null)
                        { }
                        else
                        {
                            // The header warehouse and the opposite warehouse are resolved by code
                            // within the active company. Either can be null when the code is
                            // unknown.
                            MalzemeAmbarlari ambar = entity.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo && a.AmbarKodu == Ambarkodu).FirstOrDefault();
                            MalzemeAmbarlari karsiambar = entity.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo && a.AmbarKodu == KarsiAmbar).FirstOrDefault();

                            // The creation time and the creating user are stamped from the active
                            // session at import time.
                            fis = new MalzemeFisleri
                            {
                                Muhasebelesti = false,
                                EklemeZamani = DateTime.Now,
                                EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi,
                                EkleyenKullaniciId = FormMenu.AktifKullanici.ID,
                                BelgeNo = Referans,
                                GizliBelge = false,
                                Brut = Brut,
                            };
                            if (cari != null)
                            {
                                fis.CariId = cari.CariId;
                            }

                            // Totals come straight from the grid and are not summed from the
                            // lines. The currency total equals Genel, the exchange rate is 0, and
                            // the currency type is the active company's currency.
                            fis.Durumu = 0;
                            fis.EkKdv = 0;
                            fis.GenelToplam = Genel;
                            fis.Isk = IskTutar;
                            fis.GenelIskTutar1 = 0;
                            fis.GenelIsk1 = 0;
                            fis.Kdv = Kdv;
                            fis.TevfikatTutar = 0;
                            fis.Masraf = 0;
                            fis.Net = Net;
                            fis.No = No;
                            fis.Ozelkod = "Aktarım";
                            fis.SirketKodu = FormMenu.SirketNo;
                            fis.Tarih = tarih;
                            fis.Turu = Turu;
                            fis.MiktarBrutKg = 0;
                            fis.MiktarNetKg = 0;
                            fis.MiktarHacimDs = 0;
                            fis.DovizKuru = 0;
                            fis.DovizTuru = (short)FormMenu.AktifSirketDovizTuru;
                            fis.DovizGenelToplam = Genel;
                            // This calls ToString on the department lookup's EditValue. A
                            // department must therefore be selected, or the import ends in the
                            // outer handler.
                            fis.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            if (ambar != null)
                            {
                                fis.AmbarId = ambar.ID;
                            }

                            // A target warehouse is recorded only for type 20. For other types
                            // KarsiAmbar is read but has no effect.
                            if (fis.Turu == 20 && karsiambar != null)
                            {
                                fis.HedefAmbarId = karsiambar.ID;
                            }

                            // The header save and the line saves share one transaction, so a
                            // failure on any line before Commit leaves none of that document's
                            // rows behind.
                            var tx = entity.Database.BeginTransaction();
                            entity.MalzemeFisleri.Add(fis);
                            // The header is saved first so that fis.Id is filled by the database.
                            // Every line then uses that Id as its BelgeId.
                            entity.SaveChanges();

                            // Each row returned by the source query becomes one detail line,
                            // whatever its LINETYPE.
                            foreach (DataRow row in dsBF.Rows)
                            {
                                BelgeDetaylari detay = new BelgeDetaylari();

                                detay.TeknikServisMalzemeId = 0;
                                bool Hizmet = false;
                                try
                                {
                                    // Hizmet is true only when the query returned 1. Any other
                                    // value, or a failed conversion, treats the line as material.
                                    if (Convert.ToInt32(row["Hizmet"].ToString()) == 1)
                                    {
                                        Hizmet = true;
                                    }
                                }
                                catch { }

                                string MalzemeKodu = row["MalzemeKodu"].ToString();

                                string AYol = row["Aciklama"].ToString();
                                // Quantity and multiplier default to 1 and unit price to 0, so a
                                // line whose values cannot be read still gets a quantity.
                                decimal Miktar = 1;
                                try
                                {
                                    Miktar = Convert.ToDecimal(row["Miktar"].ToString());
                                }
                                catch { }
                                decimal Carpan = 1;
                                try
                                {
                                    Carpan = Convert.ToDecimal(row["Carpan"].ToString());
                                }
                                catch { }
                                decimal BrmFiyati = 0;
                                try
                                {
                                    BrmFiyati = Convert.ToDecimal(row["BirimFiyat"].ToString());
                                }
                                catch { }
                                string DepoKodu = row["DepoKodu"].ToString();

                                string Brm = row["Birim"].ToString();
                                // Each discount rate falls back to 0 when it is null or not
                                // numeric. Isk5 is NULL in SQL when the invoice has no global
                                // discount line, so it ends up 0 in that case.
                                decimal Isk1 = 0;
                                try
                                {
                                    Isk1 = Convert.ToDecimal(row["Isk1"].ToString());
                                }
                                catch { }
                                decimal Isk2 = 0;
                                try
                                {
                                    Isk2 = Convert.ToDecimal(row["Isk2"].ToString());
                                }
                                catch { }
                                decimal Isk3 = 0;
                                try
                                {
                                    Isk3 = Convert.ToDecimal(row["Isk3"].ToString());
                                }
                                catch { }
                                decimal Isk4 = 0;
                                try
                                {
                                    Isk4 = Convert.ToDecimal(row["Isk4"].ToString());
                                }
                                catch { }
                                decimal Isk5 = 0;
                                try
                                {
                                    Isk5 = Convert.ToDecimal(row["Isk5"].ToString());
                                }
                                catch { }
                                decimal KdvOrani = 0;
                                try
                                {
                                    KdvOrani = Convert.ToDecimal(row["KdvOrani"].ToString());
                                }
                                catch { }


                                string KarsiDepoKodu = "";
                                try
                                {
                                    KarsiDepoKodu = row["KarsiDepoKodu"].ToString();
                                }
                                catch { }
                                // The line warehouse is chosen in three steps. First comes a match
                                // on the source SOURCEINDEX code, then the company warehouse with
                                // RehberSira 1, then any warehouse of the company.
                                MalzemeAmbarlari malzemeambar = entity.MalzemeAmbarlari.Where(a => a.AmbarKodu == DepoKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                if (malzemeambar == null)
                                {
                                    malzemeambar = entity.MalzemeAmbarlari.Where(a => a.RehberSira == 1 && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }

                                if (malzemeambar == null)
                                {
                                    malzemeambar = entity.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }

                                if (malzemeambar != null)
                                {
                                    detay.AmbarKodu = malzemeambar.AmbarKodu;
                                    // When the header has no warehouse of its own, this sets the
                                    // header's AmbarId from each line, so after SaveChanges it
                                    // holds the warehouse of the last line.
                                    if (ambar == null)
                                    {
                                        fis.AmbarId = malzemeambar.ID;
                                    }
                                }
                                else
                                {
                                    // When the company has no warehouse at all, the line gets code
                                    // "0". A header without its own warehouse is then pointed at
                                    // Id 1.
                                    detay.AmbarKodu = "0";
                                    if (ambar == null)
                                    {
                                        fis.AmbarId = 1;
                                    }
                                }

                                // For type 20, a line whose warehouse differs from the header
                                // warehouse is marked as a sub-line. That mark drives the in/out
                                // sign set below.
                                if (fis.Turu == 20)
                                {
                                    if (ambar != null && ambar.AmbarKodu != detay.AmbarKodu)
                                    {
                                        detay.AmbarFisAltSatiri = true;
                                    }
                                }

                                // A service line is looked up a second time with Turu 4, and that
                                // result replaces the first one even when it is null. In that case
                                // MalzemeId stays unset.
                                Malzeme malzeme = entity.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                if (Hizmet)
                                {
                                    malzeme = entity.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.Turu == 4 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }

                                if (malzeme != null)
                                {
                                    detay.MalzemeId = malzeme.MalzemeId;
                                }

                                // The date, number, hidden flag, department, account and branch
                                // are copied from the header, so each line matches the document it
                                // belongs to.
                                detay.Tarih = fis.Tarih;
                                detay.No = fis.No;
                                detay.GizliBelge = fis.GizliBelge;
                                // AnaMiktari is the quantity in the base unit. For example, Miktar
                                // 3 with Carpan 12 gives 36.
                                detay.AnaMiktari = Miktar * Carpan;
                                detay.BelgeId = fis.Id;
                                detay.BolumKodu = fis.BolumKodu;
                                detay.Brm = Brm;
                                detay.BrmCarpani = Carpan;
                                detay.BrmFiyati = BrmFiyati;
                                // This KdvOran is replaced further down by the line's own VAT rate
                                // before any VAT amount is computed.
                                detay.KdvOran = Kdv;
                                // BrmSira is 2 for any positive multiplier. Because Carpan
                                // defaults to 1, it is 1 only when the source value parses to 0 or
                                // less.
                                if (Carpan > 0)
                                {
                                    detay.BrmSira = 2;
                                }
                                else
                                {
                                    detay.BrmSira = 1;
                                }

                                detay.Aciklama = AYol;
                                // The gross amount is unit price times quantity. The multiplier is
                                // not used here, so 4 units at 25 gives 100.
                                detay.Brut = BrmFiyati * Miktar;
                                detay.EkKdv = 0;
                                detay.CariHesapId = fis.CariId;
                                detay.CariHesapSubeId = fis.CariSubeId;

                                // Sets the stock direction for the line: types 22, 25 and 27
                                // reduce stock (-1). In type 20, sub-lines add (+1) and the other
                                // lines reduce (-1). Every other type adds (+1).
                                if (fis.Durumu != 0)
                                {
                                    detay.GirisCikisKodu = 0;
                                }
                                else if (fis.Turu == 22 || fis.Turu == 25 || fis.Turu == 27)
                                {
                                    detay.GirisCikisKodu = -1;
                                }
                                else
                                {
                                    if (fis.Turu == 20)
                                    {
                                        if (detay.AmbarFisAltSatiri == true)
                                        {
                                            detay.GirisCikisKodu = 1;
                                        }
                                        else
                                        {
                                            detay.GirisCikisKodu = -1;
                                        }
                                    }
                                    else
                                    {
                                        detay.GirisCikisKodu = 1;
                                    }
                                }


                                detay.Isk1 = Isk1;
                                try
                                {
                                    // Discounts cascade: each one applies to what the previous
                                    // ones left. For example, Brut 200 with Isk1 10 gives 20, and
                                    // Isk2 5 on 180 gives 9.
                                    detay.Isk1Tutar = (detay.Brut / (decimal)carpan) * Isk1;
                                }
                                catch { detay.Isk1Tutar = 0; }


                                detay.Isk2 = Isk2;
                                try
                                {
                                    // Once the earlier discounts have used up the whole gross
                                    // amount, each later discount is set to 0 instead of becoming
                                    // negative.
                                    if (detay.Brut - detay.Isk1Tutar > 0)
                                    {
                                        detay.Isk2Tutar = ((detay.Brut - detay.Isk1Tutar) / (decimal)carpan) * Isk2;
                                    }
                                    else
                                    {
                                        detay.Isk2Tutar = 0;
                                    }
                                }
                                catch { detay.Isk2Tutar = 0; }


                                detay.Isk3 = Isk3;
                                try
                                {
                                    // Continuing the example, Isk3 4 on 200 - 20 - 9 = 171 gives
                                    // 6.84.
                                    if (detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar > 0)
                                    {
                                        detay.Isk3Tutar = ((detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar) / (decimal)carpan) * Isk3;
                                    }
                                    else
                                    {
                                        detay.Isk3Tutar = 0;
                                    }
                                }
                                catch { detay.Isk3Tutar = 0; }


                                detay.Isk4 = Isk4;
                                try
                                {
                                    // Isk4 applies to the gross amount minus the first three
                                    // discount amounts.
                                    if (detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar > 0)
                                    {
                                        detay.Isk4Tutar = ((detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar) / (decimal)carpan) * Isk4;
                                    }
                                    else
                                    {
                                        detay.Isk4Tutar = 0;
                                    }
                                }
                                catch { detay.Isk4Tutar = 0; }


                                detay.Isk5 = Isk5;
                                try
                                {
                                    // The global discount (Isk5) is applied last, to whatever the
                                    // four line discounts left.
                                    if (detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar - detay.Isk4Tutar > 0)
                                    {
                                        detay.Isk5Tutar = ((detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar - detay.Isk4Tutar) / (decimal)carpan) * Isk5;
                                    }
                                    else
                                    {
                                        detay.Isk5Tutar = 0;
                                    }
                                }
                                catch { detay.Isk5Tutar = 0; }


                                // A sixth discount is not carried over from the source, so it is
                                // always zero.
                                detay.Isk6 = 0;
                                detay.Isk6Tutar = 0;
                                // The total discount is the sum of the five amounts, and Net is
                                // Brut minus that total. In the example, 200 - (20 + 9) = 171
                                // before Isk3.
                                detay.IskTutari = detay.Isk1Tutar + detay.Isk2Tutar + detay.Isk3Tutar + detay.Isk4Tutar + detay.Isk5Tutar;
                                detay.Net = detay.Brut - detay.IskTutari;
                                detay.Masraf = 0;
                                detay.Miktar = Miktar;
                                detay.KdvOran = KdvOrani;
                                // VAT is computed on the net amount using the line rate. For
                                // example, Net 171 at 18 gives 171 / 100 * 18 = 30.78, and
                                // GenelTutar is then 201.78.
                                detay.Kdv = ((detay.Net / (decimal)carpan) * detay.KdvOran);
                                detay.GenelIsk1 = 0;
                                detay.GenelIskTutar1 = 0;
                                detay.GenelTutar = detay.Kdv + detay.Net;
                                detay.SirketKodu = FormMenu.SirketNo;
                                // Each line takes the header's type, so its direction and its
                                // later reporting follow the document type.
                                detay.Turu = fis.Turu;
                                detay.TevfikatPay = 0;
                                detay.TevfikatPayda = 0;
                                detay.TevfikatTutar = 0;
                                // Lines are only queued here. They are written in one batch by the
                                // SaveChanges after the loop.
                                entity.BelgeDetaylari.Add(detay);
                            }


                            // Commit is reached only when every line saved. Any exception before
                            // it goes to the outer handler with the transaction not committed.
                            entity.SaveChanges();
                            tx.Commit();
                            tx.Dispose();
                        }

                    }
                    // This final save writes nothing new, because each imported document was saved
                    // inside its own transaction.
                    entity.SaveChanges();
                }
                // The success message is shown after every grid row is processed, including when
                // all of them were skipped as existing.
                FormMesaj.ShowBox("Malzeme Fişleri  Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception ex)
            {
                // The full exception text, the stack trace and the failing method are shown to the
                // user. Documents committed before the failure remain in the database.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }

        }
    }
}
