/*
 * Imports delivery notes from a grid of headers into the ERP entity model, one stock document with
 * its lines per grid row. It runs on a background worker: progress-bar updates go through Invoke,
 * and ReportProgress is raised after each row. For each row whose account code exists in the
 * active company, it reads the note's lines from an external SQL source. It skips notes already
 * imported, then saves the header and all its lines inside one database transaction. Per-line
 * discounts, VAT and currency amounts are derived on the way. Any exception that escapes a row
 * ends the whole run in a single error message.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using System.Data.OleDb;
using DevExpress.XtraGrid.Columns;

using System.Data.SqlClient;
using ErpEntityLibrary;
using System.Speech.Synthesis;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
    #region Bellavex Irsaliye Aktarımı

        /// <summary>
        /// Reads every row of gridViewliste, queries DELIVERYITEM over baglanti for the row's
        /// lines, and writes a MalzemeFisleri header plus BelgeDetaylari lines through
        /// Erp_EntitiyEntities. Rows with an unknown account or an existing "Akt-" document are
        /// passed over. Unparseable header or line fields fall back to per-field defaults instead
        /// of stopping the import.
        /// </summary>
        private void IrsaliyeAktarBellaVex()
        {
            // Unit multiplier: written to each line's BrmCarpani and used as the exchange rate of
            // local-currency (DovizTuru 1) headers.
            int ondalik = 1;
            // Divisor that turns the percentage fields (Isk1..Isk6, KdvOrani) into fractions, e.g.
            // Isk1 10 on a Brut of 200 gives 200 / 100 * 10 = 20.
            int birimFiyatOndalik = 100;
            try
            {
                // One context serves the whole run, so entities saved for earlier rows, such as
                // new branches, stay tracked until the final SaveChanges.
                using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                {    
                    // The method runs off the UI thread, so the progress bar's maximum is set
                    // through Invoke; it matches the row count reported via ReportProgress(i).
                    Invoke(new EmptyDelegate(delegate () { progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount; }));

                    // Company number of the source system, sent as @FirmaKodu to filter both the
                    // lines and their unit names.
                    string FirmaKodu = ((textEditBellavexComyNo).Text);

                    // Each grid row is one delivery note header; its lines come from the SQL query
                    // further down.
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        // Header parsing: each field gets a default first and keeps it when the
                        // cell cannot be converted. Tarih defaults to today, Turu to 18, amounts
                        // to 0, and DovizTuru to 1.
                        DateTime Tarih = DateTime.Today;
                        try
                        {
                            Tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Tarih").ToString());
                        }
                        catch
                        {
                        }
                        // The due date defaults to the document date, so a row without a Vade
                        // value is due on its own date.
                        DateTime Vade = Tarih;
                        try
                        {
                             Vade = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Vade").ToString());
                        }
                        catch
                        {
                        }
                        // 18 is also one of the two types that later make lines outward
                        // (GirisCikisKodu -1), so rows without a Turu are treated that way.
                        Int16 Turu = 18;
                        try
                        {
                            Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString());
                        }
                        catch
                        {
                        }
                        // These three cells are read without a try block; a null cell makes
                        // ToString throw and ends the whole import at the outer catch.
                        String Referans = gridViewliste.GetRowCellValue(i, "Referans").ToString();
                        string EirsNo = gridViewliste.GetRowCellValue(i, "No").ToString();
                        string CariKodu = gridViewliste.GetRowCellValue(i, "CariKodu").ToString();
                        
                        // Header totals are copied to the document as given; the line amounts
                        // computed below are not summed back into them.
                        decimal Brut = 0;
                        try
                        {
                            Brut = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Brut").ToString());
                        }
                        catch
                        {
                        }
                        decimal Isk = 0;
                        try
                        {
                            Isk = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "IskTutar").ToString());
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


                        // Header currency; 1 is handled as the local currency when no foreign
                        // total is present.
                        Int16 DovizTuru = 1;
                        try
                        {
                            DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "DovizTuru").ToString());
                        }
                        catch
                        {
                            
                        }

                        // Set only when the cell parses to exactly 1; it makes each line's unit
                        // price be treated as VAT-inclusive.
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

                        // An empty TeslimCariKodu skips the branch step, and an empty Satici skips
                        // the sales rep lookup.
                        string TeslimCariKodu = gridViewliste.GetRowCellValue(i, "TeslimCariKodu").ToString();
                       string Satici = gridViewliste.GetRowCellValue(i, "Satici").ToString();


                       // The account must exist in the active company (FormMenu.SirketNo); when it
                       // does not, the row is passed over but progress is still reported.
                       Cari cari = (from malz in entity.Cariler where malz.Kodu == CariKodu && malz.SirketKodu == FormMenu.SirketNo select malz).FirstOrDefault();
                        if (cari != null)
                        {
                            // firma and donem are read here but not used in the rest of the
                            // method.
                            string firma = ((textEditLogoFirma).Text);
                            string donem = ((textEditLogoDonem).Text);


                            DataTable IrsInfo = new DataTable();
                            // Builds the line query against the source tables: stock code and unit
                            // name come from subqueries, PRICE fills both price columns, and
                            // Hizmet and DovizTuru are fixed at 0 and 1 for every line.
                            string subQsql = "Select [Hizmet]=0, ";
                            subQsql += "[MalzemeKodu]=( SELECT STOCKNO FROM STOCK WHERE  STOCK.STOCKID=DELIVERYITEM.STOCKID ), ";
                            subQsql += "[Aciklama]=DESCRIPTION, ";
                            subQsql += "[Miktar]=QUANTITY,";
                            subQsql += "[DepoKodu]=DEPOTID,";
                            subQsql += "[Birim]=(SELECT UNITNAME from [STOCKUNIT] WHERE STOCKUNIT.UNITID=DELIVERYITEM.UNITID AND COMPANYID=@FirmaKodu ),";
                            subQsql += "[BirimFiyat]=(PRICE),";                            
                            subQsql +="[Isk1]=DISCOUNT1 ,";
                            subQsql +="[Isk2]=DISCOUNT2,";
                            subQsql +="[Isk3]=DISCOUNT3,";
                            subQsql +="[Isk4]=DISCOUNT4,";
                            subQsql +="[Isk5]=DISCOUNT5,";
                            subQsql += "[KdvOrani]=VAT, ";
                            subQsql +="[DovizTuru]=1, ";
                            subQsql +="[DovizBirimFiyat]= PRICE  ";
                            // Lines are matched by the grid's Referans as RECEIPTID, scoped to the
                            // source company, and kept in ITEMNO order so detail rows are added in
                            // source order.
                            subQsql += "FROM [DELIVERYITEM] WHERE RECEIPTID=@Referans and COMPANYID=@FirmaKodu Order By ITEMNO ";
                            // Both values go in as parameters rather than being concatenated into
                            // the SQL text.
                            SqlDataAdapter da = new SqlDataAdapter(subQsql, baglanti);
                            da.SelectCommand.Parameters.AddWithValue("@FirmaKodu", FirmaKodu);
                            da.SelectCommand.Parameters.AddWithValue("@Referans", Referans);
                            da.Fill(IrsInfo);
                            
                            // Replaces Referans with the import document number, e.g. Referans
                            // "1042" and CariKodu "C01" become "Akt-1042-C01". This must follow
                            // the query above, which needs the raw receipt id.
                            Referans = "Akt-" + Referans + "-" + CariKodu;
                            // Duplicate guard: a document with the same number, date, type and
                            // company in Belgeler means this note was already imported.
                            Belgeler belgeC = (from fi in entity.Belgeler where fi.BelgeNo == Referans && fi.Tarih == Tarih &&  fi.Turu == Turu && fi.SirketKodu == FormMenu.SirketNo select fi).FirstOrDefault();
                            if (belgeC != null)
                            {
                                // Skipping here also bypasses ReportProgress for this row; the
                                // lines fetched above are discarded.
                                continue;
                            }

                            // Header fields: totals come straight from the grid, while unused
                            // extras (EkKdv, Masraf, weights, general discount) are zeroed.
                            MalzemeFisleri belge = new MalzemeFisleri();
                                belge.Muhasebelesti = false;
                                belge.EklemeZamani = DateTime.Now;
                                belge.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                                belge.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                                belge.BelgeNo = Referans;
                                belge.Eirsaliye = false;
                                belge.GizliBelge = false;
                                belge.Brut = Brut;
                                belge.CariId = cari.CariId;
                                // Durumu 0 is what later makes the line direction depend on the
                                // document type rather than being forced to 0.
                                belge.Durumu = 0; 
                                belge.EkKdv = 0;
                                belge.GenelToplam = Genel;
                                belge.Isk = Isk;
                                // The sales rep is looked up by code in the active company; no
                                // match leaves PlasiyerId unset, and lines copy whatever is here.
                                if (Satici != "")
                                {
                                    Plasiyer pls = (from p in entity.Plasiyer where p.SirketKodu == FormMenu.SirketNo && p.Kodu == Satici select p).FirstOrDefault();
                                    if (pls != null)
                                    {
                                        belge.PlasiyerId = pls.PlasiyerId;
                                    }
                                }
                                belge.GenelIskTutar1 = 0;
                                belge.GenelIsk1 = 0;
                                belge.Kdv = Kdv;
                                belge.TevfikatTutar = 0;
                                belge.Masraf = 0;
                                belge.Net = Net;
                                belge.No = EirsNo;
                                belge.Ozelkod = "Aktarım";
                                belge.SirketKodu = FormMenu.SirketNo;
                                belge.Tarih = Tarih;
                                belge.Vade = Vade;
                                belge.Turu = Turu;
                                belge.MiktarBrutKg = 0;
                                belge.MiktarNetKg = 0;
                                belge.MiktarHacimDs = 0;
                                // DovizGenelToplam starts as the local total and is replaced only
                                // when a foreign amount is present.
                                belge.DovizTuru = DovizTuru;
                                belge.DovizGenelToplam = Genel;
                                // A positive foreign amount sets the rate to Genel / DovizTutar,
                                // e.g. 3000 / 100 gives 30, and stores the foreign total.
                                // Otherwise a local-currency header gets rate 1. Any other
                                // currency without an amount keeps no rate.
                                if (DovizTutar > 0)
                                {
                                    try
                                    {
                                        // Division by a DovizTutar already checked positive; the
                                        // catch only swallows a failing division.
                                        belge.DovizKuru =Genel /DovizTutar;
                                    }
                                    catch
                                    {
                                    }
                                    belge.DovizGenelToplam = DovizTutar;
                                }
                                else if (belge.DovizTuru == 1) //TL Hesaplar
                                {
                                    // Local currency: the foreign total equals the local total at
                                    // rate ondalik (1).
                                    belge.DovizGenelToplam = Genel;
                                    belge.DovizKuru = ondalik;
                                }

                                // An empty department editor makes ToString throw here, which ends
                                // the whole import at the outer catch.
                                belge.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            
                            // With the option checked, the delivery account is attached as a
                            // branch (CariSube) of the billing account, created on first use.
                            if (checkEditFaturaaktarimlarindaTeslimCariAc.Checked)
                            {
                                if (TeslimCariKodu != "")
                                {
                                    Cari tcari = (from malz in entity.Cariler where malz.Kodu == TeslimCariKodu && malz.SirketKodu == FormMenu.SirketNo select malz).FirstOrDefault();
                                    if (tcari != null)
                                    {
                                        // The branch is looked up by the billing account's id plus
                                        // the delivery account code, so the same delivery account
                                        // can appear under several billing accounts.
                                        CariSube cs = (from s in entity.CariSube where s.CariId == belge.CariId && s.Kodu == TeslimCariKodu select s).FirstOrDefault();
                                        // A new branch copies the delivery account's name,
                                        // address, contact and code fields.
                                        if (cs==null)
                                        {
                                            cs=new CariSube();
                                            cs.Kodu = tcari.Kodu;
                                            cs.CariId =belge.CariId;
                                            cs.Adi = tcari.Adi;
                                            cs.SirketKodu =FormMenu.SirketNo;
                                            cs.Adres = tcari.Adres;
                                            cs.Ilce = tcari.Ilce;
                                            cs.Il = tcari.Il;
                                            cs.Not1 = tcari.Not1;
                                            cs.Email = tcari.Email;
                                            cs.Aktif = tcari.Aktif;
                                            cs.AltGrupKodu = tcari.AltGrupKodu;
                                            cs.CepTel = tcari.CepTel;
                                            cs.GrupKodu = tcari.GrupKodu;
                                            cs.Ilgili = tcari.Ilgili;
                                            cs.Ozelkod1 = tcari.Ozelkod1;
                                            cs.Ozelkod2 = tcari.Ozelkod2;
                                            cs.Ozelkod3 = tcari.Ozelkod3;
                                            cs.Ozelkod4 = tcari.Ozelkod4;
                                            cs.Ozelkod5 = tcari.Ozelkod5;
                                            cs.Tel1 = tcari.Tel1;
                                            cs.Tel2 = tcari.Tel2;
                                            cs.Tel3 = tcari.Tel3;
                                            entity.CariSube.Add(cs);
                                            // The branch is saved on its own, before the
                                            // transaction below starts, so it persists even if the
                                            // document later fails. Saving first also lets its
                                            // CariSubeId be read for the header.
                                            entity.SaveChanges();
                                        }
                                        // Runs for existing and newly created branches alike;
                                        // lines copy this value as CariHesapSubeId.
                                        belge.CariSubeId = cs.CariSubeId;
                                    }
                                }
                            }

                            // Header and lines are committed together. The header is saved first
                            // so that belge.Id is set before any line references it in BelgeId.
                            var tx = entity.Database.BeginTransaction();
                            entity.MalzemeFisleri.Add(belge);
                            entity.SaveChanges();
                                // One BelgeDetaylari per source line; each field falls back to a
                                // default when its value cannot be converted.
                                foreach (DataRow pages in IrsInfo.Rows)
                                {
                                    BelgeDetaylari detay = new BelgeDetaylari();
                                    detay.TeknikServisMalzemeId = 0;

                                    // The query fixes Hizmet at 0, so every line takes the
                                    // non-service path.
                                    bool Hizmet = false;
                                    try
                                    {
                                        if (Convert.ToInt32(pages["Hizmet"].ToString()) == 1)
                                        {
                                            Hizmet = true;
                                        }
                                    }
                                    catch
                                    {
                                        
                                    }
                                    string MalzemeKodu = pages["MalzemeKodu"].ToString();
                                    string Aciklama = pages["Aciklama"].ToString();
                                    // Quantity defaults to 1, so a line with an unreadable
                                    // quantity still counts as one unit.
                                    decimal Miktar = 1;
                                    try
                                    {
                                        Miktar = Convert.ToDecimal(pages["Miktar"].ToString());                                        
                                    }
                                    catch
                                    {
                                        
                                    }
                                    decimal BirimFiyat = 0;
                                    try
                                    {
                                        BirimFiyat = Convert.ToDecimal(pages["BirimFiyat"].ToString());                                        
                                    }
                                    catch
                                    {

                                    }
                                    decimal DovizBirimFiyat = 0;
                                    try
                                    {
                                        DovizBirimFiyat = Convert.ToDecimal(pages["DovizBirimFiyat"].ToString());
                                    }
                                    catch
                                    {

                                    }
                                    string DepoKodu = pages["DepoKodu"].ToString();
                                    string Birim = pages["Birim"].ToString();
                                    decimal Isk1 = 0;
                                    try
                                    {
                                        Isk1 = Convert.ToDecimal(pages["Isk1"].ToString());                                        
                                    }
                                    catch
                                    {
                                        
                                    }
                                    decimal Isk2 = 0;
                                    try
                                    {
                                        Isk2 = Convert.ToDecimal(pages["Isk2"].ToString());                                        
                                    }
                                    catch
                                    {
                                        
                                    }
                                    decimal Isk3 = 0;
                                    try
                                    {
                                        Isk3 = Convert.ToDecimal(pages["Isk3"].ToString());                                        
                                    }
                                    catch
                                    {
                                        
                                    }
                                    decimal Isk4 = 0;
                                    try
                                    {
                                        Isk4 = Convert.ToDecimal(pages["Isk4"].ToString());                                        
                                    }
                                    catch
                                    {
                                        
                                    }
                                    decimal Isk5 = 0;
                                    try
                                    {
                                        Isk5 = Convert.ToDecimal(pages["Isk5"].ToString());                                        
                                    }
                                    catch
                                    {
                                        
                                    }
                                    // The query selects no Isk6 column, so the indexer throws and
                                    // the catch leaves Isk6 at 0.
                                    decimal Isk6 = 0;
                                    try
                                    {
                                        Isk6 = Convert.ToDecimal(pages["Isk6"].ToString());                                        
                                    }
                                    catch
                                    {
                                    }

                                    // Reuses the header variable; the query fixes DovizTuru at 1
                                    // for every line.
                                    DovizTuru = 1;
                                    try
                                    {
                                        DovizTuru = Convert.ToInt16(pages["DovizTuru"].ToString());                                        
                                    }
                                    catch
                                    {
                                    }
                                    decimal KdvOrani = 0;
                                    try
                                    {
                                        KdvOrani = Convert.ToDecimal(pages["KdvOrani"].ToString());                                        
                                    }
                                    catch
                                    {
                                    }
                                    // For VAT-inclusive rows the gross price is reduced to its
                                    // net, e.g. 118 at KdvOrani 18 becomes 118 / 1.18 = 100. A
                                    // price of 0 or less is left unchanged.
                                    if (KdvDahil)
                                    {
                                        if (BirimFiyat > 0)
                                        {
                                            BirimFiyat = BirimFiyat / (1 + (KdvOrani /100));
                                        }
                                    }

                                     //Ürün
                                            MalzemeAmbarlari mf = (from a in entity.MalzemeAmbarlari where a.AmbarKodu == DepoKodu && a.SirketKodu == FormMenu.SirketNo select a).FirstOrDefault();
                                            // Warehouse lookup falls back in order: first the code
                                            // matching DEPOTID, then the company warehouse with
                                            // RehberSira 1, then any warehouse of the company.
                                            if (mf == null)
                                            {
                                                mf = (from a in entity.MalzemeAmbarlari where a.RehberSira == 1 && a.SirketKodu == FormMenu.SirketNo select a).FirstOrDefault();
                                            }
                                            if (mf == null)
                                            {
                                                mf = (from a in entity.MalzemeAmbarlari where a.SirketKodu == FormMenu.SirketNo select a).FirstOrDefault();
                                            }
                                            if (mf != null)
                                            {
                                                detay.AmbarKodu = mf.AmbarKodu;

                                                // belge is still tracked, so the header's AmbarId
                                                // ends up as the warehouse of the last line, written
                                                // at the closing SaveChanges.
                                                belge.AmbarId = mf.ID;
                                            }
                                            else
                                            {
                                                // No warehouse at all in the company: the line gets
                                                // code "0" and the header AmbarId 1.
                                                detay.AmbarKodu = "0";
                                                belge.AmbarId = 1;
                                            }

                                        // Materials are matched by code within the active company;
                                        // an unmatched code leaves MalzemeId unset rather than
                                        // failing the line.
                                        Malzeme mlz = (from m in entity.Malzemeler where m.Kodu ==MalzemeKodu  && m.SirketKodu == FormMenu.SirketNo select m).FirstOrDefault();
                                                // Service lines would be restricted to material type
                                                // 4, but the query never marks a line as a service.
                                                if (Hizmet)
                                                {
                                                    mlz = (from m in entity.Malzemeler where m.Kodu == MalzemeKodu && m.Turu == 4  && m.SirketKodu == FormMenu.SirketNo select m).FirstOrDefault();
                                                }
                                            if (mlz != null)
                                            {
                                                detay.MalzemeId = mlz.MalzemeId;                                                
                                            }
                                        detay.DovizTuru = DovizTuru;
                                        // Foreign-currency lines derive a rate from the local and
                                        // foreign unit prices. Whenever it differs from the
                                        // header's rate, the header rate replaces it, so lines end
                                        // up at the header rate.
                                        if (detay.DovizTuru > 1)
                                        {
                                            detay.DovizBirimFiyat = DovizBirimFiyat;
                                            if (detay.DovizBirimFiyat != 0)
                                                detay.DovizKuru = BirimFiyat / detay.DovizBirimFiyat;

                                            if (belge.DovizKuru != detay.DovizKuru)
                                            {
                                                detay.DovizKuru = belge.DovizKuru;
                                            }
                                        }
                                        // Date, number, privacy, department, sales rep, account
                                        // and branch are copied from the header so each line is
                                        // self-describing.
                                        detay.Tarih = belge.Tarih;
                                        detay.No = belge.No;
                                        detay.GizliBelge = belge.GizliBelge;
                                        detay.AnaMiktari = Miktar;
                                        // Valid only because the header was saved in the
                                        // transaction before this loop.
                                        detay.BelgeId = belge.Id;
                                        detay.BolumKodu = belge.BolumKodu;
                                        detay.Brm = Birim;
                                        // Lines are stored in their base unit: carrier 1 (ondalik)
                                        // and unit order 1.
                                        detay.BrmCarpani = ondalik;
                                        detay.BrmFiyati = BirimFiyat;
                                        // This value is replaced by KdvOrani further down, before
                                        // the line VAT is computed.
                                        detay.KdvOran = Kdv;
                                        detay.BrmSira = 1;
                                        detay.Aciklama = Aciklama;
                                        // Gross is the possibly VAT-stripped unit price times
                                        // quantity, e.g. 100 * 2 = 200.
                                        detay.Brut = BirimFiyat * Miktar;
                                        detay.EkKdv = 0;
                                        detay.PlasiyerId = belge.PlasiyerId;
                                        detay.PersonelId = 0;                                       
                                        detay.CariHesapId =belge.CariId ;
                                        detay.CariHesapSubeId = belge.CariSubeId;

                                        // Durumu is set to 0 above, so this branch always decides
                                        // by type: types 18 and 16 give -1, and all others give 1.
                                        if (belge.Durumu != 0)
                                        {
                                            detay.GirisCikisKodu = 0;
                                        }
                                        else
                                        {
                                            if (belge.Turu == 18 || belge.Turu == 16) // Alış Faturası
                                            {
                                                detay.GirisCikisKodu = -1;
                                            }
                                            else
                                            {
                                                detay.GirisCikisKodu = 1;
                                            }
                                        }
                                        detay.Isk1 = Isk1;
                                        // Discounts cascade: each tier is a percentage of what the
                                        // earlier tiers left. E.g. Brut 200 with Isk1 10 gives 20,
                                        // and Isk2 5 gives 180 / 100 * 5 = 9. Any exception sets
                                        // the tier amount to 0.
                                        try
                                        {
                                            detay.Isk1Tutar =( detay.Brut /birimFiyatOndalik) * Isk1;
                                        }
                                        catch
                                        {
                                            detay.Isk1Tutar = 0;
                                        }
                                        detay.Isk2 = Isk2;
                                        try
                                        {
                                            // Once earlier tiers leave nothing positive (or Brut
                                            // is 0 or less), the tier is 0 instead of a negative
                                            // amount.
                                            if ((detay.Brut - detay.Isk1Tutar) > 0)
                                            {
                                                detay.Isk2Tutar = ((detay.Brut - detay.Isk1Tutar) / birimFiyatOndalik) * Isk2;
                                            }
                                            else
                                            {
                                                detay.Isk2Tutar = 0;
                                            }
                                        }
                                        catch
                                        {
                                            detay.Isk2Tutar = 0;
                                        }
                                        detay.Isk3 = Isk3;
                                        try
                                        {
                                            if ((detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar) > 0)
                                            {
                                                detay.Isk3Tutar = ((detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar) / birimFiyatOndalik) * Isk3;
                                            }
                                            else
                                            {
                                                detay.Isk3Tutar = 0;
                                            }
                                        }
                                        catch
                                        {
                                            detay.Isk3Tutar = 0;
                                        }
                                        detay.Isk4 = Isk4;
                                        try
                                        {
                                            if ((detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar) > 0)
                                            {
                                                detay.Isk4Tutar = ((detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar) / birimFiyatOndalik) * Isk4;
                                            }
                                            else
                                            {
                                                detay.Isk4Tutar = 0;
                                            }
                                        }
                                        catch
                                        {
                                            detay.Isk4Tutar = 0;
                                        }
                                        detay.Isk5 = Isk5;
                                        try
                                        {
                                            if ((detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar - detay.Isk4Tutar) > 0)
                                            {
                                                detay.Isk5Tutar = ((detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar - detay.Isk4Tutar) / birimFiyatOndalik) * Isk5;
                                            }
                                            else
                                            {
                                                detay.Isk5Tutar = 0;
                                            }
                                        }
                                        catch
                                        {
                                            detay.Isk5Tutar = 0;
                                        }
                                        detay.Isk6 = Isk6;
                                        try
                                        {
                                            if ((detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar - detay.Isk4Tutar - detay.Isk5Tutar) > 0)
                                            {
                                                detay.Isk6Tutar = ((detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar - detay.Isk4Tutar - detay.Isk5Tutar) / birimFiyatOndalik) * Isk6;
                                            }
                                            else
                                            {
                                                detay.Isk6Tutar = 0;
                                            }
                                        }
                                        catch
                                        {
                                            detay.Isk6Tutar = 0;
                                        }
                                        // Total discount and net follow from the tiers, e.g. 20 +
                                        // 9 = 29, giving Net 200 - 29 = 171.
                                        detay.IskTutari = detay.Isk1Tutar + detay.Isk2Tutar + detay.Isk3Tutar + detay.Isk4Tutar + detay.Isk5Tutar + detay.Isk6Tutar;
                                        detay.Net = detay.Brut - detay.IskTutari;
                                        detay.Masraf = 0;
                                        detay.Miktar = Miktar;
                                        detay.KdvOran = KdvOrani;
                                        // Line VAT is a percentage of net, e.g. 171 / 100 * 18 =
                                        // 30.78, so GenelTutar becomes 201.78.
                                        detay.Kdv = (detay.Net / birimFiyatOndalik) * detay.KdvOran;
                                        detay.GenelIsk1 = 0;
                                        detay.GenelIskTutar1 = 0;
                                        detay.GenelTutar = detay.Kdv + detay.Net;
                                        try
                                        {
                                            // Only foreign-currency lines get a foreign total, the
                                            // line total divided by the rate taken from the
                                            // header. If the division throws, DovizGenelTutar is
                                            // left unset.
                                            if (detay.DovizTuru > 1)
                                            {
                                                detay.DovizGenelTutar = detay.GenelTutar / detay.DovizKuru;

                                            }
                                        }
                                        catch
                                        {
                                        }
                                        detay.SirketKodu = FormMenu.SirketNo;
                                        detay.Turu = belge.Turu;
                                        detay.TevfikatPay = 0;
                                        detay.TevfikatPayda = 0;
                                        detay.TevfikatTutar = 0;

                                        // Lines are only added here; they reach the database at
                                        // the SaveChanges after the loop, inside the same
                                        // transaction.
                                        entity.BelgeDetaylari.Add(detay);
                                    }
                                
                            // Writes all lines and the header's updated AmbarId, then commits. An
                            // exception before Commit skips both Commit and Dispose and goes to
                            // the outer catch.
                            entity.SaveChanges();
                            tx.Commit();
                            tx.Dispose();
                        }
                        // Progress is reported by row index, including for rows whose account was
                        // not found.
                        backgroundWorkerIrsaliyeAktarBellavex.ReportProgress(i);
                    }
                    // Flushes any change still tracked after the last row; each row's own work has
                    // already been saved.
                    entity.SaveChanges();
                }
            }
            catch (Exception hata)
            {

                // Any unhandled exception ends the import for all remaining rows. Its full text,
                // stack trace and failing method are shown in one error box, and earlier committed
                // rows stay in place.
                FormMesaj.ShowBox(hata.ToString() + " \n" + hata.StackTrace + " \n" + hata.TargetSite?.ToString(),"Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }

        #endregion  
    }
}
