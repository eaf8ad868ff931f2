/*
 * Copies the orders listed in gridViewliste into the entity model's order tables, reading each
 * order's lines from the SQL Server tables named by the firm and period text boxes. For each grid
 * row it parses the header fields with fallbacks and finds the account by code. It then reads the
 * order's open lines through SqlDataAdapter on baglanti and builds one Siparisler header plus one
 * SiparisDetaylari per line, with cascaded discounts, VAT and currency figures. An order whose
 * rewritten document number, date and type already exist is skipped, so rerunning does not add it
 * twice. Header and lines are saved in one transaction on the entity context, and any exception
 * stops the run and is shown in a message box.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using System.Windows;
using RestSharp;
using DevExpress.LookAndFeel;
using FirebirdSql.Data.FirebirdClient;
using System.Management;
using System.Speech.Synthesis;
using MySql.Data.MySqlClient;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs once over every row of gridViewliste, where each row describes one order header and
        /// its Referans cell is matched against ORDFICHEREF of the source line table. Rows whose
        /// CariKodu has no account in the current company are passed over. Nothing is returned; the
        /// results live only in the database and in the progress reports.
        /// </summary>
        void SiparisAktarLogo()
        {
            // Used only as the exchange rate written for orders of currency type 1 that carry no
            // foreign total.
            int arxk = 1;
            // Divisor that turns percentage fields into fractions in the discount and VAT
            // arithmetic below, so a 10 percent discount on 1000 is 1000 / 100 * 10 = 100.
            int arxl = 100;

            // Any exception not caught by the per-field guards lands in the catch at the end and
            // stops the whole run, so rows after a failing one are not imported.
            try
            {
                // One context serves the whole run: the account, branch, warehouse, material and
                // salesperson lookups and all inserts go through it, so the entities it tracks
                // stay attached until the final SaveChanges after the loop.
                using (var verModel = new Erp_EntitiyEntities())
                {
                    // The progress bar is a control, so its Maximum is set through Invoke on the
                    // form's thread. Setting it to the row count lets ReportProgress(i) below pass
                    // the plain row index.
                    this.Invoke(new EmptyDelegate(delegate
                    {
                        progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount;
                    }));
                    // i serves as the row handle for GetRowCellValue; handles 0 to DataRowCount -
                    // 1 address the view's data rows in their current order.
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        // The date falls back to today when the cell is empty or cannot be parsed,
                        // and the due date falls back in turn to this date.
                        DateTime tarih = System.DateTime.Today;
                        try
                        {
                            tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Tarih").ToString());
                        }
                        catch
                        {

                        }
                        DateTime vade = tarih;
                        try
                        {
                            vade = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Vade").ToString());
                        }
                        catch
                        {

                        }
                        // The order type defaults to 2. It becomes belge.Turu, takes part in the
                        // duplicate check, and decides GirisCikisKodu on every line.
                        short Turu = 2;
                        try
                        {
                            Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString());
                        }
                        catch
                        {

                        }
                        // These three cells are read without a guard, so if a cell value is null,
                        // ToString throws and the outer catch ends the run. Referans is the source
                        // order's key: it is used as the @Referans parameter and then folded into
                        // the document number.
                        string No = gridViewliste.GetRowCellValue(i, "No").ToString();
                        string Referans = gridViewliste.GetRowCellValue(i, "Referans").ToString();
                        string CariKodu = gridViewliste.GetRowCellValue(i, "CariKodu").ToString();
                        // The header totals below are taken from the grid as they stand and
                        // written to the order unchanged; they are not recomputed from the
                        // imported lines.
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
                        // A positive foreign total later sets the header exchange rate; zero means
                        // no foreign amount was supplied.
                        decimal DovizTutar = 0;
                        try
                        {
                            DovizTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "DovizTutar").ToString());
                        }
                        catch
                        {

                        }
                        // Currency type 1 is handled apart below: only types above 1 get
                        // foreign-currency prices on the lines.
                        short DovizTuru = 1;
                        try
                        {
                            DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "DovizTuru").ToString());
                        }
                        catch
                        {

                        }
                        // Prices count as VAT-inclusive only when the cell's integer value is
                        // exactly 1; any other value or a parse failure leaves this false.
                        bool KdvDahil = false;
                        try
                        {
                            if (Convert.ToInt32(gridViewliste.GetRowCellValue(i, "KdvDahil").ToString()) == 1)
                            {
                                KdvDahil = true;
                            }
                        }
                        catch
                        {

                        }
                        // An empty TeslimCariKodu or Satici skips the delivery-branch and
                        // salesperson lookups further down.
                        string TeslimCariKodu = gridViewliste.GetRowCellValue(i, "TeslimCariKodu").ToString();
                        string Satici = gridViewliste.GetRowCellValue(i, "Satici").ToString();

                        // Accounts are matched on code and FormMenu.SirketNo. With no match the
                        // row imports nothing, but progress is still reported for it.
                        Cari cari = verModel.Cariler.Where(malz => malz.Kodu == CariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        if (cari != null)
                        {
                            // Only the letters and digits of the firm and period boxes are kept,
                            // because both are spliced into table names rather than passed as
                            // parameters; for example "01-2" becomes "012".
                            string logoFirma = new string((textEditLogoFirma.Text ?? "").Where(char.IsLetterOrDigit).ToArray());
                            string LogoDonem = new string((textEditLogoDonem.Text ?? "").Where(char.IsLetterOrDigit).ToArray());
                            // The query returns one row per open order line, with the columns that
                            // the line loop below reads by name.
                            DataTable dt = new DataTable();
                            // LINETYPE 4 marks a service line. For it Hizmet becomes 1, and the
                            // code and description come from the SRVCARD table, with the code
                            // prefixed "Hiz-". Other lines read the ITEMS table.
                            string sql = "Select [Hizmet]=case when LINETYPE=4 then 1 else 0 end, ";
                            sql = sql + "[MalzemeKodu]= case when LINETYPE=4 then (SELECT TOP 1 'Hiz-'+CODE FROM LG_" + logoFirma + "_SRVCARD  WITH(NOLOCK) WHERE LOGICALREF=T1.STOCKREF) ELSE (SELECT TOP 1 CODE FROM LG_" + logoFirma + "_ITEMS  WITH(NOLOCK) WHERE LOGICALREF=T1.STOCKREF) END ,";
                            sql = sql + "[Aciklama]= case when LINETYPE=4 then  (SELECT TOP 1 DEFINITION_ FROM LG_" + logoFirma + "_SRVCARD  WITH(NOLOCK) WHERE LOGICALREF=T1.STOCKREF)ELSE (SELECT TOP 1 NAME FROM LG_" + logoFirma + "_ITEMS  WITH(NOLOCK) WHERE LOGICALREF=T1.STOCKREF) END,";
                            // Miktar is the full ordered AMOUNT, even though the WHERE clause
                            // selects lines by their unshipped remainder.
                            sql = sql + "[Miktar]=AMOUNT,";
                            // SOURCEINDEX is matched against AmbarKodu when the warehouse for the
                            // line is chosen.
                            sql = sql + "[DepoKodu]=SOURCEINDEX,";
                            // The unit name is looked up in UNITSETL through the line's UOMREF.
                            sql = sql + "[Birim]=(SELECT NAME FROM LG_" + logoFirma + "_UNITSETL WHERE LOGICALREF = T1.UOMREF),";
                            sql = sql + "[BirimFiyat]=PRICE,";
                            // Discounts sit on separate ORFLINE rows of type 2 that follow the
                            // item line. Isk1 is the DISCPER of line LINENO_ + 1 in the same order
                            // when that line has LINETYPE 2. The value lookup also requires
                            // GLOBTRANS = 0, so a global discount there yields NULL, which the
                            // parse below turns into 0.
                            sql = sql + "[Isk1]=CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LINENO_=T1.LINENO_+1 AND ORDFICHEREF=T1.ORDFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LINENO_=T1.LINENO_+1 AND ORDFICHEREF=T1.ORDFICHEREF AND GLOBTRANS=0))ELSE 0 END,";

                            // Isk2 reads line LINENO_ + 2 in the same way, but only when the
                            // percentage on line + 1, found without the GLOBTRANS filter, is
                            // nonzero; otherwise it is '0'.
                            sql = sql + "[Isk2]=CASE WHEN (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LINENO_=T1.LINENO_+1 AND ORDFICHEREF=T1.ORDFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LINENO_=T1.LINENO_+1 AND ORDFICHEREF=T1.ORDFICHEREF))ELSE 0 END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LINENO_=T1.LINENO_+2 AND ORDFICHEREF=T1.ORDFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LINENO_=T1.LINENO_+2 AND ORDFICHEREF=T1.ORDFICHEREF AND GLOBTRANS=0))ELSE 0 END)END,";
                            sql = sql + "[Isk3]=CASE WHEN (CASE WHEN (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LINENO_=T1.LINENO_+1 AND ORDFICHEREF=T1.ORDFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LINENO_=T1.LINENO_+1 AND ORDFICHEREF=T1.ORDFICHEREF))ELSE 0 END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LINENO_=T1.LINENO_+2 AND ORDFICHEREF=T1.ORDFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LINENO_=T1.LINENO_+2 AND ORDFICHEREF=T1.ORDFICHEREF))ELSE 0 END)END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LINENO_=T1.LINENO_+3 AND ORDFICHEREF=T1.ORDFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LINENO_=T1.LINENO_+3 AND ORDFICHEREF=T1.ORDFICHEREF AND GLOBTRANS=0))ELSE 0 END)END,";
                            // Isk4 extends the same chain to line + 4, and it first requires lines
                            // + 1 to + 3 to be nonzero discount lines.
                            sql = sql + "[Isk4]=CASE WHEN (CASE WHEN (CASE WHEN (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LINENO_=T1.LINENO_+1 AND ORDFICHEREF=T1.ORDFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LINENO_=T1.LINENO_+1 AND ORDFICHEREF=T1.ORDFICHEREF))ELSE 0 END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LINENO_=T1.LINENO_+2 AND ORDFICHEREF=T1.ORDFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LINENO_=T1.LINENO_+2 AND ORDFICHEREF=T1.ORDFICHEREF))ELSE 0 END)END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LINENO_=T1.LINENO_+3 AND ORDFICHEREF=T1.ORDFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LINENO_=T1.LINENO_+3 AND ORDFICHEREF=T1.ORDFICHEREF))ELSE 0 END)END)=0 THEN '0' ELSE (CASE WHEN (SELECT TOP 1 LINETYPE FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LINENO_=T1.LINENO_+4 AND ORDFICHEREF=T1.ORDFICHEREF))=2 THEN (SELECT TOP 1 DISCPER FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LOGICALREF=(SELECT TOP 1 LOGICALREF FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE  WITH(NOLOCK) WHERE LINENO_=T1.LINENO_+4 AND ORDFICHEREF=T1.ORDFICHEREF AND GLOBTRANS=0))ELSE 0 END)END,";
                            // Isk5 is fixed at 0 and no Isk6 column is selected, so at most four
                            // discount levels come from the source.
                            sql = sql + "[Isk5]= 0,  ";
                            sql = sql + "[KdvOrani]= VAT , ";
                            // UINFO2 becomes the unit multiplier Carpan, which sets BrmCarpani and
                            // chooses BrmSira on the line.
                            sql = sql + "[Carpan]=UINFO2 ";
                            // The discount rows themselves (LINETYPE 2) are excluded, and only
                            // lines with quantity left to ship are taken. The order is chosen by
                            // @Referans, the only parameterised value.
                            sql = sql + "     FROM LG_" + logoFirma + "_" + LogoDonem + "_ORFLINE T1  WHERE (AMOUNT-SHIPPEDAMOUNT)>0 AND LINETYPE <>2 and  ORDFICHEREF=@Referans";
                            SqlDataAdapter da = new SqlDataAdapter(sql, baglanti);
                            da.SelectCommand.Parameters.AddWithValue("@Referans", Referans);
                            // The query runs before the duplicate check, so it is executed even
                            // for orders that were already imported.
                            da.Fill(dt);
                            // From here Referans is the document number: for example "1234" with
                            // account "C01" becomes "Akt-1234-C01", so the same account and source
                            // key always map to the same number.
                            Referans = "Akt-" + Referans + "-" + CariKodu;



                            // An existing order with this number, date, type and company means the
                            // row was imported before, and running the import again leaves that
                            // order untouched.
                            Siparisler belge = verModel.Siparisler.Where(fi => fi.BelgeNo == Referans && fi.Tarih == tarih && fi.Turu == Turu && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (belge == null)
                            {
                                // The new header gets status 0, no extra VAT, no general discount
                                // and no expenses, and it records the creating user from
                                // FormMenu.AktifKullanici.
                                belge = new Siparisler();
                                belge.EklemeZamani = DateTime.Now;
                                belge.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                                belge.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                                belge.BelgeNo = Referans;
                                belge.GizliBelge = false;
                                belge.Brut = Brut;
                                belge.CariId = cari.CariId;
                                belge.MobilFatura = false;
                                belge.GerceklesmeDurumu = 0;
                                belge.Durumu = 0;
                                belge.EkKdv = 0;
                                belge.GenelToplam = Genel;
                                belge.Isk = IskTutar;
                                // A salesperson code with no match in the company leaves
                                // PlasiyerId unset; every line later copies whatever value it
                                // holds.
                                if (Satici != "")
                                {
                                    Plasiyer plasiyer = verModel.Plasiyer.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kodu == Satici).FirstOrDefault();
                                    if (plasiyer != null)
                                    {

                                        belge.PlasiyerId = plasiyer.PlasiyerId;
                                    }
                                }
                                belge.GenelIskTutar1 = 0;
                                belge.GenelIsk1 = 0;
                                belge.Kdv = Kdv;
                                belge.TevfikatTutar = 0;
                                belge.Masraf = 0;
                                belge.Net = Net;

                                belge.No = No;


                                // A fixed special code that marks the orders created by this
                                // import.
                                belge.Ozelkod = "Aktarım";
                                belge.SirketKodu = FormMenu.SirketNo;
                                belge.Tarih = tarih;
                                belge.Turu = Turu;

                                belge.MiktarBrutKg = 0;
                                belge.MiktarNetKg = 0;
                                belge.MiktarHacimDs = 0;
                                belge.DovizTuru = DovizTuru;
                                // The foreign total starts as the grid's grand total and is
                                // replaced below when a positive DovizTutar is given.
                                belge.DovizGenelToplam = Genel;
                                if (DovizTutar > 0)
                                {
                                    // The rate is derived as grand total divided by foreign total,
                                    // so Genel 3000 and DovizTutar 100 give DovizKuru 30.
                                    belge.DovizGenelToplam = DovizTutar;
                                    try
                                    {
                                        belge.DovizKuru = Genel / DovizTutar;
                                    }
                                    catch
                                    {

                                    }
                                }
                                else
                                {
                                    // With no foreign total, only currency type 1 gets the rate 1;
                                    // other types leave DovizKuru as the new entity had it.
                                    if (belge.DovizTuru == 1)
                                    {
                                        belge.DovizGenelToplam = Genel;
                                        belge.DovizKuru = arxk;

                                    }

                                }
                                // BolumKodu is read from the lookup editor's current value and
                                // copied to every line. If EditValue is null, ToString throws and
                                // the run stops.
                                belge.BolumKodu = gridLookUpEditBolum.EditValue.ToString();




                                // When the option is checked, the delivery account is attached to
                                // the order as a branch of the ordering account, looked up or
                                // created by the delivery account's code.
                                if (checkEditFaturaaktarimlarindaTeslimCariAc.Checked)
                                {
                                    if (TeslimCariKodu != "")
                                    {
                                        Cari cari2 = verModel.Cariler.Where(malz => malz.Kodu == TeslimCariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                        if (cari2 != null)
                                        {
                                            // Branches are searched under the order's own account,
                                            // so the same delivery code can exist once per
                                            // ordering account.
                                            CariSube cariSube = verModel.CariSube.Where(s => s.CariId == belge.CariId && s.Kodu == TeslimCariKodu).FirstOrDefault();
                                            if (cariSube == null)
                                            {
                                                // The new branch copies the name, address, contact
                                                // and special-code fields of the delivery account,
                                                // but it belongs to the ordering account.
                                                cariSube = new CariSube();
                                                cariSube.Kodu = cari2.Kodu;
                                                cariSube.CariId = belge.CariId;
                                                cariSube.Adi = cari2.Adi;
                                                cariSube.SirketKodu = FormMenu.SirketNo;
                                                cariSube.Adres = cari2.Adres;
                                                cariSube.Ilce = cari2.Ilce;
                                                cariSube.Il = cari2.Il;
                                                cariSube.Not1 = cari2.Not1;
                                                cariSube.Email = cari2.Email;
                                                cariSube.Aktif = cari2.Aktif;
                                                cariSube.AltGrupKodu = cari2.AltGrupKodu;
                                                cariSube.CepTel = cari2.CepTel;
                                                cariSube.GrupKodu = cari2.GrupKodu;
                                                cariSube.Ilgili = cari2.Ilgili;
                                                cariSube.Ozelkod1 = cari2.Ozelkod1;
                                                cariSube.Ozelkod2 = cari2.Ozelkod2;
                                                cariSube.Ozelkod3 = cari2.Ozelkod3;
                                                cariSube.Ozelkod4 = cari2.Ozelkod4;
                                                cariSube.Ozelkod5 = cari2.Ozelkod5;
                                                cariSube.Tel1 = cari2.Tel1;
                                                cariSube.Tel2 = cari2.Tel2;
                                                cariSube.Tel3 = cari2.Tel3;
                                                verModel.CariSube.Add(cariSube);
                                                // Saved at once to obtain CariSubeId. This happens
                                                // before the transaction starts, so the branch stays
                                                // even if the order's save fails later.
                                                verModel.SaveChanges();
                                            }
                                            belge.CariSubeId = cariSube.CariSubeId;
                                        }
                                    }

                                }


                                // The transaction spans the header insert and all line inserts. It
                                // is committed only after the last SaveChanges, so an exception in
                                // between leaves the order uncommitted.
                                var tx = verModel.Database.BeginTransaction();
                                verModel.Siparisler.Add(belge);
                                // Saving the header first fills its generated SiparisId, which
                                // each line then copies.
                                verModel.SaveChanges();

                                // Each DataRow is one open source line; an order whose query
                                // returned no rows is saved with a header only.
                                foreach (DataRow row in dt.Rows)
                                {
                                    SiparisDetaylari siparisDetaylari = new SiparisDetaylari();

                                    // The per-column parses follow the same pattern as the header:
                                    // a null, empty or malformed value keeps the default shown.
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
                                    // The quantity defaults to 1 when the value cannot be parsed.
                                    decimal Miktar = 1;
                                    try
                                    {
                                        Miktar = Convert.ToDecimal(row["Miktar"].ToString());
                                    }
                                    catch
                                    {

                                    }
                                    decimal BirimFiyat = 0;
                                    try
                                    {
                                        BirimFiyat = Convert.ToDecimal(row["BirimFiyat"].ToString());
                                    }
                                    catch
                                    {

                                    }
                                    // The query selects no DovizBirimFiyat column, so reading it
                                    // throws and the value stays 0. The foreign unit price is then
                                    // derived from the header rate further down.
                                    decimal DovizBirimFiyat = 0;
                                    try
                                    {
                                        DovizBirimFiyat = Convert.ToDecimal(row["DovizBirimFiyat"].ToString());
                                    }
                                    catch
                                    {

                                    }
                                    // DepoKodu and Birim become empty strings when the source
                                    // value is NULL.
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
                                    // No Isk6 column is selected either, so Isk6 stays 0.
                                    decimal Isk6 = 0;
                                    try
                                    {
                                        Isk6 = Convert.ToDecimal(row["Isk6"].ToString());
                                    }
                                    catch
                                    {

                                    }

                                    // The line query has no currency column, so a line takes the order's currency.
                                    short DovizTuru2 = DovizTuru;
                                    try
                                    {
                                        DovizTuru2 = Convert.ToInt16(row["DovizTuru"].ToString());
                                    }
                                    catch
                                    {

                                    }
                                    // The VAT rate is a percentage such as 20. It is used both to
                                    // strip VAT from inclusive prices and to compute the line's
                                    // VAT.
                                    decimal KdvOrani = 0;
                                    try
                                    {
                                        KdvOrani = Convert.ToDecimal(row["KdvOrani"].ToString());
                                    }
                                    catch
                                    {

                                    }


                                    // The multiplier defaults to 1 when UINFO2 is NULL or cannot
                                    // be parsed.
                                    decimal Carpan = 1;
                                    try
                                    {
                                        Carpan = Convert.ToDecimal(row["Carpan"].ToString());
                                    }
                                    catch
                                    {

                                    }

                                    // For VAT-inclusive orders the unit price is made net before
                                    // any total is built, so 120 at a rate of 20 becomes 120 / 1.2
                                    // = 100.
                                    if (KdvDahil)
                                    {
                                        if (BirimFiyat > 0)
                                        {
                                            BirimFiyat = BirimFiyat / (1 + (KdvOrani / 100));
                                        }

                                    }

                                    // The warehouse is chosen by the source SOURCEINDEX first,
                                    // then the one with RehberSira 1, then any warehouse of the
                                    // company.
                                    MalzemeAmbarlari malzemeAmbarlari = verModel.MalzemeAmbarlari.Where(a => a.AmbarKodu == DepoKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (malzemeAmbarlari == null)
                                    {
                                        malzemeAmbarlari = verModel.MalzemeAmbarlari.Where(a => a.RehberSira == 1 && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                    if (malzemeAmbarlari == null)
                                    {
                                        malzemeAmbarlari = verModel.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                    if (malzemeAmbarlari != null)
                                    {
                                        siparisDetaylari.AmbarKodu = malzemeAmbarlari.AmbarKodu;
                                        // The header's AmbarId is overwritten on every line, so
                                        // the final SaveChanges stores the warehouse of the last
                                        // line for the order.
                                        belge.AmbarId = malzemeAmbarlari.ID;
                                    }
                                    else
                                    {
                                        // When the company has no warehouse at all, the line gets
                                        // code "0" and the header gets AmbarId 1.
                                        siparisDetaylari.AmbarKodu = "0";
                                        belge.AmbarId = 1;
                                    }

                                    // Service lines repeat the lookup restricted to Turu 4, which
                                    // replaces the first result. With no match MalzemeId stays
                                    // unset and the line is still added.
                                    Malzeme malzeme = verModel.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (Hizmet)
                                    {
                                        malzeme = verModel.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.Turu == 4 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                    if (malzeme != null)
                                    {
                                        siparisDetaylari.MalzemeId = malzeme.MalzemeId;
                                    }

                                    // Only currency types above 1 get a foreign unit price and a
                                    // rate; lines of type 1 keep both unset.
                                    siparisDetaylari.DovizTuru = DovizTuru2;
                                    if (siparisDetaylari.DovizTuru > 1)
                                    {
                                        // With a header rate of 30 and a net unit price of 300,
                                        // the derived foreign unit price is 300 / 30 = 10.
                                        if (DovizBirimFiyat == 0 && Convert.ToDecimal(belge.DovizKuru) > 0)
                                        {
                                            DovizBirimFiyat = BirimFiyat / Convert.ToDecimal(belge.DovizKuru);
                                        }
                                        siparisDetaylari.DovizBirimFiyat = DovizBirimFiyat;
                                        // Whatever this quotient gives, the check after it
                                        // replaces a differing value with the header rate, so the
                                        // line's rate always ends equal to belge.DovizKuru.
                                        siparisDetaylari.DovizKuru = BirimFiyat != 0 ? DovizBirimFiyat / BirimFiyat : Convert.ToDecimal(belge.DovizKuru);
                                        if (belge.DovizKuru != siparisDetaylari.DovizKuru)
                                        {
                                            siparisDetaylari.DovizKuru = belge.DovizKuru;
                                        }
                                    }


                                    siparisDetaylari.Tarih = belge.Tarih;
                                    siparisDetaylari.No = belge.No;
                                    siparisDetaylari.BrmCarpani = Carpan;


                                    siparisDetaylari.AnaMiktari = Miktar;
                                    // This works only because the header was saved above and its
                                    // key was filled in.
                                    siparisDetaylari.SiparisId = belge.SiparisId;
                                    siparisDetaylari.BolumKodu = belge.BolumKodu;
                                    siparisDetaylari.Brm = Birim;
                                    siparisDetaylari.BrmFiyati = BirimFiyat;


                                    // This value is replaced by the line's VAT rate further down,
                                    // before Kdv is computed.
                                    siparisDetaylari.KdvOran = Kdv;





                                    // Any positive multiplier selects unit order 2; zero or a
                                    // negative multiplier selects 1.
                                    if (Carpan > 0)
                                    {
                                        siparisDetaylari.BrmSira = 2;
                                    }
                                    else
                                    {
                                        siparisDetaylari.BrmSira = 1;
                                    }

                                    // No part of the line is marked as fulfilled at import.
                                    siparisDetaylari.GerceklesenAnaMiktar = 0;
                                    siparisDetaylari.GerceklesenMiktar = 0;
                                    siparisDetaylari.Aciklama = Aciklama;
                                    // The gross amount is the net unit price times the full
                                    // quantity, for example 100 x 10 = 1000.
                                    siparisDetaylari.Brut = BirimFiyat * Miktar;
                                    siparisDetaylari.EkKdv = 0;

                                    siparisDetaylari.PlasiyerId = belge.PlasiyerId;





                                    // Durumu was set to 0 on the new header, so this takes the
                                    // else path: types 16 and 18 give -1 and every other type
                                    // gives 1.
                                    if (belge.Durumu != 0)
                                    {
                                        siparisDetaylari.GirisCikisKodu = 0;
                                    }
                                    else
                                    {
                                        if (belge.Turu == 18 || belge.Turu == 16)
                                        {
                                            siparisDetaylari.GirisCikisKodu = -1;
                                        }
                                        else
                                        {
                                            siparisDetaylari.GirisCikisKodu = 1;
                                        }
                                    }



                                    // Discounts cascade: each level applies its percentage to what
                                    // remains after the earlier levels, and a level is 0 when
                                    // nothing remains. With Brut 1000, Isk1 10 and Isk2 5,
                                    // Isk1Tutar = 1000 / 100 * 10 = 100 and Isk2Tutar = 900 / 100
                                    // * 5 = 45.
                                    siparisDetaylari.Isk1 = Isk1;
                                    try
                                    {
                                        siparisDetaylari.Isk1Tutar = siparisDetaylari.Brut / arxl * Isk1;
                                    }
                                    catch
                                    {
                                        siparisDetaylari.Isk1Tutar = 0;
                                    }




                                    siparisDetaylari.Isk2 = Isk2;
                                    try
                                    {
                                        // This is the base left after the first discount; if it is
                                        // zero or negative, Isk2Tutar stays 0.
                                        if (siparisDetaylari.Brut - siparisDetaylari.Isk1Tutar > 0)
                                        {
                                            siparisDetaylari.Isk2Tutar = (siparisDetaylari.Brut - siparisDetaylari.Isk1Tutar) / arxl * Isk2;
                                        }
                                        else
                                        {
                                            siparisDetaylari.Isk2Tutar = 0;
                                        }
                                    }
                                    catch
                                    {
                                        siparisDetaylari.Isk2Tutar = 0;
                                    }


                                    // The third level applies to the amount left after levels one
                                    // and two.
                                    siparisDetaylari.Isk3 = Isk3;
                                    try
                                    {
                                        if ((siparisDetaylari.Brut - siparisDetaylari.Isk1Tutar) - siparisDetaylari.Isk2Tutar > 0)
                                        {
                                            siparisDetaylari.Isk3Tutar = ((siparisDetaylari.Brut - siparisDetaylari.Isk1Tutar) - siparisDetaylari.Isk2Tutar) / arxl * Isk3;
                                        }
                                        else
                                        {
                                            siparisDetaylari.Isk3Tutar = 0;
                                        }
                                    }
                                    catch
                                    {
                                        siparisDetaylari.Isk3Tutar = 0;
                                    }




                                    // The fourth level uses the base left after the first three.
                                    siparisDetaylari.Isk4 = Isk4;

                                    try
                                    {
                                        if ((siparisDetaylari.Brut - siparisDetaylari.Isk1Tutar) - siparisDetaylari.Isk2Tutar - siparisDetaylari.Isk3Tutar > 0)
                                        {
                                            siparisDetaylari.Isk4Tutar = (siparisDetaylari.Brut - siparisDetaylari.Isk1Tutar - siparisDetaylari.Isk2Tutar - siparisDetaylari.Isk3Tutar) / arxl * Isk4;
                                        }
                                        else
                                        {
                                            siparisDetaylari.Isk4Tutar = 0;
                                        }
                                    }
                                    catch
                                    {
                                        siparisDetaylari.Isk4Tutar = 0;
                                    }






                                    // Isk5 is fixed at 0 by the query, so with the current query
                                    // this amount is 0.
                                    siparisDetaylari.Isk5 = Isk5;
                                    try
                                    {
                                        if ((siparisDetaylari.Brut - siparisDetaylari.Isk1Tutar - siparisDetaylari.Isk2Tutar - siparisDetaylari.Isk3Tutar - siparisDetaylari.Isk4Tutar) > 0)
                                        {
                                            siparisDetaylari.Isk5Tutar = (siparisDetaylari.Brut - siparisDetaylari.Isk1Tutar - siparisDetaylari.Isk2Tutar - siparisDetaylari.Isk3Tutar - siparisDetaylari.Isk4Tutar) / arxl * Isk5;
                                        }
                                        else
                                        {
                                            siparisDetaylari.Isk5Tutar = 0;
                                        }
                                    }
                                    catch
                                    {
                                        siparisDetaylari.Isk5Tutar = 0;
                                    }



                                    // Isk6 is 0, so this amount is 0 too.
                                    siparisDetaylari.Isk6 = Isk6;
                                    try
                                    {
                                        if ((siparisDetaylari.Brut - siparisDetaylari.Isk1Tutar - siparisDetaylari.Isk2Tutar - siparisDetaylari.Isk3Tutar - siparisDetaylari.Isk4Tutar - siparisDetaylari.Isk5Tutar) > 0)
                                        {
                                            siparisDetaylari.Isk6Tutar = (siparisDetaylari.Brut - siparisDetaylari.Isk1Tutar - siparisDetaylari.Isk2Tutar - siparisDetaylari.Isk3Tutar - siparisDetaylari.Isk4Tutar - siparisDetaylari.Isk5Tutar) / arxl * Isk6;
                                        }
                                        else
                                        {
                                            siparisDetaylari.Isk6Tutar = 0;
                                        }
                                    }
                                    catch
                                    {
                                        siparisDetaylari.Isk6Tutar = 0;
                                    }


                                    // The total discount is the sum of the six levels; with the
                                    // example above, IskTutari = 145 and Net = 855.
                                    siparisDetaylari.IskTutari = siparisDetaylari.Isk1Tutar + siparisDetaylari.Isk2Tutar + siparisDetaylari.Isk3Tutar + siparisDetaylari.Isk4Tutar + siparisDetaylari.Isk5Tutar + siparisDetaylari.Isk6Tutar;
                                    siparisDetaylari.Net = siparisDetaylari.Brut - siparisDetaylari.IskTutari;

                                    siparisDetaylari.Masraf = 0;
                                    siparisDetaylari.Miktar = Miktar;
                                    // The line's VAT rate replaces the header VAT amount written
                                    // earlier, and the Kdv computation below reads it.
                                    siparisDetaylari.KdvOran = KdvOrani;

                                    // VAT is taken on the discounted net, so 855 / 100 * 20 = 171,
                                    // which gives GenelTutar 1026.
                                    siparisDetaylari.Kdv = siparisDetaylari.Net / arxl * siparisDetaylari.KdvOran;
                                    siparisDetaylari.GenelIsk1 = 0;
                                    siparisDetaylari.GenelIskTutar1 = 0;
                                    siparisDetaylari.GenelTutar = siparisDetaylari.Kdv + siparisDetaylari.Net;


                                    // The foreign grand total is the line total divided by the
                                    // line rate. A zero rate throws DivideByZeroException, which
                                    // is caught and leaves the value unset.
                                    try
                                    {
                                        if (siparisDetaylari.DovizTuru > 1)
                                        {
                                            siparisDetaylari.DovizGenelTutar = siparisDetaylari.GenelTutar / siparisDetaylari.DovizKuru;
                                        }
                                    }
                                    catch
                                    {
                                    }
                                    siparisDetaylari.SirketKodu = FormMenu.SirketNo;
                                    siparisDetaylari.Turu = belge.Turu;
                                    siparisDetaylari.TevfikatPay = 0;
                                    siparisDetaylari.TevfikatPayda = 0;
                                    siparisDetaylari.TevfikatTutar = 0;
                                    // Lines are only staged here; they reach the database with the
                                    // single SaveChanges after the loop.
                                    verModel.SiparisDetaylari.Add(siparisDetaylari);

                                }


                                // Writes all the lines and the header's latest AmbarId, then
                                // commits the transaction.
                                verModel.SaveChanges();
                                tx.Commit();
                                tx.Dispose();
                            }
                            else
                            {
                                // The existing order is left as it is, and continue skips the
                                // progress report for this row.
                                continue;
                            }
                        }
                        // Reports the zero-based row index; rows whose account was not found also
                        // reach this call.
                        backgroundWorkerNetsisFaturaAktar.ReportProgress(i);

                    }


                    // Runs after the last row. Inserts were already saved per order, so this
                    // writes only changes still pending in the context.
                    verModel.SaveChanges();
                }
            }
            catch (Exception ex)
            {

                // Shows the full exception text, stack trace and failing method in a FormMesaj
                // error box. Orders committed before the failure stay in the database.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);

            }
        }
    }
}
