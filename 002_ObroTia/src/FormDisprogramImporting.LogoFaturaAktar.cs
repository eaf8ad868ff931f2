/*
 * Imports the invoices listed in gridViewliste into the ERP entity database. Header values come
 * from each grid row, and line items come from the source SQL Server tables through the form's
 * baglanti connection. For each row, invoices already imported under the same "Akt-" reference,
 * date, type and company are skipped. Otherwise the code resolves the account, salesperson and an
 * optional delivery branch, then writes a Belgeler header, an optional CariHareketleri movement
 * and one BelgeDetaylari per source line inside a transaction. LogoTabloAdi bracket-quotes the
 * table names placed into the line query. Progress goes to progressBarControl1 and
 * backgroundWorkerLogoFaturaAktar, and messages go to LogYaz.
 */
using System;
using System.Diagnostics;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Linq;
using System.Data.Entity;
using ErpEntityLibrary;
using DevExpress.XtraEditors.Controls;
using System.Net.Mail;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Walks every grid row by index and imports each one with a single shared entity context.
        /// Unparsable numeric or date cells fall back to defaults inside small local try blocks.
        /// Any exception not caught locally leaves the loop through the outer catch, so the rows
        /// after it are not processed in that run.
        /// </summary>
        private void FaturaAktarLogo()
        {
            // Percentage divisor used by every discount and withholding amount below. For example,
            // (200 / 100) * 18 gives 36.
            int d = 100;
            try
            {
                // One context serves every row, so entities added for one invoice stay tracked
                // while the next invoice is built.
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // The progress bar belongs to the UI thread, so its maximum is set through
                    // Invoke. Each imported row later reports its index through
                    // backgroundWorkerLogoFaturaAktar.ReportProgress.
                    Invoke(new EmptyDelegate(delegate () { progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount; }));
                    // The row index a is used for reading cells and as the progress value. Rows
                    // skipped by the duplicate or missing-account checks report no progress.
                    for (int a = 0; a < gridViewliste.DataRowCount; a++)
                    {
                        // An empty or unparsable Tarih cell leaves the invoice dated today.
                        DateTime FaturaTarihi = DateTime.Today;
                        try
                        {
                            FaturaTarihi = Convert.ToDateTime(gridViewliste.GetRowCellValue(a, "Tarih").ToString());
                        }
                        catch (Exception)
                        {

                        }
                        
                        // The due date starts as the invoice date, so a missing Vade makes the
                        // invoice due on the day it is dated.
                        DateTime FaturaVadesi = FaturaTarihi;
                        try
                        {
                            FaturaVadesi = Convert.ToDateTime(gridViewliste.GetRowCellValue(a, "Vade").ToString());
                        }
                        catch (Exception)
                        {

                        }

                        // An empty or unparsable Turu cell leaves the type at 8, which the rest of
                        // the method treats like types 6, 7 and 9 (debit side, GirisCikisKodu -1).
                        short FaturaTuru = 8;
                        try
                        {
                            FaturaTuru=Convert.ToInt16(gridViewliste.GetRowCellValue(a, "Turu").ToString());
                        }
                        catch (Exception)
                        {

                        }
                        if (FaturaTuru == 26) FaturaTuru = 2;//Perakende Satış İade Faturası=2
                        // These string reads have no local try, unlike the numeric fields. A null
                        // cell makes ToString throw, which ends the whole run in the outer catch.
                        string FaturaNo = gridViewliste.GetRowCellValue(a, "No").ToString();
                        string Referans = gridViewliste.GetRowCellValue(a, "Referans").ToString();
                        string CariKodu = gridViewliste.GetRowCellValue(a, "CariKodu").ToString();
                        // Header totals default to 0 when the cell is empty or not a number in the
                        // current culture, because Convert.ToDecimal throws and the catch keeps
                        // the default.
                        decimal Brut = 0;
                        try
                        {
                            Brut = Convert.ToDecimal(gridViewliste.GetRowCellValue(a, "Brut").ToString());
                        }
                        catch (Exception)
                        {

                        }

                        decimal Isk = 0;
                        try
                        {
                            Isk = Convert.ToDecimal(gridViewliste.GetRowCellValue(a, "IskTutar").ToString());
                        }
                        catch (Exception)
                        {

                        }

                        decimal Net = 0;
                        try
                        {
                            Net = Convert.ToDecimal(gridViewliste.GetRowCellValue(a, "Net").ToString());
                        }
                        catch (Exception)
                        {

                        }


                        decimal Kdv = 0;
                        try
                        {
                            Kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(a, "Kdv").ToString());
                        }
                        catch (Exception)
                        {

                        }

                        decimal Genel = 0;
                        try
                        {
                            Genel = Convert.ToDecimal(gridViewliste.GetRowCellValue(a, "Genel").ToString());
                        }
                        catch (Exception)
                        {

                        }

                        // The three rates below are copied onto every line and turned into
                        // per-line amounts from each line's Net. The three amounts read after them
                        // go only onto the header.
                        decimal FaturaStopajOrani = 0;
                        try
                        {
                            FaturaStopajOrani = Convert.ToDecimal(gridViewliste.GetRowCellValue(a, "MMStopajOrani").ToString());
                        }
                        catch (Exception)
                        {

                        }

                        decimal BelgeBorsaKesintiOrani = 0;
                        try
                        {
                            BelgeBorsaKesintiOrani = Convert.ToDecimal(gridViewliste.GetRowCellValue(a, "MMBorsaOrani").ToString());
                        }
                        catch (Exception)
                        {

                        }

                        decimal BelgeSgkOrani = 0;
                        try
                        {
                            BelgeSgkOrani = Convert.ToDecimal(gridViewliste.GetRowCellValue(a, "MMSgkOrani").ToString());
                        }
                        catch (Exception)
                        {

                        }

                        decimal GvStopajTutari = 0;
                        try
                        {
                            GvStopajTutari = Convert.ToDecimal(gridViewliste.GetRowCellValue(a, "MMStopajTutar").ToString());
                        }
                        catch (Exception)
                        {

                        }

                        decimal BorsaKesintiTutari = 0;
                        try
                        {
                            BorsaKesintiTutari = Convert.ToDecimal(gridViewliste.GetRowCellValue(a, "MMBorsaTutar").ToString());
                        }
                        catch (Exception)
                        {

                        }

                        decimal BelgeSgkTutar = 0;
                        try
                        {
                            BelgeSgkTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(a, "MMSgkTutar").ToString());
                        }
                        catch (Exception)
                        {

                        }


                        // Delivery-account fields are used only when the delivery-branch checkbox
                        // is ticked and an account has been found.
                        string TeslimCariKodu = gridViewliste.GetRowCellValue(a, "TeslimCariKodu").ToString();
                        string Satici = gridViewliste.GetRowCellValue(a, "Satici").ToString();
                        string Aciklama = gridViewliste.GetRowCellValue(a, "Aciklama").ToString();

                        string TeslimCariAdi = gridViewliste.GetRowCellValue(a, "TeslimCariAdi").ToString();
                        string TeslimCariAdresi = gridViewliste.GetRowCellValue(a, "TeslimCariAdresi").ToString();
                        string TeslimCariIlce = gridViewliste.GetRowCellValue(a, "TeslimCariIlce").ToString();
                        string TeslimCariIl = gridViewliste.GetRowCellValue(a, "TeslimCariIl").ToString();
                        string TeslimCariTel = gridViewliste.GetRowCellValue(a, "TeslimCariTel").ToString();



                        // The unprefixed reference is kept because it is matched against
                        // INVOICEREF in the source line query.
                        string AktarimReferansi = Referans;
                        // Imported documents are stored under a prefixed number, so source
                        // reference 1234 becomes BelgeNo "Akt-1234". The duplicate check and the
                        // new header both use this prefixed value.
                        Referans = "Akt-" + Referans;

                        // An invoice counts as already imported only when the prefixed number,
                        // date, type and company all match. Changing any of these fields in the
                        // grid lets the same source invoice be imported again.
                        if (erp.Belgeler.Where(fi => fi.BelgeNo == Referans && fi.Tarih == FaturaTarihi && fi.Turu == (int)FaturaTuru && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault() != null)
                        {
                            // The duplicate is skipped silently, with no log line and no progress
                            // report.
                            continue;
                        }
                        else
                        {
                            LogYaz(Referans + " Referanslı Fatura Aktarılıyor..");

                            // The account is looked up by code within the active company
                            // (FormMenu.SirketNo).
                            Cari DurumCari = erp.Cariler.Where(malz => malz.Kodu == CariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            // A missing account only blocks the import when a code was given. An
                            // empty code lets the invoice continue with CariId 0 and no account
                            // movement.
                            if (DurumCari == null)
                            {
                                LogYaz(" Carisiz Fatura.");
                                if (CariKodu != "" && CariKodu != null)
                                {
                                    LogYaz(CariKodu + " Cari hesap Bulunamadı.");
                                    continue;
                                }
                            }
                            else
                            {
                                // Logs the found account's name before the source lines are read.
                                LogYaz(DurumCari.Adi+" Cari Bulundu.");
                            }

                            // Company and period come from text boxes and are built into the table
                            // names, e.g. company 001 and period 01 give LG_001_01_STLINE for the
                            // line table.
                            string DbName = textEditLogoFirma.Text;
                            string DbYear = textEditLogoDonem.Text;
                            // Each table name passes through LogoTabloAdi, so the concatenated
                            // query gets bracket-quoted identifiers.
                            string SrvCardTablo = LogoTabloAdi("LG_" + DbName + "_SRVCARD");
                            string ItemsTablo = LogoTabloAdi("LG_" + DbName + "_ITEMS");
                            string UnitSetTablo = LogoTabloAdi("LG_" + DbName + "_UNITSETL");
                            string StLineTablo = LogoTabloAdi("LG_" + DbName + "_" + DbYear + "_STLINE");

                             //Satırlar aktarılıyor
                             System.Data.DataTable DtLines = new DataTable();
                             // Builds one row per non-discount source line (LINETYPE<>2) of the
                             // invoice. Lines with LINETYPE 4 are flagged Hizmet = 1 and read code
                             // and description from the service-card table. All others read them
                             // from the items table.
                             string SqlCmd = "Select [Hizmet]=case when LINETYPE=4 then 1 else 0 end, ";
                            // Service codes get a "Hiz-" prefix, so the later material lookup must
                            // find a card whose code carries that prefix.
                            SqlCmd += "[MalzemeKodu]= case when LINETYPE=4 then (SELECT TOP 1 'Hiz-'+CODE FROM " + SrvCardTablo + "  WITH(NOLOCK) WHERE LOGICALREF=T1.STOCKREF) ELSE (SELECT TOP 1 CODE FROM " + ItemsTablo + "  WITH(NOLOCK) WHERE LOGICALREF=T1.STOCKREF) END ,";
                            SqlCmd += "[Aciklama]= case when LINETYPE=4 then  (SELECT TOP 1 DEFINITION_ FROM " + SrvCardTablo + "  WITH(NOLOCK) WHERE LOGICALREF=T1.STOCKREF)ELSE (SELECT TOP 1 NAME FROM " + ItemsTablo + "  WITH(NOLOCK) WHERE LOGICALREF=T1.STOCKREF) END,";
                            SqlCmd += "[Miktar]=AMOUNT,";
                            SqlCmd += "[DepoKodu]=SOURCEINDEX,";
                            // The unit name comes from the unit-set line referenced by UOMREF.
                            SqlCmd += "[Birim]=(SELECT NAME FROM " + UnitSetTablo + " WHERE LOGICALREF = T1.UOMREF),";
                            SqlCmd += "[BirimFiyat]=PRICE,";
                            // Isk1 is the discount percent of the line right after this one
                            // (STFICHELNNO + 1) in the same slip, taken only when that line has
                            // LINETYPE 2. The value itself is read with GLOBTRANS=0. When no such
                            // row matches, the value is NULL and later parses as 0.
                            SqlCmd += "[Isk1]=CASE WHEN (SELECT TOP 1 LINETYPE FROM " + StLineTablo + " WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM " + StLineTablo + " WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM " + StLineTablo + " WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM " + StLineTablo + " WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF AND GLOBTRANS=0))ELSE 0 END,";
                            // Isk2 is read only when the line at +1 gave a non-zero discount. It
                            // then takes DISCPER of the line at +2 if that line is LINETYPE 2,
                            // otherwise 0. Discount lines therefore form a chain directly after
                            // the item line.
                            SqlCmd += "[Isk2]=CASE WHEN (CASE WHEN (SELECT TOP 1 LINETYPE FROM " + StLineTablo + " WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM " + StLineTablo + " WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM " + StLineTablo + " WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM " + StLineTablo + " WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))ELSE 0 END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM " + StLineTablo + " WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM " + StLineTablo + " WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+2 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM " + StLineTablo + " WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM " + StLineTablo + " WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+2 AND STFICHEREF=T1.STFICHEREF AND GLOBTRANS=0))ELSE 0 END)END,";
                            // Isk3 repeats the same chain one step further. It needs non-zero
                            // discounts at +1 and +2, then reads the LINETYPE 2 line at +3.
                            SqlCmd += "[Isk3]=CASE WHEN (CASE WHEN (CASE WHEN (SELECT TOP 1 LINETYPE FROM " + StLineTablo + " WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM " + StLineTablo + " WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM " + StLineTablo + " WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM " + StLineTablo + " WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))ELSE 0 END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM " + StLineTablo + " WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM " + StLineTablo + " WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+2 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM " + StLineTablo + " WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM " + StLineTablo + " WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+2 AND STFICHEREF=T1.STFICHEREF))ELSE 0 END)END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM " + StLineTablo + " WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM " + StLineTablo + " WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+3 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM " + StLineTablo + " WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM " + StLineTablo + " WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+3 AND STFICHEREF=T1.STFICHEREF AND GLOBTRANS=0))ELSE 0 END)END,";
                            // Isk4 extends the chain to +4, so at most four consecutive discount
                            // lines after an item line become line discounts.
                            SqlCmd += "[Isk4]=CASE WHEN (CASE WHEN (CASE WHEN (CASE WHEN (SELECT TOP 1 LINETYPE FROM " + StLineTablo + " WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM " + StLineTablo + " WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM " + StLineTablo + " WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM " + StLineTablo + " WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+1 AND STFICHEREF=T1.STFICHEREF))ELSE 0 END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM " + StLineTablo + " WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM " + StLineTablo + " WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+2 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM " + StLineTablo + " WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM " + StLineTablo + " WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+2 AND STFICHEREF=T1.STFICHEREF))ELSE 0 END)END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM " + StLineTablo + " WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM " + StLineTablo + " WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+3 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM " + StLineTablo + " WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM " + StLineTablo + " WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+3 AND STFICHEREF=T1.STFICHEREF))ELSE 0 END)END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM " + StLineTablo + " WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM " + StLineTablo + " WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+4 AND STFICHEREF=T1.STFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM " + StLineTablo + " WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM " + StLineTablo + " WITH(NOLOCK) WHERE STFICHELNNO=T1.STFICHELNNO+4 AND STFICHEREF=T1.STFICHEREF AND GLOBTRANS=0))ELSE 0 END)END,";
                            SqlCmd += "[Isk5]=(SELECT TOP 1 DISCPER FROM " + StLineTablo + " WHERE INVOICEREF =T1.INVOICEREF and LINETYPE =2 AND GLOBTRANS =1 AND INVOICELNNO=(SELECT MAX(INVOICELNNO)+1 FROM " + StLineTablo + " WHERE ";
                            SqlCmd += " INVOICEREF = T1.INVOICEREF and GLOBTRANS=0  )),  ";
                            SqlCmd += "[KdvOrani]= VAT,  ";
                            SqlCmd += "[KdvDahil]= VATINC,  ";
                            // UINFO2 and UINFO1 become Carpan and Bolen, whose ratio converts the
                            // line quantity into the main unit below.
                            SqlCmd += "[Carpan]=UINFO2, ";
                            SqlCmd += "[Bolen]=UINFO1 ,";
                            SqlCmd += "[KdvTutari]=VATAMNT, ";
                            // The source VAT amount and taxable base are carried as they are and
                            // later override the locally computed discount total.
                            SqlCmd += "[NetTutar]=VATMATRAH ";
                            SqlCmd += "     FROM " + StLineTablo + " T1  WHERE LINETYPE<>2 and INVOICEREF=@Referans";
                            
                            // The adapter runs on the form's baglanti connection, separate from
                            // the entity context and its transaction.
                            SqlDataAdapter da = new SqlDataAdapter(SqlCmd, baglanti);
                            // Only the invoice reference is passed as a parameter. The table names
                            // are already quoted into the text.
                            da.SelectCommand.Parameters.AddWithValue("@Referans", AktarimReferansi);
                            da.Fill(DtLines);

                            // The header is filled in full here and saved before its lines so that
                            // its generated BelgeId can be copied to the movement and the lines.
                            Belgeler belge = new Belgeler();
                            belge.Muhasebelesti = false;
                            belge.EklemeZamani = DateTime.Now;
                            belge.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                            belge.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                            belge.BelgeNo = Referans;
                            belge.Efatura = false;
                            belge.Eirsaliye = false;
                            belge.Earsivfatura = false;
                            belge.GizliBelge = false;
                            belge.Brut = Brut;
                            // An invoice without an account is stored with CariId 0. That value
                            // later prevents both the account movement and the branch lookup.
                            if (DurumCari == null)
                            {
                                belge.CariId = 0;
                            }
                            else
                            {
                                belge.CariId = DurumCari.CariId;
                            }

                            belge.BankaId = 0;
                            belge.PersonelId = 0;
                            belge.Durumu = 0;
                            belge.EkKdv = 0;
                            // DovizGenelToplam receives the same grand total with DovizKuru 0, so
                            // no currency conversion is applied to imported invoices.
                            belge.GenelToplam = Genel;
                            belge.Isk = Isk;
                            belge.Aciklama = Aciklama;
                            belge.GenelIskTutar1 = 0;
                            belge.GenelIsk1 = 0;
                            belge.IhracKayitli = false;
                            belge.IhracKayitliKdv = 0;
                            belge.Kdv = Kdv;
                            belge.TevfikatTutar = 0;
                            belge.Masraf = 0;
                            belge.Net = Net;
                            belge.No = FaturaNo;
                            belge.Ozelkod = "Aktarım";
                            belge.SirketKodu = FormMenu.SirketNo;
                            belge.Tarih = FaturaTarihi;
                            belge.Turu = FaturaTuru;
                            belge.MiktarBrutKg = 0;
                            belge.MiktarNetKg = 0;
                            belge.MiktarHacimDs = 0;
                            belge.DovizKuru = 0;
                            // The currency type is the active company's default currency.
                            belge.DovizTuru = (short)FormMenu.AktifSirketDovizTuru;
                            belge.DovizGenelToplam = Genel;
                            belge.Pesin = false;
                            belge.Vade = FaturaVadesi;
                            // The department comes from the form's lookup editor. It is shared by
                            // the header, the account movement and every line.
                            belge.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            belge.BankaHareketId = 0;
                            belge.Banka = false;
                            belge.Personel = false;
                            belge.BankaId = 0;
                            belge.PersonelFisId = 0;
                            belge.PersonelHareketId = 0;
                            belge.PersonelId = 0;
                            belge.GvStopajTutari = GvStopajTutari;
                            belge.SgkPrimKesintisiTutari = BelgeSgkTutar;
                            belge.BorsaTescilUcretTutari = BorsaKesintiTutari;

                            Plasiyer DurumPlasiyer;
                            // The salesperson is resolved by code within the company. An empty or
                            // unknown code leaves PlasiyerId 0.
                            if (Satici != "")
                            {
                                DurumPlasiyer = erp.Plasiyer.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kodu == Satici).FirstOrDefault();
                                if (DurumPlasiyer != null)
                                {
                                    belge.PlasiyerId = DurumPlasiyer.PlasiyerId;
                                }
                                else
                                {
                                    belge.PlasiyerId = 0;
                                }
                            }
                            else
                            {
                                belge.PlasiyerId = 0;
                            }

                            CariSube sube;
                            // The delivery branch is only attached when the option is ticked, a
                            // delivery code is present and an account was found. Otherwise
                            // CariSubeId keeps its default.
                            if (checkEditFaturaaktarimlarindaTeslimCariAc.Checked)
                            {
                                if (TeslimCariKodu != "" && DurumCari != null)
                                {
                                    // The branch is matched by account and code only. The same
                                    // code under a different account yields a separate branch.
                                    sube = erp.CariSube.Where(s => s.CariId == belge.CariId && s.Kodu == TeslimCariKodu).FirstOrDefault();
                                    if (sube == null)
                                    {
                                        // A missing branch is created from the grid's delivery
                                        // name, address, district, city and phone, with every
                                        // other text field set to empty.
                                        sube = new CariSube();
                                        sube.Kodu = TeslimCariKodu;
                                        sube.CariId = belge.CariId;
                                        sube.Adi = TeslimCariAdi;
                                        sube.SirketKodu = FormMenu.SirketNo;
                                        sube.Adres = TeslimCariAdresi;
                                        sube.Ilce = TeslimCariIlce;
                                        sube.Il = TeslimCariIl;
                                        sube.Not1 = "";
                                        sube.Email = "";
                                        sube.Aktif = true;
                                        sube.AltGrupKodu = "";
                                        sube.CepTel = "";
                                        sube.GrupKodu = "";
                                        sube.Ilgili = "";
                                        sube.Ozelkod1 = "";
                                        sube.Ozelkod2 = "";
                                        sube.Ozelkod3 = "";
                                        sube.Ozelkod4 = "";
                                        sube.Ozelkod5 = "";
                                        sube.Tel1 = TeslimCariTel;
                                        sube.Tel2 = "";
                                        sube.Tel3 = "";
                                        erp.CariSube.Add(sube);
                                        // The new branch is saved here, before the transaction
                                        // starts, so it stays in the database even if this invoice
                                        // fails later. Saving also provides the CariSubeId used on
                                        // the next line.
                                        erp.SaveChanges();
                                    }
                                    belge.CariSubeId = sube.CariSubeId;
                                }
                            }
                            // The header, the account movement and the lines are committed
                            // together by the Commit after the line loop.
                            var tx = erp.Database.BeginTransaction();
                            erp.Belgeler.Add(belge);
                            // Saving the header first makes belge.BelgeId available for
                            // HareketBelgeId and for every detay.BelgeId.
                            erp.SaveChanges();
                            CariHareketleri HareketAcilisSatranVeyaIrsaliye = null;
                            // An account movement is written only for invoices with a real
                            // account.
                            if (belge.CariId > 0)
                            {
                                HareketAcilisSatranVeyaIrsaliye = new CariHareketleri();
                                
                                    HareketAcilisSatranVeyaIrsaliye.Aciklama = belge.Aciklama;
                                    HareketAcilisSatranVeyaIrsaliye.DovizTutar = belge.DovizGenelToplam;
                                    HareketAcilisSatranVeyaIrsaliye.BolumKodu = belge.BolumKodu;
                                    HareketAcilisSatranVeyaIrsaliye.CariId = belge.CariId ?? 0;
                                    HareketAcilisSatranVeyaIrsaliye.HareketBelgeId = belge.BelgeId;
                                    HareketAcilisSatranVeyaIrsaliye.HareketModul = 3;
                                    HareketAcilisSatranVeyaIrsaliye.SirketKodu = FormMenu.SirketNo;
                                    // The movement type is offset by 20 from the document type,
                                    // e.g. document type 8 gives movement type 28 and type 2 gives
                                    // 22.
                                    HareketAcilisSatranVeyaIrsaliye.Turu = (short)(20 + belge.Turu);

                                    // IhracKayitliKdv is set to 0 on this header, so the movement
                                    // amount equals the grand total.
                                    HareketAcilisSatranVeyaIrsaliye.Tutar = belge.GenelToplam - belge.IhracKayitliKdv;
                                    HareketAcilisSatranVeyaIrsaliye.Tarih = belge.Tarih;
                                    HareketAcilisSatranVeyaIrsaliye.KayitTarihi = DateTime.Now;
                                    HareketAcilisSatranVeyaIrsaliye.No = belge.No;
                                    HareketAcilisSatranVeyaIrsaliye.DovizKuru = belge.DovizKuru;
                                    HareketAcilisSatranVeyaIrsaliye.DovizTuru = belge.DovizTuru;
                                    HareketAcilisSatranVeyaIrsaliye.Vade = belge.Vade;
                                    HareketAcilisSatranVeyaIrsaliye.PlasiyerId = belge.PlasiyerId;
                                    HareketAcilisSatranVeyaIrsaliye.BelgeOzelKodu = belge.Ozelkod;
                                    HareketAcilisSatranVeyaIrsaliye.BelgeNo = belge.No;
                                    // belge.AmbarId has not been set by any line yet at this
                                    // point. The final value is copied onto the movement after the
                                    // line loop.
                                    HareketAcilisSatranVeyaIrsaliye.AmbarId = belge.AmbarId;
                                    // Types 8, 6, 7 and 9 put the amount on the debit side with
                                    // GirisCikisKodu -1. Every other type puts it on the credit
                                    // side with 1. In both cases the open amount starts equal to
                                    // the posted amount.
                                    if (belge.Turu == 8 || belge.Turu == 6 || belge.Turu == 7 || belge.Turu == 9)
                                    {
                                        HareketAcilisSatranVeyaIrsaliye.GirisCikisKodu = -1;
                                        HareketAcilisSatranVeyaIrsaliye.Alacak = 0;
                                        HareketAcilisSatranVeyaIrsaliye.Borc = belge.GenelToplam - belge.IhracKayitliKdv;
                                        HareketAcilisSatranVeyaIrsaliye.AcikTutar = HareketAcilisSatranVeyaIrsaliye.Borc;
                                    }
                                    else
                                    {
                                        HareketAcilisSatranVeyaIrsaliye.GirisCikisKodu = (short)1;
                                        HareketAcilisSatranVeyaIrsaliye.Alacak = belge.GenelToplam - belge.IhracKayitliKdv;
                                        HareketAcilisSatranVeyaIrsaliye.Borc = 0;
                                        HareketAcilisSatranVeyaIrsaliye.AcikTutar = HareketAcilisSatranVeyaIrsaliye.Alacak;
                                    }
                                    HareketAcilisSatranVeyaIrsaliye.GizliBelge = belge.GizliBelge;
                                    // Durumu is set to 0 on this header, so the movement is always
                                    // added whenever an account exists.
                                    if (belge.Durumu == 0)
                                    {
                                        erp.CariHareketleri.Add(HareketAcilisSatranVeyaIrsaliye);
                                        erp.SaveChanges();
                                    }

                            }
                            erp.SaveChanges();
                            // Each non-discount source line becomes one BelgeDetaylari. The lines
                            // are added to the context here and saved in one SaveChanges after the
                            // loop.
                            foreach (System.Data.DataRow MalzemeBul in DtLines.Rows)
                            {
                                //Aktardığı Belgenin detayları
                                BelgeDetaylari detay = new BelgeDetaylari();


                                detay.TeknikServisMalzemeId = 0;
                                // Hizmet is true only when the query's Hizmet column parses to 1,
                                // i.e. the source LINETYPE was 4.
                                bool Hizmet = false;
                                try
                                {
                                    if (Convert.ToInt32(MalzemeBul["Hizmet"].ToString())==1)
                                    {
                                        Hizmet = true;
                                    }
                                }
                                catch (Exception)
                                {

                                }
                                string MalzemeKodu = MalzemeBul["MalzemeKodu"].ToString();
                                string Aciklama2 = MalzemeBul["Aciklama"].ToString();
                                // A quantity that cannot be read counts as 1, so the line still
                                // has a price-times-quantity gross.
                                decimal Miktar2 = 1;
                                try
                                {
                                    Miktar2 = Convert.ToDecimal(MalzemeBul["Miktar"].ToString());
                                }
                                catch (Exception)
                                {

                                }


                                // Carpan and Bolen default to 1, which keeps the main-unit
                                // quantity equal to the line quantity and avoids a zero divisor.
                                decimal Carpan2 = 1;
                                try
                                {
                                    Carpan2 = Convert.ToDecimal(MalzemeBul["Carpan"].ToString());
                                }
                                catch (Exception)
                                {

                                }

                                decimal Bolen2 = 1;
                                try
                                {
                                    Bolen2 = Convert.ToDecimal(MalzemeBul["Bolen"].ToString());
                                }
                                catch (Exception)
                                {

                                }

                                // A missing unit price makes the line's gross and discounts 0.
                                decimal Fiyat2 = 0;
                                try
                                {
                                    Fiyat2 = Convert.ToDecimal(MalzemeBul["BirimFiyat"].ToString());
                                }
                                catch (Exception)
                                {

                                }

                                // The source warehouse index is compared as text with AmbarKodu.
                                string DepoKodu = MalzemeBul["DepoKodu"].ToString();
                                string Birim = MalzemeBul["Birim"].ToString();

                                // Isk1 to Isk5 from the query land in Iskonto to Iskonto4. A NULL
                                // from a missing discount line turns into an empty string, fails
                                // to convert and stays 0.
                                decimal Iskonto = 0;
                                try
                                {
                                    Iskonto = Convert.ToDecimal(MalzemeBul["Isk1"].ToString());
                                }
                                catch (Exception)
                                {

                                }


                                decimal Iskonto1 = 0;
                                try
                                {
                                    Iskonto1 = Convert.ToDecimal(MalzemeBul["Isk2"].ToString());
                                }
                                catch (Exception)
                                {

                                }

                                decimal Iskonto2 = 0;
                                try
                                {
                                    Iskonto2 = Convert.ToDecimal(MalzemeBul["Isk3"].ToString());
                                }
                                catch (Exception)
                                {

                                }

                                decimal Iskonto3 = 0;
                                try
                                {
                                    Iskonto3 = Convert.ToDecimal(MalzemeBul["Isk4"].ToString());
                                }
                                catch (Exception)
                                {

                                }

                                decimal Iskonto4 = 0;
                                try
                                {
                                    Iskonto4 = Convert.ToDecimal(MalzemeBul["Isk5"].ToString());
                                }
                                catch (Exception)
                                {

                                }

                                decimal BelgeKdvOridiBul = 0;
                                try
                                {
                                    BelgeKdvOridiBul = Convert.ToDecimal(MalzemeBul["KdvOrani"].ToString());
                                }
                                catch (Exception)
                                {

                                }

                                bool KdvDahilMi = false;
                                try
                                {
                                    KdvDahilMi = Convert.ToBoolean(MalzemeBul["KdvDahil"].ToString());
                                }
                                catch (Exception)
                                {

                                }

                                // For VAT-inclusive lines the unit price is passed through
                                // Erp.KdvAyirNetGetir with the VAT rate. If that call throws, the
                                // original price is kept.
                                if (KdvDahilMi)
                                {
                                    try
                                    {
                                        Fiyat2 = Erp.KdvAyirNetGetir(Fiyat2, BelgeKdvOridiBul);
                                    }
                                    catch (Exception)
                                    {

                                    }
                                }

                                // The warehouse is resolved in three steps within the company: by
                                // matching code, then the one with RehberSira 1, then any
                                // warehouse at all.
                                MalzemeAmbarlari ambarbul = erp.MalzemeAmbarlari.Where(ambar => ambar.AmbarKodu == DepoKodu && ambar.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (ambarbul == null)
                                {
                                    ambarbul = erp.MalzemeAmbarlari.Where(ambar => ambar.RehberSira == 1 && ambar.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                }
                                if (ambarbul == null)
                                {
                                    ambarbul = erp.MalzemeAmbarlari.Where(ambar => ambar.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                }
                                //Bulunan Ambar Belgeye aktarılıyor.
                                if (ambarbul != null)
                                {
                                    // Each line overwrites belge.AmbarId, so the header ends up
                                    // with the warehouse of the last line processed.
                                    detay.AmbarKodu = ambarbul.AmbarKodu;
                                    belge.AmbarId = ambarbul.ID;
                                }
                                else
                                {
                                    // With no warehouse in the company at all, the line gets code
                                    // "0" and the header gets AmbarId 1.
                                    detay.AmbarKodu = "0";
                                    belge.AmbarId = 1;
                                }

                                // The first lookup matches by code alone. For service lines it is
                                // replaced by a lookup that also requires Turu 4, so a stock card
                                // with the same code is not used for a service.
                                Malzeme malzbul = erp.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (Hizmet)
                                {
                                    malzbul = erp.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.Turu == 4 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }

                                if (malzbul != null)
                                {
                                    detay.MalzemeId = malzbul.MalzemeId;
                                }
                                else
                                {
                                    //Stok bulunamaz ise serbest stok kartı oluştursun.
                                    if (checkEdiLogoFaturaAktarMalzemeAc.Checked)
                                    {
                                        // When automatic card creation is ticked,
                                        // SerbestMalzemeEkle receives the service flag, code,
                                        // description, unit factor, unit and VAT rate and returns
                                        // an id. The card is re-read to confirm it exists before
                                        // its id is set on the line.
                                        int MalzemeId = SerbestMalzemeEkle(Hizmet, MalzemeKodu, Aciklama2, Carpan2, Birim, BelgeKdvOridiBul);
                                        malzbul = erp.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();
                                        if (malzbul != null)
                                        {
                                            detay.MalzemeId = MalzemeId;
                                        }
                                    }
                                    else
                                    {
                                        //Boş stok kartından malzeme id si geçilsin.
                                        string DurumBoskart01=textEditLogoBosStokMalzeme01.Text;
                                        // Without automatic creation, a placeholder card is chosen
                                        // by VAT rate: the 08 field for 8%, the 18 field for 18%,
                                        // and the 01 field for any other rate.
                                        string DurumBoskart08 =textEditLogoBosStokMalzeme08.Text;
                                        string DurumBoskart18 = textEditLogoBosStokMalzeme18.Text;
                                        if (BelgeKdvOridiBul == 8)
                                        {
                                            malzbul = erp.Malzemeler.Where(m => m.Kodu == DurumBoskart08 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        }
                                        else if (BelgeKdvOridiBul == 18)
                                        {
                                            malzbul = erp.Malzemeler.Where(m => m.Kodu == DurumBoskart18 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        }
                                        else
                                        {
                                            malzbul = erp.Malzemeler.Where(m => m.Kodu == DurumBoskart01 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        }

                                        // If neither the real card nor the placeholder is found,
                                        // MalzemeId is left at its default and the line is still
                                        // added.
                                        if (malzbul != null)
                                        {
                                            detay.MalzemeId = malzbul.MalzemeId;
                                        }
                                    }
                                }
                                detay.Tarih = belge.Tarih;
                                detay.No = belge.No;
                                detay.GizliBelge = belge.GizliBelge;
                                // The main-unit quantity is quantity times Carpan over Bolen. For
                                // example, 3 boxes with Carpan 12 and Bolen 1 give 36, and the
                                // unit factor stored below is 12.
                                detay.AnaMiktari = Miktar2 * Carpan2 / Bolen2;
                                detay.BelgeId = belge.BelgeId;
                                detay.BolumKodu = belge.BolumKodu;
                                detay.Brm = Birim;
                                detay.BrmCarpani = Carpan2 / Bolen2;
                                detay.BrmFiyati = Fiyat2;
                                detay.KdvOran = BelgeKdvOridiBul;
                                // BrmSira is 2 when the multiplier is above 1, 3 when below 1, and
                                // 1 otherwise. It looks only at Carpan, not at Bolen.
                                if (Carpan2 > 1)
                                {
                                    detay.BrmSira = 2;
                                }
                                else if (Carpan2 < 1)
                                {
                                    detay.BrmSira = 3;
                                }
                                else
                                {
                                    detay.BrmSira = 1;
                                }

                                detay.Aciklama = Aciklama2;

                                // The gross is the (possibly VAT-stripped) unit price times the
                                // source quantity, not times the main-unit quantity.
                                detay.Brut = Fiyat2 * Miktar2;
                                detay.EkKdv = 0;
                                detay.PlasiyerId = belge.PlasiyerId;
                                detay.PersonelId = belge.PersonelId;
                                detay.CariHesapId = belge.CariId;
                                detay.CariHesapSubeId = belge.CariSubeId;
                                // The line's GirisCikisKodu follows the same rule as the account
                                // movement: -1 for types 8, 6, 7 and 9 and 1 otherwise. A non-zero
                                // Durumu would make it 0.
                                if (belge.Durumu == 0)
                                {
                                    if (belge.Turu != 8 && belge.Turu != 6 && belge.Turu != 7 && belge.Turu != 9)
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
                                    detay.GirisCikisKodu = 0;
                                }
                                detay.Isk1 = Iskonto;
                                try
                                {
                                    // Discounts are chained, each applied to what remains after
                                    // the previous ones. For example, gross 100 with Isk1 10 gives
                                    // 10, then Isk2 5 gives (100 - 10) / 100 * 5 = 4.5.
                                    detay.Isk1Tutar = (detay.Brut / d) * Iskonto;
                                }
                                catch (Exception)
                                {
                                    detay.Isk1Tutar = 0;
                                }

                                detay.Isk2 = Iskonto1;
                                try
                                {
                                    // Each later discount is computed only while the remaining
                                    // amount is positive. Once earlier discounts use up the gross,
                                    // the rest become 0.
                                    if ((detay.Brut - detay.Isk1Tutar) > 0)
                                    {
                                        detay.Isk2Tutar = ((detay.Brut - detay.Isk1Tutar) / d) * Iskonto1;
                                    }
                                    else
                                    {
                                        detay.Isk2Tutar = 0;
                                    }
                                }
                                catch (Exception)
                                {
                                    detay.Isk2Tutar = 0;
                                }

                                detay.Isk3 = Iskonto2;
                                try
                                {
                                    if ((detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar) > 0)
                                    {
                                        detay.Isk3Tutar = ((detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar) / d) * Iskonto2;
                                    }
                                    else
                                    {
                                        detay.Isk3Tutar = 0;
                                    }
                                }
                                catch (Exception)
                                {
                                    detay.Isk3Tutar = 0;
                                }

                                detay.Isk4 = Iskonto3;
                                try
                                {
                                    if ((detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar) > 0)
                                    {
                                        detay.Isk4Tutar = ((detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar) / d) * Iskonto3;
                                    }
                                    else
                                    {
                                        detay.Isk4Tutar = 0;
                                    }
                                }
                                catch (Exception)
                                {
                                    detay.Isk4Tutar = 0;
                                }

                                detay.Isk5 = Iskonto4;
                                try
                                {
                                    if ((detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar - detay.Isk4Tutar) > 0)
                                    {
                                        detay.Isk5Tutar = ((detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar - detay.Isk4Tutar) / d) * Iskonto4;
                                    }
                                    else
                                    {
                                        detay.Isk5Tutar = 0;
                                    }
                                }
                                catch (Exception)
                                {
                                    detay.Isk5Tutar = 0;
                                }

                                detay.Isk6 = 0;
                                detay.Isk6Tutar = 0;

                                // The chained total is only provisional. In the example above with
                                // no further discounts it is 14.5, and it may be replaced by the
                                // source net below.
                                detay.IskTutari = detay.Isk1Tutar + detay.Isk2Tutar + detay.Isk3Tutar + detay.Isk4Tutar + detay.Isk5Tutar;

                                detay.Masraf = 0;
                                detay.Miktar = Miktar2;

                                decimal KdvTutari2 = 0;
                                try
                                {
                                    KdvTutari2 = Convert.ToDecimal(MalzemeBul["KdvTutari"].ToString());
                                }
                                catch (Exception)
                                {

                                }

                                decimal NetTutar2 = 0;
                                try
                                {
                                    NetTutar2 = Convert.ToDecimal(MalzemeBul["NetTutar"].ToString());
                                }
                                catch (Exception)
                                {

                                }

                                // Net is taken from the source taxable base, not from gross minus
                                // discounts.
                                detay.Net = NetTutar2;
                                try
                                {
                                    // When the source net is below the gross, the discount total
                                    // becomes their difference. Gross 100 and net 85.5 give 14.5.
                                    // A net equal to or above the gross keeps the chained sum.
                                    if ((detay.Brut - detay.Net) > 0)
                                    {
                                        detay.IskTutari = detay.Brut - detay.Net;
                                    }
                                }
                                catch (Exception)
                                {

                                }
                                // KdvOran is assigned a second time with the same rate, and the
                                // VAT amount is the source value rather than a computed one.
                                detay.KdvOran = BelgeKdvOridiBul;
                                detay.Kdv = KdvTutari2;

                                detay.BorsaTescilUcretOrani = BelgeBorsaKesintiOrani;
                                detay.SgkPrimKesintisiOrani = BelgeSgkOrani;
                                detay.GvStopajOrani = FaturaStopajOrani;

                                // Withholding, exchange-fee and insurance amounts are computed per
                                // line from Net and the header rates, only when each rate is
                                // positive. For example, net 200 at rate 2 gives 4. Zero rates
                                // leave the amounts at their defaults.
                                try
                                {
                                    if (FaturaStopajOrani > 0)
                                    {
                                        detay.GvStopajTutari = (detay.Net / d) * FaturaStopajOrani;
                                    }
                                }
                                catch (Exception)
                                {

                                }

                                try
                                {
                                    if (BelgeBorsaKesintiOrani > 0)
                                    {
                                        detay.BorsaTescilUcretTutari = (detay.Net / d) * BelgeBorsaKesintiOrani;
                                    }

                                }
                                catch (Exception)
                                {

                                }


                                try
                                {
                                    if (BelgeSgkOrani > 0)
                                    {
                                        detay.SgkPrimKesintisiTutari = (detay.Net / d) * BelgeSgkOrani;
                                    }
                                }
                                catch (Exception)
                                {

                                }



                                detay.GenelIsk1 = 0;
                                detay.GenelIskTutar1 = 0;
                                // The line total is net plus the source VAT amount, e.g. 85.5 +
                                // 15.39 = 100.89.
                                detay.GenelTutar = detay.Kdv + detay.Net;
                                detay.SirketKodu = FormMenu.SirketNo;
                                detay.Turu = belge.Turu;
                                detay.TevfikatPay = 0;
                                detay.TevfikatPayda = 0;
                                detay.TevfikatTutar = 0;

                                // Lines are only added here. They reach the database in the
                                // SaveChanges after the loop.
                                erp.BelgeDetaylari.Add(detay);
                            }
                            // The account movement was created before any line set the warehouse,
                            // so it is updated here to the last line's warehouse.
                            if (HareketAcilisSatranVeyaIrsaliye != null) { HareketAcilisSatranVeyaIrsaliye.AmbarId = belge.AmbarId; }
                            // This save writes all lines and the updated movement inside the open
                            // transaction. Commit then makes the whole invoice permanent.
                            erp.SaveChanges();
                            tx.Commit();
                            tx.Dispose();

                            LogYaz("Belge Aktarıldı..:" + belge.No);
  
                            // The progress value is the grid row index, matching the maximum set
                            // from DataRowCount.
                            backgroundWorkerLogoFaturaAktar.ReportProgress(a);

                        }//belge aktarma end
                    }// For end
                    // Flushes any remaining tracked changes once every row has been visited.
                    erp.SaveChanges();
                }//using end
            }
            catch (Exception hata)
            {
                // Any exception that escapes the local try blocks ends the import and is shown
                // with its text, stack trace and failing method.
                FormMesaj.ShowBox(hata.ToString() + " \n" + hata.StackTrace + " \n" + hata.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Wraps a table name as a SQL Server quoted identifier for use inside the concatenated
        /// line query.
        /// </summary>
        private static string LogoTabloAdi(string tabloAdi)
        {
            using (SqlCommandBuilder builder = new SqlCommandBuilder())
            {
                // QuoteIdentifier adds square brackets and doubles any closing bracket, so
                // LG_001_ITEMS becomes [LG_001_ITEMS] and a name containing "]" cannot end the
                // identifier early.
                return builder.QuoteIdentifier(tabloAdi);
            }
        }
    }
}
