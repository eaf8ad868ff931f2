/*
 * Imports the invoices listed in the gridViewliste grid into the ERP entity model through Entity
 * Framework, and reads each invoice's lines from a FATURA_DT table over the SqlConnection
 * baglanti. Each grid row's header fields are parsed with a fallback per field, and the account is
 * looked up by code within FormMenu.SirketNo. A row is skipped when that account is unknown or
 * when its "Akt-" document number already exists for the same date and type. A new invoice is
 * written inside one database transaction as a Belgeler record, a CariHareketleri account entry
 * and one BelgeDetaylari per line, with discounts, VAT and currency amounts recomputed for every
 * line. Progress goes out through backgroundWorkerFaturaAktarMikro, and any exception that escapes
 * the per-field guards stops the run and is shown in an error box on the UI thread.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using System;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs one full import pass over every grid row. It reports progress through
        /// backgroundWorkerFaturaAktarMikro and moves its UI work onto the form's thread with
        /// Invoke, so it is built to run off the UI thread. Invoices committed before a failure
        /// stay in the database, because each one has its own transaction.
        /// </summary>
        void FaturaAktarBilnex()
        {
            // Only the per-field parses below catch their own errors. Any other exception (an
            // unguarded ToString on a null cell, a failed query or save) jumps straight to the
            // outer catch and ends the loop for all remaining rows.
            try
            {


                // Fixed value 1, used as the exchange rate of local-currency documents and as
                // every line's unit multiplier (BrmCarpani).
                int i = 1;
                // Percentage divisor for the discount and VAT arithmetic: an amount times rate
                // divided by 100, so a 10 rate on 1000 gives 100.
                int n = 100;
                // One context serves the whole run, so entities added for earlier invoices stay
                // tracked while later rows are processed.
                using (ErpEntityLibrary.Erp_EntitiyEntities dc = new ErpEntityLibrary.Erp_EntitiyEntities())
                {

                    // Invoke runs the assignment on the form's UI thread. The bar's maximum equals
                    // the row count, matching the indexes 0 to count-1 passed to ReportProgress.
                    this.Invoke(new EmptyDelegate(delegate
                    {
                        progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount;
                    }));


                    // s is the view's row index, used both to read cells and as the progress
                    // value.
                    for (int s = 0; s < gridViewliste.DataRowCount; s++)
                    {
                        // Falls back to today when the cell is empty, null or not a date in the
                        // current culture; Convert.ToDateTime parses with current culture
                        // settings.
                        DateTime Tarih = DateTime.Today;
                        try
                        {
                            Tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(s, "Tarih").ToString());
                        }
                        catch
                        {

                        }
                        // The due date defaults to the invoice date, so a missing Vade gives an
                        // invoice due on the day it is dated.
                        DateTime Vade = Tarih;
                        try
                        {
                            Vade = Convert.ToDateTime(gridViewliste.GetRowCellValue(s, "Vade").ToString());
                        }
                        catch
                        {

                        }
                        // Type 8 is the fallback when the cell is missing or not a short integer.
                        // Type 8 belongs to the group (6, 7, 8, 9) that is booked as debit further
                        // down.
                        short Turu = 8;

                        try
                        {
                            Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(s, "Turu").ToString());
                        }
                        catch
                        {

                        }
                        // These text cells are read without a guard, so a null cell here ends the
                        // whole run rather than just this row.
                        string Cari_Evrak_No = gridViewliste.GetRowCellValue(s, "No").ToString();
                        string Referans = gridViewliste.GetRowCellValue(s, "Referans").ToString();
                        string CariKodu = gridViewliste.GetRowCellValue(s, "CariKodu").ToString();
                        // Each amount falls back to 0 when the cell is empty or does not parse as
                        // a decimal in the current culture.
                        decimal Brut = 0;
                        try
                        {
                            Brut = Convert.ToDecimal(gridViewliste.GetRowCellValue(s, "Brut").ToString());
                        }
                        catch
                        {

                        }
                        decimal Isk = 0;
                        try
                        {
                            Isk = Convert.ToDecimal(gridViewliste.GetRowCellValue(s, "IskTutar").ToString());
                        }
                        catch
                        {

                        }
                        decimal Net = 0;
                        try
                        {
                            Net = Convert.ToDecimal(gridViewliste.GetRowCellValue(s, "Net").ToString());
                        }
                        catch
                        {

                        }
                        decimal Kdv = 0;
                        try
                        {
                            Kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(s, "Kdv").ToString());
                        }
                        catch
                        {

                        }
                        decimal Genel = 0;
                        try
                        {
                            Genel = Convert.ToDecimal(gridViewliste.GetRowCellValue(s, "Genel").ToString());
                        }
                        catch
                        {

                        }
                        // A value of 0 here means the row has no foreign-currency total, which
                        // selects the else branch at the exchange-rate step.
                        decimal DovizTutar = 0;
                        try
                        {
                            DovizTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(s, "DovizTutar").ToString());
                        }
                        catch
                        {

                        }
                        // 1 is the fallback currency code and is treated as local currency when
                        // the exchange rate is chosen.
                        short DovizTuru = 1;
                        try
                        {
                            DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(s, "DovizTuru").ToString());
                        }
                        catch
                        {

                        }
                        // Only a cell whose text parses to the integer 1 marks prices as
                        // VAT-inclusive; 0, other numbers or unparsable text leave it false.
                        bool kdvdahil = false;
                        try
                        {
                            if (Convert.ToInt32(gridViewliste.GetRowCellValue(s, "KdvDahil").ToString()) == 1)
                            {
                                kdvdahil = true;
                            }
                        }
                        catch
                        {

                        }
                        string TeslimCariKodu = gridViewliste.GetRowCellValue(s, "TeslimCariKodu").ToString();
                        string Satici = gridViewliste.GetRowCellValue(s, "Satici").ToString();
                        string cariref = gridViewliste.GetRowCellValue(s, "CariRef").ToString();
                        // The account must exist under the current company code. When it does not,
                        // nothing is written for this row, but its progress is still reported.
                        ErpEntityLibrary.Cari scari = dc.Cariler.Where(malz => malz.Kodu == CariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (scari != null)
                        {
                            string silinecekfaturaver = textEditLogoFirma.Text;
                            string donemver = textEditLogoDonem.Text;
                            DataTable dt = new DataTable();
                            // Builds the line query. The aliases are the column names read from
                            // each DataRow below, and Hizmet and Isk6 come back as the constant 0
                            // for every line.
                            string sql1 = "Select [Hizmet]=0, ";
                            sql1 += "[MalzemeKodu]=KODU, ";
                            sql1 += "[Aciklama]=ACIKLAMA, ";
                            sql1 += "[Miktar]=MIKTAR,";
                            sql1 += "[DepoKodu]=DEPO,";
                            sql1 += "[Birim]=BIRIM,";
                            sql1 += "[BirimFiyat]=(FIYAT),";
                            sql1 += "[Isk1]=IND1 ,";
                            sql1 += "[Isk2]=IND2,";
                            sql1 += "[Isk3]=IND3,";
                            sql1 += "[Isk4]=IND4,";
                            sql1 += "[Isk5]=IND5,";
                            sql1 += "[Isk6]=0,";
                            sql1 += "[KdvOrani]=KDV, ";
                            // The source currency text is turned into the codes used here: USD
                            // gives 2, EUR gives 3 and any other value, including null, gives 1.
                            sql1 += "[DovizTuru]=CASE IDTURU WHEN 'USD' THEN 2 WHEN 'EUR' THEN 3 ELSE 1 END, ";
                            sql1 += "[DovizBirimFiyat]= IDFIYAT  ";
                            // Ordering by SATIRNO adds the detail lines in the same order as in
                            // the source invoice.
                            sql1 += "     FROM FATURA_DT  WHERE FCOUNTER=@fcounter   Order By SATIRNO";
                            SqlDataAdapter da = new SqlDataAdapter(sql1, baglanti);
                            // At this point Referans still holds the grid's Referans cell, which
                            // is the FCOUNTER key of the source lines. The query must run before
                            // the next statement reuses the variable.
                            da.SelectCommand.Parameters.AddWithValue("@fcounter", Referans);
                            // Fill opens and closes the connection itself when it is closed. The
                            // lines are fetched even when the invoice turns out to be a duplicate
                            // and is skipped.
                            da.Fill(dt);

                            // Builds the stored document number from the grid's No and CariRef
                            // cells, for example No "A123" and CariRef "45" give "Akt-A123-45".
                            Referans = "Akt-" + Cari_Evrak_No + "-" + cariref;
                            // Duplicate check on number, date, type and company. Running the same
                            // grid again skips invoices that were already imported with the same
                            // values.
                            ErpEntityLibrary.Belgeler bsc = dc.Belgeler.Where(fi => fi.BelgeNo == Referans && fi.Tarih == Tarih && fi.Turu == Turu && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (bsc == null)
                            {
                                // Every numeric field left unset later is filled with an explicit
                                // 0 or false here, so the record carries no gaps in those columns.
                                ErpEntityLibrary.Belgeler belge = new ErpEntityLibrary.Belgeler();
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
                                belge.CariId = scari.CariId;
                                belge.BankaId = 0;
                                belge.PersonelId = 0;
                                // Durumu is 0 and nothing later in this method changes it, so the
                                // checks on Durumu == 0 further down always take their first
                                // branch.
                                belge.Durumu = 0;
                                belge.EkKdv = 0;
                                belge.GenelToplam = Genel;
                                belge.Isk = Isk;
                                // An empty salesperson code skips the lookup. A code that is not
                                // found in the company also leaves PlasiyerId unset without
                                // stopping the import.
                                if (Satici != "")
                                {
                                    ErpEntityLibrary.Plasiyer plasiyer2 = dc.Plasiyer.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kodu == Satici).FirstOrDefault();
                                    if (plasiyer2 != null)
                                    {
                                        belge.PlasiyerId = plasiyer2.PlasiyerId;
                                    }
                                }


                                belge.GenelIskTutar1 = 0;
                                belge.GenelIsk1 = 0;
                                belge.IhracKayitli = false;
                                belge.IhracKayitliKdv = 0;
                                belge.Kdv = Kdv;
                                belge.TevfikatTutar = 0;
                                belge.Masraf = 0;
                                belge.Net = Net;
                                belge.No = Cari_Evrak_No;
                                belge.Ozelkod = "Aktarım";
                                belge.SirketKodu = FormMenu.SirketNo;
                                belge.Tarih = Tarih;
                                belge.Turu = Turu;
                                belge.MiktarBrutKg = 0;
                                belge.MiktarNetKg = 0;
                                belge.MiktarHacimDs = 0;
                                belge.DovizTuru = DovizTuru;
                                belge.DovizGenelToplam = Genel;
                                // With a foreign total the rate is derived as local total over
                                // foreign total: Genel 3000 and DovizTutar 100 give DovizKuru 30.
                                // DovizTutar is positive here, so the division cannot be by zero.
                                if (DovizTutar > 0)
                                {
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
                                    // With no foreign total, only local-currency documents get a
                                    // rate, set to 1. Any other currency code leaves DovizKuru
                                    // unset by this method.
                                    if (belge.DovizTuru == 1)
                                    {
                                        belge.DovizGenelToplam = Genel;
                                        belge.DovizKuru = i;
                                    }
                                }

                                belge.Pesin = false;
                                belge.Vade = Vade;

                                // The department comes from the lookup editor's current value. A
                                // null EditValue throws here and ends the run.
                                belge.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                                belge.BankaHareketId = 0;
                                belge.Banka = false;
                                belge.Personel = false;
                                belge.BankaId = 0;
                                belge.PersonelFisId = 0;
                                belge.PersonelHareketId = 0;
                                belge.PersonelId = 0;

                                // A delivery branch is linked only when the option is checked, the
                                // row names a delivery account, and that account exists in the
                                // current company.
                                if (checkEditFaturaaktarimlarindaTeslimCariAc.Checked)
                                {
                                    if (TeslimCariKodu != "")
                                    {
                                        ErpEntityLibrary.Cari tcari = dc.Cariler.Where(malz => malz.Kodu == TeslimCariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (tcari != null)
                                        {
                                            // Searches the invoice account's branches by account
                                            // id and delivery code only, and reuses a branch with
                                            // that code when one exists.
                                            ErpEntityLibrary.CariSube t = dc.CariSube.Where(sube => sube.CariId == belge.CariId && sube.Kodu == TeslimCariKodu).FirstOrDefault();
                                            if (t == null)
                                            {
                                                // A missing branch is created by copying the
                                                // delivery account's name, address, contact and code
                                                // fields onto a new branch of the invoice account.
                                                t = new ErpEntityLibrary.CariSube();
                                                t.Kodu = tcari.Kodu;
                                                t.CariId = belge.CariId;
                                                t.Adi = tcari.Adi;
                                                t.SirketKodu = FormMenu.SirketNo;
                                                t.Adres = tcari.Adres;
                                                t.Ilce = tcari.Ilce;
                                                t.Il = tcari.Il;
                                                t.Not1 = tcari.Not1;
                                                t.Email = tcari.Email;
                                                t.Aktif = tcari.Aktif;
                                                t.AltGrupKodu = tcari.AltGrupKodu;
                                                t.CepTel = tcari.CepTel;
                                                t.GrupKodu = tcari.GrupKodu;
                                                t.Ilgili = tcari.Ilgili;
                                                t.Ozelkod1 = tcari.Ozelkod1;
                                                t.Ozelkod2 = tcari.Ozelkod2;
                                                t.Ozelkod3 = tcari.Ozelkod3;
                                                t.Ozelkod4 = tcari.Ozelkod4;
                                                t.Ozelkod5 = tcari.Ozelkod5;
                                                t.Tel1 = tcari.Tel1;
                                                t.Tel2 = tcari.Tel2;
                                                t.Tel3 = tcari.Tel3;
                                                dc.CariSube.Add(t);
                                                // This save runs before the transaction below
                                                // starts, so a branch created here stays in the
                                                // database even if the invoice itself later fails.
                                                dc.SaveChanges();
                                            }
                                            belge.CariSubeId = t.CariSubeId;
                                        }


                                    }
                                }
                                // The transaction covers the document, its account entry and all
                                // of its lines, which are written by the saves that follow up to
                                // the commit.
                                var tx = dc.Database.BeginTransaction();
                                dc.Belgeler.Add(belge);
                                // Saving the document first gives belge.BelgeId its stored value,
                                // which the account entry and every line copy as their link back
                                // to the document.
                                dc.SaveChanges();

                                // One entry records the whole invoice total on the account, filled
                                // mostly by copying the document's header fields.
                                ErpEntityLibrary.CariHareketleri toplamcarihareketi = new ErpEntityLibrary.CariHareketleri();
                                toplamcarihareketi.Aciklama = belge.Aciklama;
                                toplamcarihareketi.DovizTutar = belge.DovizGenelToplam;
                                toplamcarihareketi.BolumKodu = belge.BolumKodu;
                                toplamcarihareketi.CariId = belge.CariId ?? 0;
                                toplamcarihareketi.ProjeId = 0;
                                toplamcarihareketi.HareketBelgeId = belge.BelgeId;
                                toplamcarihareketi.HareketModul = 3;
                                toplamcarihareketi.SirketKodu = FormMenu.SirketNo;
                                // The entry type is offset from the document type by 20, so a type
                                // 8 invoice produces a type 28 entry.
                                toplamcarihareketi.Turu = (short?)(20 + belge.Turu);
                                // IhracKayitliKdv was set to 0 above, so the amount equals
                                // GenelToplam.
                                toplamcarihareketi.Tutar = (belge.GenelToplam - belge.IhracKayitliKdv);
                                toplamcarihareketi.Tarih = belge.Tarih;
                                toplamcarihareketi.KayitTarihi = DateTime.Now;
                                toplamcarihareketi.No = belge.No;
                                toplamcarihareketi.PlasiyerId = belge.PlasiyerId;
                                toplamcarihareketi.DovizKuru = belge.DovizKuru;
                                toplamcarihareketi.DovizTuru = belge.DovizTuru;
                                toplamcarihareketi.Vade = belge.Vade;
                                toplamcarihareketi.BelgeOzelKodu = belge.Ozelkod;
                                toplamcarihareketi.BelgeNo = belge.No;
                                // No line has set the warehouse yet at this point. The value is
                                // refreshed from the lines just before the final save.
                                toplamcarihareketi.AmbarId = belge.AmbarId;
                                // Types 6, 7, 8 and 9 put the total on the debit side with
                                // direction -1, and every other type puts it on the credit side
                                // with direction 1. In both cases the open amount starts at the
                                // full total.
                                if (belge.Turu == 8 || belge.Turu == 6 || belge.Turu == 7 || belge.Turu == 9)
                                {
                                    toplamcarihareketi.GirisCikisKodu = -1;
                                    toplamcarihareketi.Alacak = 0;
                                    toplamcarihareketi.Borc = belge.GenelToplam - belge.IhracKayitliKdv;
                                    toplamcarihareketi.AcikTutar = toplamcarihareketi.Borc;
                                }
                                else
                                {
                                    toplamcarihareketi.GirisCikisKodu = 1;
                                    toplamcarihareketi.Alacak = belge.GenelToplam - belge.IhracKayitliKdv;
                                    toplamcarihareketi.Borc = 0;
                                    toplamcarihareketi.AcikTutar = toplamcarihareketi.Alacak;
                                }
                                toplamcarihareketi.GizliBelge = belge.GizliBelge;
                                // Always true here because Durumu is 0, so the entry is saved with
                                // every imported invoice.
                                if (belge.Durumu == 0)
                                {
                                    dc.CariHareketleri.Add(toplamcarihareketi);
                                    dc.SaveChanges();

                                }

                                dc.SaveChanges();
                                // One BelgeDetaylari is built per source line and only added to
                                // the context. All of the lines are written by the single save
                                // after this loop.
                                foreach (DataRow r in dt.Rows)
                                {
                                    ErpEntityLibrary.BelgeDetaylari belgedetayi = new ErpEntityLibrary.BelgeDetaylari();
                                    belgedetayi.TeknikServisMalzemeId = 0;
                                    bool hizmetmi = false;
                                    try
                                    {
                                        // The query returns Hizmet as 0, so hizmetmi stays false
                                        // and the service-item lookup further down is not used on
                                        // this path.
                                        if (Convert.ToInt32(r["Hizmet"].ToString()) == 1)
                                        {
                                            hizmetmi = true;
                                        }
                                    }
                                    catch
                                    {

                                    }


                                    string MalzemeKodu = r["MalzemeKodu"].ToString();
                                    string Aciklama = r["Aciklama"].ToString();
                                    // Quantity falls back to 1 and prices to 0 when a value is
                                    // missing or does not parse.
                                    decimal Miktar = 1;
                                    try
                                    {
                                        Miktar = Convert.ToDecimal(r["Miktar"].ToString());
                                    }
                                    catch
                                    {

                                    }
                                    decimal Fiyat = 0;
                                    try
                                    {
                                        Fiyat = Convert.ToDecimal(r["BirimFiyat"].ToString());
                                    }
                                    catch
                                    {

                                    }
                                    decimal DovizBirimFiyat = 0;
                                    try
                                    {
                                        DovizBirimFiyat = Convert.ToDecimal(r["DovizBirimFiyat"].ToString());
                                    }
                                    catch
                                    {

                                    }

                                    string DepoKodu = r["DepoKodu"].ToString();
                                    string Birim = r["Birim"].ToString();
                                    decimal isk1 = 0;
                                    try
                                    {
                                        isk1 = Convert.ToDecimal(r["Isk1"].ToString());
                                    }
                                    catch
                                    {

                                    }
                                    decimal isk2 = 0;
                                    try
                                    {
                                        isk2 = Convert.ToDecimal(r["Isk2"].ToString());
                                    }
                                    catch
                                    {

                                    }
                                    decimal isk3 = 0;
                                    try
                                    {
                                        isk3 = Convert.ToDecimal(r["Isk3"].ToString());
                                    }
                                    catch
                                    {

                                    }
                                    decimal isk4 = 0;
                                    try
                                    {
                                        isk4 = Convert.ToDecimal(r["Isk4"].ToString());
                                    }
                                    catch
                                    {

                                    }
                                    decimal isk5 = 0;
                                    try
                                    {
                                        isk5 = Convert.ToDecimal(r["Isk5"].ToString());
                                    }
                                    catch
                                    {

                                    }
                                    decimal isk6 = 0;
                                    try
                                    {
                                        isk6 = Convert.ToDecimal(r["Isk6"].ToString());
                                    }
                                    catch
                                    {

                                    }
                                    short dovizturu = 1;
                                    try
                                    {
                                        dovizturu = Convert.ToInt16(r["DovizTuru"].ToString());
                                    }
                                    catch
                                    {

                                    }
                                    decimal kdvoran = 0;
                                    try
                                    {
                                        kdvoran = Convert.ToDecimal(r["KdvOrani"].ToString());
                                    }
                                    catch
                                    {

                                    }

                                    // For VAT-inclusive prices the VAT is taken out of the unit
                                    // price: 118 at rate 18 becomes 118 / 1.18 = 100. Zero and
                                    // negative prices are left unchanged.
                                    if (kdvdahil)
                                    {
                                        if (Fiyat > 0)
                                        {
                                            Fiyat = Fiyat / (1 + (kdvoran / 100));
                                        }
                                    }

                                    // Warehouse fallback chain: the line's own depot code, then
                                    // the warehouse with RehberSira 1, then any warehouse of the
                                    // company.
                                    ErpEntityLibrary.MalzemeAmbarlari ambar = dc.MalzemeAmbarlari.Where(a => a.AmbarKodu == DepoKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (ambar == null)
                                    {
                                        ambar = dc.MalzemeAmbarlari.Where(a => a.RehberSira == 1 && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                    if (ambar == null)
                                    {
                                        ambar = dc.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                    if (ambar != null)
                                    {
                                        belgedetayi.AmbarKodu = ambar.AmbarKodu;
                                        // The document's warehouse is overwritten on each line, so
                                        // after the loop it holds the warehouse of the last line.
                                        belge.AmbarId = ambar.ID;
                                    }
                                    else
                                    {
                                        // Used when the company has no warehouse at all: the line
                                        // gets code "0" and the document gets warehouse id 1.
                                        belgedetayi.AmbarKodu = "0";
                                        belge.AmbarId = 1;
                                    }

                                    // A product code that is not found leaves MalzemeId unset, and
                                    // the line is still added.
                                    ErpEntityLibrary.Malzeme malz = dc.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (hizmetmi == true)
                                    {
                                        malz = dc.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.Turu == 4 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }

                                    if (malz != null)
                                    {
                                        belgedetayi.MalzemeId = malz.MalzemeId;
                                    }
                                    belgedetayi.DovizTuru = dovizturu;
                                    // Only foreign-currency lines carry a foreign unit price and a
                                    // rate. Local lines keep their defaults for these fields.
                                    if (belgedetayi.DovizTuru > 1)
                                    {
                                        belgedetayi.DovizBirimFiyat = DovizBirimFiyat;
                                        try
                                        {
                                            // A zero Fiyat makes this division throw. The catch
                                            // swallows it and the rate is then settled by the
                                            // comparison below.
                                            belgedetayi.DovizKuru = (belgedetayi.DovizBirimFiyat / Fiyat);
                                        }
                                        catch
                                        {
                                        }
                                        // Whether the computed rate differs or the division
                                        // failed, the line ends up with the document's DovizKuru
                                        // in every case.
                                        if (belge.DovizKuru != belgedetayi.DovizKuru)
                                        {
                                            belgedetayi.DovizKuru = belge.DovizKuru;
                                        }
                                    }
                                    belgedetayi.ProjeId = 0;
                                    belgedetayi.Tarih = belge.Tarih;
                                    belgedetayi.No = belge.No;
                                    belgedetayi.GizliBelge = belge.GizliBelge;
                                    belgedetayi.AnaMiktari = Miktar;
                                    // Valid because the document was saved earlier in this
                                    // transaction.
                                    belgedetayi.BelgeId = belge.BelgeId;
                                    belgedetayi.BolumKodu = belge.BolumKodu;
                                    belgedetayi.Brm = Birim;
                                    belgedetayi.BrmCarpani = i;
                                    belgedetayi.BrmFiyati = Fiyat;
                                    belgedetayi.KdvOran = Kdv;
                                    belgedetayi.BrmSira = 1;
                                    belgedetayi.Aciklama = Aciklama;
                                    belgedetayi.Brut = Fiyat * Miktar;
                                    belgedetayi.EkKdv = 0;
                                    belgedetayi.PlasiyerId = belge.PlasiyerId;
                                    belgedetayi.PersonelId = belge.PersonelId;
                                    belgedetayi.CariHesapId = belge.CariId;
                                    belgedetayi.CariHesapSubeId = belge.CariSubeId;
                                    // The stock direction follows the same type groups as the
                                    // account entry: -1 for types 6 to 9 and 1 for the rest. The 0
                                    // branch is not reached while Durumu stays 0.
                                    if (belge.Durumu == 0)
                                    {
                                        if (belge.Turu == 8 || belge.Turu == 6 || belge.Turu == 7 || belge.Turu == 9)
                                        {
                                            belgedetayi.GirisCikisKodu = -1;
                                        }
                                        else
                                        {
                                            belgedetayi.GirisCikisKodu = 1;
                                        }
                                    }
                                    else
                                    {
                                        belgedetayi.GirisCikisKodu = 0;
                                    }

                                    // Discounts cascade: each rate applies to what remains after
                                    // the earlier ones. For example, Brut 1000 with Isk1 10 and
                                    // Isk2 5 gives 100, then 5% of 900 = 45, so IskTutari is 145
                                    // and Net is 855.
                                    belgedetayi.Isk1 = isk1;
                                    try
                                    {
                                        belgedetayi.Isk1Tutar = (belgedetayi.Brut / (decimal)n) * isk1;
                                    }
                                    catch
                                    {
                                        belgedetayi.Isk1Tutar = 0;
                                    }
                                    belgedetayi.Isk2 = isk2;
                                    try
                                    {
                                        // Each later discount is computed only while a positive
                                        // amount remains. Otherwise its amount is 0, which keeps
                                        // the cascade from working on zero or negative remainders.
                                        if ((belgedetayi.Brut - belgedetayi.Isk1Tutar) > 0)
                                        {
                                            belgedetayi.Isk2Tutar = ((belgedetayi.Brut - belgedetayi.Isk1Tutar) / (decimal)n) * isk2;
                                        }
                                        else
                                        {
                                            belgedetayi.Isk2Tutar = 0;
                                        }
                                    }
                                    catch
                                    {
                                        belgedetayi.Isk2Tutar = 0;
                                    }
                                    belgedetayi.Isk3 = isk3;
                                    try
                                    {
                                        if (((belgedetayi.Brut - belgedetayi.Isk1Tutar) - belgedetayi.Isk2Tutar) > 0)
                                        {
                                            belgedetayi.Isk3Tutar = (((belgedetayi.Brut - belgedetayi.Isk1Tutar) - belgedetayi.Isk2Tutar) / (decimal)n) * isk3;
                                        }
                                        else
                                        {
                                            belgedetayi.Isk3Tutar = 0;
                                        }
                                    }
                                    catch
                                    {
                                        belgedetayi.Isk3Tutar = 0;
                                    }
                                    belgedetayi.Isk4 = isk4;
                                    try
                                    {
                                        if (((belgedetayi.Brut - belgedetayi.Isk1Tutar) - belgedetayi.Isk2Tutar - belgedetayi.Isk3Tutar) > 0)
                                        {
                                            belgedetayi.Isk4Tutar = (((belgedetayi.Brut - belgedetayi.Isk1Tutar) - belgedetayi.Isk2Tutar - belgedetayi.Isk3Tutar) / (decimal)n) * isk4;
                                        }
                                        else
                                        {
                                            belgedetayi.Isk4Tutar = 0;
                                        }
                                    }
                                    catch
                                    {
                                        belgedetayi.Isk4Tutar = 0;
                                    }
                                    belgedetayi.Isk5 = isk5;
                                    try
                                    {
                                        if (((belgedetayi.Brut - belgedetayi.Isk1Tutar) - belgedetayi.Isk2Tutar - belgedetayi.Isk3Tutar - belgedetayi.Isk4Tutar) > 0)
                                        {
                                            belgedetayi.Isk5Tutar = (((belgedetayi.Brut - belgedetayi.Isk1Tutar) - belgedetayi.Isk2Tutar - belgedetayi.Isk3Tutar - belgedetayi.Isk4Tutar) / (decimal)n) * isk5;
                                        }
                                        else
                                        {
                                            belgedetayi.Isk5Tutar = 0;
                                        }
                                    }
                                    catch
                                    {
                                        belgedetayi.Isk5Tutar = 0;
                                    }
                                    belgedetayi.Isk6 = isk6;
                                    try
                                    {
                                        if (((belgedetayi.Brut - belgedetayi.Isk1Tutar) - belgedetayi.Isk2Tutar - belgedetayi.Isk3Tutar - belgedetayi.Isk4Tutar - belgedetayi.Isk5Tutar) > 0)
                                        {
                                            belgedetayi.Isk6Tutar = (((belgedetayi.Brut - belgedetayi.Isk1Tutar) - belgedetayi.Isk2Tutar - belgedetayi.Isk3Tutar - belgedetayi.Isk4Tutar - belgedetayi.Isk5Tutar) / (decimal)n) * isk6;
                                        }
                                        else
                                        {
                                            belgedetayi.Isk6Tutar = 0;
                                        }
                                    }
                                    catch
                                    {
                                        belgedetayi.Isk6Tutar = 0;
                                    }
                                    // The six discount amounts are added up and Net is Brut minus
                                    // that sum.
                                    belgedetayi.IskTutari = belgedetayi.Isk1Tutar + belgedetayi.Isk2Tutar + belgedetayi.Isk3Tutar + belgedetayi.Isk4Tutar + belgedetayi.Isk5Tutar + belgedetayi.Isk6Tutar;
                                    belgedetayi.Net = belgedetayi.Brut - belgedetayi.IskTutari;
                                    belgedetayi.Masraf = 0;
                                    belgedetayi.Miktar = Miktar;
                                    // The line's own rate from the KdvOrani column is what gets
                                    // stored and used in the VAT below.
                                    belgedetayi.KdvOran = kdvoran;
                                    // VAT is charged on the discounted net: 855 at rate 18 gives
                                    // 153.9, so GenelTutar becomes 1008.9.
                                    belgedetayi.Kdv = (belgedetayi.Net / (decimal)n) * belgedetayi.KdvOran;
                                    belgedetayi.GenelIsk1 = 0;
                                    belgedetayi.GenelIskTutar1 = 0;
                                    belgedetayi.GenelTutar = belgedetayi.Kdv + belgedetayi.Net;
                                    try
                                    {
                                        if (belgedetayi.DovizTuru > 1)
                                        {
                                            // Converts the line total back to the foreign currency
                                            // with the document's rate: 3000 at rate 30 gives 100.
                                            // If the conversion fails, the catch leaves
                                            // DovizGenelTutar unset.
                                            belgedetayi.DovizGenelTutar = belgedetayi.GenelTutar / belgedetayi.DovizKuru;
                                        }
                                    }
                                    catch
                                    {
                                    }
                                    belgedetayi.SirketKodu = FormMenu.SirketNo;
                                    belgedetayi.Turu = belge.Turu;
                                    belgedetayi.TevfikatPay = 0;
                                    belgedetayi.TevfikatPayda = 0;
                                    belgedetayi.TevfikatTutar = 0;
                                    dc.BelgeDetaylari.Add(belgedetayi);


                                }


                                // The account entry is already tracked by the context, so the last
                                // line's warehouse set here is written by the next save.
                                toplamcarihareketi.AmbarId = belge.AmbarId;
                                // One save per invoice writes its lines and the document's
                                // warehouse. If it fails, the document and its account entry are
                                // rolled back, and the run ends.
                                dc.SaveChanges();
                                // The commit makes the document, its account entry and its lines
                                // visible together.
                                tx.Commit();
                                tx.Dispose();

                            }
                            else
                            {
                                // A duplicate leaves the loop body here, so ReportProgress is not
                                // called for this row.
                                continue;
                            }

                        }

                        // The row index is reported even for rows skipped because their account
                        // was not found.
                        backgroundWorkerFaturaAktarMikro.ReportProgress(s);
                    }
                    // Every path inside the loop saves what it adds, so this call finds no
                    // additions pending from the loop.
                    dc.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // The error box is shown on the UI thread with the exception text, its stack trace
                // and the method that threw. No later rows are imported after this.
                this.Invoke(new EmptyDelegate(delegate
                {
                    FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
                }));
            }
        }
    }
}
