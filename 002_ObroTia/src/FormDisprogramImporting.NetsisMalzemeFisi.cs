/*
 * Reads each row of the grid gridViewliste, queries TBLSTHAR over the `baglanti` connection for
 * the movement lines that match that row's reference and date, and turns them into a
 * MalzemeFisleri header with BelgeDetaylari lines through the entity context. A row is skipped
 * when a header with the same document number, date, type and company already exists, so running
 * the import again only adds rows not yet imported. The `serbest` flag decides how lines are
 * filtered. When it is false, the filter follows Turu. When it is true, the filter uses the row's
 * own Fti, HTur and GcKod values, which are also appended to the document number. Each line gets a
 * warehouse found through a fallback lookup, an in/out sign, cascaded discounts and tax. Progress
 * goes to the UI thread through Invoke and a BackgroundWorker, and one message box reports either
 * success or the exception.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using System.Net.NetworkInformation;
using System.Data.SqlClient;
using DevExpress.Utils.Menu;
using System.Data;
using System.Data.OleDb;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// When serbest is false, lines are filtered by fixed STHAR_FTIRSIP values chosen from
        /// Turu. When it is true, only the row's non-empty Fti, HTur and GcKod values filter the
        /// lines, and those values are added to BelgeNo.
        /// </summary>
        private void MalzemeFisiAktarNetsis(bool serbest)
        {
            // dvz is used only as every line's unit multiplier (BrmCarpani), so each line records
            // a multiplier of 1.
            int dvz = 1;
            // tevfikat is the divisor 100 that turns a percentage into a fraction in the discount
            // and tax formulas; for example, a rate of 18 on a Net of 200 gives 200 / 100 * 18 =
            // 36.
            int tevfikat = 100;

            try
            {
                // One context covers the whole import. Headers and their lines are saved row by
                // row, so work saved before a failure stays in the database.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // Invoke runs the assignment on the thread that owns the progress bar. Setting
                    // the maximum to the row count keeps the later ReportProgress(action) indices
                    // inside its range.
                    Invoke(new EmptyDelegate(delegate () { progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount; }));
                    for (int action = 0; action < gridViewliste.DataRowCount; action++)
                    {
                        // If the Tarih cell is empty or cannot be parsed, the empty catch keeps
                        // today's date as the fallback.
                        DateTime Tarih = DateTime.Today;
                        try
                        {
                            Tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(action, "Tarih").ToString());
                        }
                        catch { }
                        // A missing or non-numeric Turu stays 14. In non-serbest mode that value
                        // falls into the final else filter (STHAR_FTIRSIP='8'), and its lines get
                        // GirisCikisKodu 1.
                        short Turu = 14;
                        try
                        {
                            Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(action, "Turu").ToString());
                        }
                        catch { }

                        string No = gridViewliste.GetRowCellValue(action, "No").ToString();
                        string Referans = gridViewliste.GetRowCellValue(action, "Referans").ToString();

                        string CariKodu = gridViewliste.GetRowCellValue(action, "CariKodu").ToString();

                        string Aciklama = gridViewliste.GetRowCellValue(action, "Aciklama").ToString();
                        // Header totals fall back to 0 when a cell is blank or not numeric. They
                        // are copied to the header as they are and are not recomputed from the
                        // imported lines.
                        decimal Brut = 0;
                        try
                        {
                            Brut = Convert.ToDecimal(gridViewliste.GetRowCellValue(action, "Brut").ToString());

                        }
                        catch { }
                        decimal IskTutar = 0;
                        try
                        {
                            IskTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(action, "IskTutar").ToString());

                        }
                        catch { }
                        decimal Net = 0;
                        try
                        {
                            Net = Convert.ToDecimal(gridViewliste.GetRowCellValue(action, "Net").ToString());

                        }
                        catch { }
                        decimal Kdv = 0;
                        try
                        {
                            Kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(action, "Kdv").ToString());

                        }
                        catch { }
                        decimal Genel = 0;
                        try
                        {
                            Genel = Convert.ToDecimal(gridViewliste.GetRowCellValue(action, "Genel").ToString());

                        }
                        catch { }

                        // CariHesap is null when no account with this code exists for the active
                        // company; the header is then saved without a CariId.
                        ErpEntityLibrary.Cari CariHesap = db.Cariler.Where(malz => malz.Kodu == CariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        // Fti, HTur and GcKod are optional cells. If a column is missing, the
                        // catch leaves the value as "", which turns that filter off in serbest
                        // mode and adds nothing to the document number.
                        string fti = "";
                        try
                        {
                            fti = gridViewliste.GetRowCellValue(action, "Fti").ToString();
                        }
                        catch { }
                        string htur = "";
                        try
                        {
                            htur = gridViewliste.GetRowCellValue(action, "HTur").ToString();
                        }
                        catch { }
                        string gckod = "";
                        try
                        {
                            gckod = gridViewliste.GetRowCellValue(action, "GcKod").ToString();
                        }
                        catch { }


                        string firma = textEditLogoFirma.Text;
                        string donem = textEditLogoDonem.Text;


                        DataTable dt = new DataTable();
                        // The aliases here are the column names read in the line loop below. Isk1
                        // to Isk5 are fixed at 0, so the discount chain yields zero for these
                        // lines. Altsatir is 1 only when STHAR_FTIRSIP is '9'.
                        string sorgu = "Select [Hizmet]=0, ";
                        sorgu += "[MalzemeKodu]= DBO.TRK(STOK_KODU) ,";
                        sorgu += "[Aciklama]=(SELECT DBO.TRK(STOK_ADI) FROM TBLSTSABIT WHERE TBLSTSABIT.STOK_KODU=TBLSTHAR.STOK_KODU),";
                        sorgu += "[Miktar]=STHAR_GCMIK ,";
                        sorgu += "[DepoKodu]=DEPO_KODU,";
                        sorgu += "[Birim]=(SELECT DBO.TRK(OLCU_BR1) FROM TBLSTSABIT WHERE TBLSTSABIT.STOK_KODU=TBLSTHAR.STOK_KODU),";
                        sorgu += "[BirimFiyat]=STHAR_NF,";
                        sorgu += "[Isk1]=0,";
                        sorgu += "[Isk2]=0,";
                        sorgu += "[Isk3]=0,";
                        sorgu += "[Isk4]=0,";
                        sorgu += "[Isk5]=0,";
                        sorgu += "[KdvOrani]= STHAR_KDV , ";
                        sorgu += "[KarsiDepoKodu]=DEPO_KODU ,";
                        sorgu += "[Altsatir]=case when STHAR_FTIRSIP ='9' then 1 else 0 END ";

                        // A null Referans is normalised so that the empty-reference branch below
                        // applies.
                        if (Referans == null)
                        {
                            Referans = "";
                        }
                        // WHERE 1=1 lets every later condition start with AND, whichever branches
                        // are taken.
                        sorgu += "  FROM TBLSTHAR  WHERE 1=1 ";
                        // With an empty reference, the query matches lines that have no FISNO at
                        // all instead of matching by document number.
                        if (Referans != "")
                        {
                            sorgu += "  AND  FISNO = @fisno ";
                        }
                        else
                        {
                            sorgu += "  AND ( FISNO IS NULL OR FISNO='' ) ";
                        }

                        // In non-serbest mode exactly one STHAR_FTIRSIP condition is added, and
                        // Turu alone decides which one.
                        if (!serbest)
                        {
                            if (Turu == 20)//Mal Giriş
                            {
                                sorgu += "  AND STHAR_FTIRSIP in('9','8') ";
                            }
                            else if (Turu == 21)//Mal Çıkış
                            {
                                sorgu += "  AND STHAR_FTIRSIP='9' ";
                            }
                            else
                            {
                                sorgu += "  AND STHAR_FTIRSIP='8'  ";
                            }
                        }
                        else
                        {
                            // Each serbest filter is added only when its value is non-empty. If
                            // all three are empty, only the reference and the date restrict the
                            // lines.
                            if (fti != "")
                            {
                                sorgu += "  AND STHAR_FTIRSIP=@fti  ";
                            }
                            if (htur != "")
                            {
                                sorgu += "  AND STHAR_HTUR=@htur  ";
                            }
                            if (gckod != "")
                            {
                                sorgu += "  AND STHAR_GCKOD=@gckod  ";
                            }
                        }

                        // The date is written as day-month-year without padding and parsed with
                        // style 103, which is day-first. For example, day 5 of month 3 becomes
                        // '5-3-' followed by the year, and only lines from that exact day are
                        // returned.
                        sorgu += " and STHAR_TARIH = convert(datetime,'" + Tarih.Day + "-" + Tarih.Month + "-" + Tarih.Year + "',103)  ";





                        // All four parameters are always added. Those the query text does not
                        // mention are declared in the command but do not affect the result.
                        SqlDataAdapter da = new SqlDataAdapter(sorgu, baglanti);
                        da.SelectCommand.Parameters.AddWithValue("@fisno", Referans);
                        da.SelectCommand.Parameters.AddWithValue("@fti", fti ?? "");
                        da.SelectCommand.Parameters.AddWithValue("@htur", htur ?? "");
                        da.SelectCommand.Parameters.AddWithValue("@gckod", gckod ?? "");
                        da.Fill(dt);

                        // The AktMf- prefix is part of the stored BelgeNo, so the duplicate check
                        // below must compare against the prefixed value.
                        Referans = "AktMf-" + Referans;
                        if (Aciklama == null)
                        {
                            Aciklama = "";
                        }
                        // In serbest mode, this first lookup is replaced by the one below, which
                        // uses the suffixed number.
                        MalzemeFisleri mlz = db.MalzemeFisleri.Where(fi => fi.BelgeNo == Referans && fi.Tarih == Tarih && fi.Turu == Turu && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (serbest)
                        {
                            // For example, Referans "AktMf-123" with fti "8", htur "A" and gckod
                            // "C" becomes "AktMf-1238AC". Rows with the same reference but
                            // different filter codes therefore produce separate headers.
                            Referans = Referans + fti + htur + gckod;
                            mlz = db.MalzemeFisleri.Where(fi => fi.BelgeNo == Referans && fi.Tarih == Tarih && fi.Turu == Turu && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        }
                        // When a header already exists, the whole row is skipped: no lines are
                        // added and no progress is reported for it.
                        if (mlz == null)
                        {
                            // Most fields take fixed values. Only the document number, account,
                            // description, totals, number, date, type and section come from the
                            // row or the form.
                            MalzemeFisleri belge = new MalzemeFisleri();
                            belge.Muhasebelesti = false;
                            belge.EklemeZamani = DateTime.Now;
                            belge.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                            belge.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                            belge.BelgeNo = Referans;
                            belge.GizliBelge = false;
                            belge.Brut = Brut;
                            if (CariHesap != null)
                            {
                                belge.CariId = CariHesap.CariId;
                            }
                            belge.Aciklama = Aciklama;
                            // Durumu is set to 0 here, which decides the first branch of the
                            // GirisCikisKodu choice below.
                            belge.Durumu = (short)0;
                            belge.EkKdv = 0;
                            belge.GenelToplam = Genel;
                            belge.Isk = IskTutar;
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

                            belge.DovizKuru = 0;
                            // DovizKuru is 0 and DovizGenelToplam equals Genel, so the header is
                            // recorded in the active company's currency.
                            belge.DovizTuru = (short)FormMenu.AktifSirketDovizTuru;
                            belge.DovizGenelToplam = Genel;
                            // gridLookUpEditBolum must have a selected value, because ToString on
                            // a null EditValue throws and the outer catch then stops the import.
                            belge.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            db.MalzemeFisleri.Add(belge);
                            // The header is saved before its lines are built, and each line copies
                            // belge.Id into BelgeId after this save.
                            db.SaveChanges();
                            // If the query returned no lines, the header stays saved without
                            // details.
                            foreach (DataRow dr in dt.Rows)
                            {
                                BelgeDetaylari row = new BelgeDetaylari();
                                row.TeknikServisMalzemeId = 0;
                                string MalzemeKodu = dr["MalzemeKodu"].ToString();
                                string Aciklamam = dr["Aciklama"].ToString();
                                // Miktar falls back to 1, not 0, when the quantity cannot be
                                // parsed.
                                decimal Miktar = 1;
                                try
                                {
                                    Miktar = Convert.ToDecimal(dr["Miktar"].ToString());
                                }
                                catch { }
                                decimal BirimFiyat = 0;
                                try
                                {
                                    BirimFiyat = Convert.ToDecimal(dr["BirimFiyat"].ToString());
                                }
                                catch { }
                                string DepoKodu = dr["DepoKodu"].ToString();
                                string Birim = dr["Birim"].ToString();

                                decimal isk1 = 0;
                                try
                                {
                                    isk1 = Convert.ToDecimal(dr["Isk1"].ToString());
                                }
                                catch { }
                                decimal isk2 = 0;
                                try
                                {
                                    isk2 = Convert.ToDecimal(dr["Isk2"].ToString());
                                }
                                catch { }
                                decimal isk3 = 0;
                                try
                                {
                                    isk3 = Convert.ToDecimal(dr["Isk3"].ToString());
                                }
                                catch { }
                                decimal isk4 = 0;
                                try
                                {
                                    isk4 = Convert.ToDecimal(dr["Isk4"].ToString());
                                }
                                catch { }
                                decimal isk5 = 0;
                                try
                                {
                                    isk5 = Convert.ToDecimal(dr["Isk5"].ToString());
                                }
                                catch { }


                                decimal KdvOrani = 0;
                                try
                                {
                                    KdvOrani = Convert.ToDecimal(dr["KdvOrani"].ToString());
                                }
                                catch { }

                                int satir = 0;
                                try
                                {
                                    satir = Convert.ToInt32(dr["Altsatir"].ToString());
                                }
                                catch { }


                                // The warehouse is found in three steps: first by the line's depot
                                // code, then the company warehouse with RehberSira 1, then any
                                // warehouse of the company.
                                MalzemeAmbarlari amb = db.MalzemeAmbarlari.Where(a => a.AmbarKodu == DepoKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (amb == null)
                                    amb = db.MalzemeAmbarlari.Where(a => a.RehberSira == 1 && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (amb == null)
                                    amb = db.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                // If the company has no warehouse at all, the line gets code "0"
                                // and the header gets AmbarId 1.
                                if (amb != null)
                                {
                                    row.AmbarKodu = amb.AmbarKodu;
                                    // belge.AmbarId is reassigned on every line, so the header
                                    // keeps the warehouse of the last line. It is written at the
                                    // save after the loop.
                                    belge.AmbarId = amb.ID;
                                }
                                else
                                {
                                    row.AmbarKodu = "0";
                                    belge.AmbarId = 1;
                                }

                                // A material code that is not found for the company leaves
                                // MalzemeId unset on the line.
                                Malzeme malzm = db.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (malzm != null)
                                {
                                    row.MalzemeId = malzm.MalzemeId;
                                }


                                row.Tarih = belge.Tarih;
                                row.No = belge.No;

                                row.GizliBelge = belge.GizliBelge;
                                row.AnaMiktari = Miktar;
                                row.BelgeId = belge.Id;
                                row.BolumKodu = belge.BolumKodu;
                                row.Brm = Birim;
                                row.BrmCarpani = dvz;
                                row.BrmFiyati = BirimFiyat;
                                // This KdvOran is overwritten further down by the line's own
                                // KdvOrani before the row is added.
                                row.KdvOran = Kdv;
                                row.BrmSira = 1;
                                row.Aciklama = Aciklamam;
                                // Brut is unit price times quantity; for example, 25 at a quantity
                                // of 4 gives 100.
                                row.Brut = BirimFiyat * Miktar;
                                row.EkKdv = 0;
                                row.CariHesapId = belge.CariId;
                                row.CariHesapSubeId = belge.CariSubeId;
                                // The sign is chosen as follows. Turu 22, 25 and 27 get -1. Turu
                                // 20 gets +1 on Altsatir lines, which are also flagged
                                // AmbarFisAltSatiri, and -1 otherwise. Every other type gets +1.
                                if (belge.Durumu != 0)
                                {
                                    row.GirisCikisKodu = 0;
                                }
                                else if (belge.Turu == 22 || belge.Turu == 25 || belge.Turu == 27)
                                {
                                    row.GirisCikisKodu = -1;
                                }
                                else
                                {
                                    if (belge.Turu == 20)
                                    {
                                        if (satir == 1)
                                        {
                                            row.AmbarFisAltSatiri = true;
                                            row.GirisCikisKodu = 1;
                                        }
                                        else
                                        {
                                            row.GirisCikisKodu = -1;
                                        }


                                    }
                                    else
                                    {
                                        row.GirisCikisKodu = 1;
                                    }

                                }

                                // The discounts cascade: each one applies to what remains after
                                // the earlier ones. For example, with Brut 1000, isk1 10 gives
                                // 100, and isk2 5 on the remaining 900 gives 45.
                                row.Isk1 = isk1;
                                try
                                {
                                    row.Isk1Tutar = (row.Brut / (decimal)tevfikat) * isk1;
                                }
                                catch
                                {
                                    row.Isk1Tutar = 0;
                                }
                                row.Isk2 = isk2;
                                try
                                {
                                    // Once earlier discounts have used up the whole Brut, any
                                    // later discount amount is forced to 0 instead of being
                                    // computed on a zero or negative base.
                                    if ((row.Brut - row.Isk1Tutar) > 0)
                                    {
                                        row.Isk2Tutar = ((row.Brut - row.Isk1Tutar) / (decimal)tevfikat) * isk2;
                                    }
                                    else
                                    {
                                        row.Isk2Tutar = 0;
                                    }

                                }
                                catch
                                {
                                    row.Isk2Tutar = 0;
                                }

                                row.Isk3 = isk3;
                                try
                                {
                                    if ((row.Brut - row.Isk1Tutar - row.Isk2Tutar) > 0)
                                    {
                                        row.Isk3Tutar = ((row.Brut - row.Isk1Tutar - row.Isk2Tutar) / (decimal)tevfikat) * isk3;
                                    }
                                    else
                                    {
                                        row.Isk3Tutar = 0;
                                    }

                                }
                                catch
                                {
                                    row.Isk3Tutar = 0;
                                }


                                row.Isk4 = isk4;
                                try
                                {
                                    if ((row.Brut - row.Isk1Tutar - row.Isk2Tutar - row.Isk3Tutar) > 0)
                                    {
                                        row.Isk4Tutar = ((row.Brut - row.Isk1Tutar - row.Isk2Tutar - row.Isk3Tutar) / (decimal)tevfikat) * isk4;
                                    }
                                    else
                                    {
                                        row.Isk4Tutar = 0;
                                    }

                                }
                                catch
                                {
                                    row.Isk4Tutar = 0;
                                }

                                row.Isk5 = isk5;

                                try
                                {
                                    if ((row.Brut - row.Isk1Tutar - row.Isk2Tutar - row.Isk3Tutar - row.Isk4Tutar) > 0)
                                    {
                                        row.Isk5Tutar = ((row.Brut - row.Isk1Tutar - row.Isk2Tutar - row.Isk3Tutar - row.Isk4Tutar) / (decimal)tevfikat) * isk5;
                                    }
                                    else
                                    {
                                        row.Isk5Tutar = 0;
                                    }

                                }
                                catch
                                {
                                    row.Isk5Tutar = 0;
                                }
                                row.Isk6 = 0;
                                row.Isk6Tutar = 0;
                                // The total discount is the sum of the five amounts; in the
                                // example above it is 100 + 45 = 145, so Net is 855.
                                row.IskTutari = row.Isk1Tutar + row.Isk2Tutar + row.Isk3Tutar + row.Isk4Tutar + row.Isk5Tutar;
                                row.Net = row.Brut - row.IskTutari;
                                row.Masraf = 0;
                                row.Miktar = Miktar;
                                row.KdvOran = KdvOrani;
                                // Tax is Net / 100 * rate; with a Net of 855 and a rate of 18 it
                                // is 153.9, and GenelTutar becomes 1008.9.
                                row.Kdv = (row.Net / (decimal)tevfikat) * row.KdvOran;
                                row.GenelIsk1 = 0;
                                row.GenelIskTutar1 = 0;
                                row.GenelTutar = row.Kdv + row.Net;
                                row.SirketKodu = FormMenu.SirketNo;
                                // Each line takes the header's type and company, and its
                                // withholding fields are always zero.
                                row.Turu = belge.Turu;
                                row.TevfikatPay = 0;
                                row.TevfikatPayda = 0;
                                row.TevfikatTutar = 0;
                                // The lines are only added to the context here; the save after the
                                // loop writes all of them together with the header's AmbarId.
                                db.BelgeDetaylari.Add(row);
                            }

                            db.SaveChanges();




                            // Progress is reported with the grid row index only for rows that
                            // created a header, so skipped rows leave gaps in the reported values.
                            backgroundWorkerNetsisMalzemeFisiAktarDetayli.ReportProgress(action);
                        }
                    }
                    // Every header is saved inside the loop, so this save normally finds nothing
                    // pending.
                    db.SaveChanges();
                }
                // The success message is shown even when every row was skipped as a duplicate.
                FormMesaj.ShowBox("Malzeme Fişleri  Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception ex)
            {
                // Any exception stops the remaining rows. Headers and lines saved before it stay
                // in the database, and the message shows the exception text, stack trace and
                // target site.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }


    }
}
