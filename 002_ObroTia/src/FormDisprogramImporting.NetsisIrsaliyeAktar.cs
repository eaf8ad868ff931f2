/*
 * Imports delivery documents from an external database into the ERP entity model, creating at most
 * one document per row of the import grid. For each row it parses the header fields with per-field
 * fallbacks and resolves the customer by code within the active company. It then pulls that
 * document's line items from the source stock movement table through a parameterized SQL query on
 * the `baglanti` connection. A header numbered "Akt-" + reference + "-" + customer code is created
 * only when no document with the same number, date, type and company exists, and it is written
 * with its lines inside one database transaction, with discounts, VAT and foreign-currency amounts
 * computed per line. Progress goes to the background worker after each handled row, and any
 * unhandled exception stops the remaining rows and is shown in a message box.
 */
#region

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;

#endregion

namespace ObroTia
{
    public partial class FormDisprogramImporting : XtraForm
    {
        /// <summary>
        /// Walks every grid row with one shared context `entity`. Progress is reported through
        /// `backgroundWorkerNetsisFaturaAktar.ReportProgress` and the progress bar is touched only
        /// through Invoke. Each document has its own transaction, so documents committed before a
        /// failing row stay saved.
        /// </summary>
        private void IrsaliyeAktarNetsis()
        {
            // Exchange rate written to local-currency headers that have no foreign amount, and
            // also the unit multiplier (BrmCarpani) written to every line.
            int doviztipi = 1;
            // Percentage divisor: every discount and VAT amount below is computed as base / 100 *
            // rate, so a rate of 18 on 500 gives 90.
            int maxsatir = 100;
            try
            {
                using (var entity = new Erp_EntitiyEntities())
                {
                    // The progress bar belongs to the UI thread, so its maximum is set through
                    // Invoke. It equals the grid row count because the zero-based row index is
                    // what gets reported later.
                    this.Invoke(new EmptyDelegate(delegate
                    {
                        progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount;
                    }));
                    // One iteration per grid row; a row produces at most one document.
                    for (var t = 0; t < gridViewliste.DataRowCount; t++)
                    {
                        // Each header field below is parsed in its own try/catch, so a missing or
                        // malformed cell silently keeps its default: today for the date, the
                        // document date for the due date, 18 for the type, 0 for amounts and 1 for
                        // the currency type.
                        var belgetarih = DateTime.Today;
                        try
                        {
                            belgetarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(t, "Tarih").ToString());
                        }
                        catch
                        {
                        }

                        var belgevade = belgetarih;
                        try
                        {
                            belgevade = Convert.ToDateTime(gridViewliste.GetRowCellValue(t, "Vade").ToString());
                        }
                        catch
                        {
                        }

                        // The default type 18 matters later: types 18 and 16 give outgoing lines
                        // (GirisCikisKodu -1), and any other type gives incoming ones.
                        var Turu = (short)18;
                        try
                        {
                            Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(t, "Turu").ToString());
                        }
                        catch
                        {
                        }

                        // These text fields are read without their own try/catch. If reading one
                        // throws, the exception reaches the outer catch and ends the whole import
                        // rather than only this row.
                        var No = gridViewliste.GetRowCellValue(t, "No").ToString();

                        var Referans = gridViewliste.GetRowCellValue(t, "Referans").ToString();

                        var CariKodu = gridViewliste.GetRowCellValue(t, "CariKodu").ToString();

                        // Header totals are stored as given by the grid and are not derived from
                        // the lines computed further below.
                        var Brut = 0m;
                        try
                        {
                            Brut = Convert.ToDecimal(gridViewliste.GetRowCellValue(t, "Brut").ToString());
                        }
                        catch
                        {
                        }

                        var IskTutar = 0m;
                        try
                        {
                            IskTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(t, "IskTutar").ToString());
                        }
                        catch
                        {
                        }

                        var Net = 0m;
                        try
                        {
                            Net = Convert.ToDecimal(gridViewliste.GetRowCellValue(t, "Net").ToString());
                        }
                        catch
                        {
                        }

                        var Kdv = 0m;
                        try
                        {
                            Kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(t, "Kdv").ToString());
                        }
                        catch
                        {
                        }

                        var Genel = 0m;
                        try
                        {
                            Genel = Convert.ToDecimal(gridViewliste.GetRowCellValue(t, "Genel").ToString());
                        }
                        catch
                        {
                        }

                        var DovizTutar = 0m;
                        try
                        {
                            DovizTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(t, "DovizTutar").ToString());
                        }
                        catch
                        {
                        }

                        short DovizTuru = 1;
                        try
                        {
                            DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(t, "DovizTuru").ToString());
                        }
                        catch
                        {
                        }


                        // Only an integer value of exactly 1 marks the row's prices as
                        // VAT-inclusive. Any other value, including text that fails to parse,
                        // leaves it false.
                        var KdvDahil = false;
                        try
                        {
                            if (Convert.ToInt32(gridViewliste.GetRowCellValue(t, "KdvDahil").ToString()) == 1)
                                KdvDahil = true;
                        }
                        catch
                        {
                        }

                        // Delivery customer and salesperson codes; an empty string switches off
                        // their lookups below.
                        var TeslimCariKodu = gridViewliste.GetRowCellValue(t, "TeslimCariKodu").ToString();
                        var Satici = gridViewliste.GetRowCellValue(t, "Satici").ToString();


                        // The customer must already exist under this code in the active company.
                        // When it does not, the row is skipped without a document, but its
                        // progress is still reported.
                        var mstr = entity.Cariler.Where(malz =>
                            malz.Kodu == CariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        if (mstr != null)
                        {
                            var LogoFirma = textEditLogoFirma.Text;

                            var LogoNetsisBelgeDonemi = textEditLogoDonem.Text;

                            // Builds the line query against TBLSTHAR, matching FISNO to the raw
                            // reference and STHAR_ACIKLAMA to the customer code. Item name and
                            // unit come from correlated subqueries on TBLSTSABIT.
                            var dtmstrdgr = new System.Data.DataTable();
                            var sqlcmdmstr = "Select [Hizmet]=0, ";
                            sqlcmdmstr += "[MalzemeKodu]= DBO.TRK(STOK_KODU), ";
                            sqlcmdmstr +=
                                "[Aciklama]=(SELECT DBO.TRK(STOK_ADI) FROM TBLSTSABIT WHERE STOK_KODU=T1.STOK_KODU), ";
                            sqlcmdmstr += "[Miktar]=STHAR_GCMIK,";
                            sqlcmdmstr += "[DepoKodu]=DEPO_KODU,";
                            sqlcmdmstr +=
                                "[Birim]=(SELECT DBO.TRK(OLCU_BR1) FROM TBLSTSABIT WHERE STOK_KODU=T1.STOK_KODU),";
                            sqlcmdmstr += "[BirimFiyat]=STHAR_BF,";
                            sqlcmdmstr += "[Isk1]=STHAR_SATISK,";
                            sqlcmdmstr += "[Isk2]=STHAR_SATISK2,";
                            sqlcmdmstr += "[Isk3]=STRA_SATISK3,";
                            sqlcmdmstr += "[Isk4]=STRA_SATISK4,";
                            sqlcmdmstr += "[Isk5]=STRA_SATISK5,";
                            sqlcmdmstr += "[Isk6]=STRA_SATISK6,";
                            sqlcmdmstr += "[KdvOrani]=STHAR_KDV, ";
                            // The source currency code is remapped here (1 becomes 2, 2 becomes 3,
                            // anything else 1), and the result is read back as each line's
                            // DovizTuru.
                            sqlcmdmstr +=
                                "[DovizTuru]=CASE STHAR_DOVTIP WHEN 1 THEN 2 WHEN 2 THEN 3 ELSE 1 END, ";
                            sqlcmdmstr += "[DovizBirimFiyat]= STHAR_DOVFIAT  ";
                            sqlcmdmstr = sqlcmdmstr ?? "";
                            sqlcmdmstr += "     FROM " + "TBLSTHAR T1" +
                                          "  WHERE FISNO=@fisno and STHAR_ACIKLAMA=@cariKodu";
                            // Values are passed as parameters rather than concatenated, and Fill
                            // opens and closes `baglanti` itself when it is closed. The lines are
                            // fetched before the duplicate check, so they are also read for rows
                            // that end up skipped.
                            var adptrmstr = new System.Data.SqlClient.SqlDataAdapter(sqlcmdmstr, baglanti);
                            adptrmstr.SelectCommand.Parameters.AddWithValue("@fisno", Referans);
                            adptrmstr.SelectCommand.Parameters.AddWithValue("@cariKodu", CariKodu);
                            adptrmstr.Fill(dtmstrdgr);

                            // Builds the imported document number; for reference R-100 and
                            // customer C01 it becomes Akt-R-100-C01. Referans is reassigned only
                            // after the SQL query above has used the raw value.
                            Referans = "Akt-" + Referans + "-" + CariKodu;
                            // Duplicate guard: an existing document with the same number, date,
                            // type and company means this row was already imported, so re-running
                            // the import over the same rows does not create copies.
                            var varbelgemstr = entity.Belgeler
                                .FirstOrDefault(fi => fi.BelgeNo == Referans && fi.Tarih == belgetarih
                                                                             && fi.Turu == Turu &&
                                                                             fi.SirketKodu == FormMenu.SirketNo);
                            if (varbelgemstr == null)
                            {
                                // New header. Durumu is fixed at 0 here, which later makes every
                                // line take its movement direction from the document type.
                                var belge = new MalzemeFisleri();
                                belge.Muhasebelesti = false;
                                belge.EklemeZamani = DateTime.Now;
                                belge.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                                belge.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;

                                belge.BelgeNo = Referans;
                                belge.Eirsaliye = false;
                                belge.GizliBelge = false;

                                belge.Brut = Brut;
                                belge.CariId = mstr.CariId;
                                belge.Durumu = 0;
                                belge.EkKdv = 0;
                                belge.GenelToplam = Genel;
                                belge.Isk = IskTutar;
                                // The salesperson is optional: an empty code or an unknown code
                                // leaves PlasiyerId unset.
                                if (Satici != "")
                                {
                                    var plasiyer = entity.Plasiyer.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kodu == Satici).FirstOrDefault();

                                    if (plasiyer != null)
                                        belge.PlasiyerId = plasiyer.PlasiyerId;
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
                                belge.Tarih = belgetarih;
                                belge.Turu = Turu;
                                belge.MiktarBrutKg = 0;
                                belge.MiktarNetKg = 0;
                                belge.MiktarHacimDs = 0;
                                belge.DovizTuru = DovizTuru;
                                belge.DovizGenelToplam = Genel;
                                // A positive foreign amount sets the rate as Genel / DovizTutar;
                                // for example, Genel 3000 and DovizTutar 100 give a rate of 30.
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
                                    // Without a foreign amount, only currency type 1 gets the
                                    // fixed rate from doviztipi; other types keep whatever default
                                    // DovizKuru has.
                                    if (belge.DovizTuru == 1)
                                    {
                                        belge.DovizGenelToplam = Genel;
                                        belge.DovizKuru = doviztipi;
                                    }
                                }

                                // The department code is read from the editor for every document
                                // and copied to each line below.
                                belge.BolumKodu = gridLookUpEditBolum.EditValue.ToString();

                                // Delivery-branch handling: when the checkbox is on and the row
                                // names a delivery customer that exists in this company, that
                                // customer is attached as a branch of the document's customer, and
                                // the branch is created on first use.
                                if (checkEditFaturaaktarimlarindaTeslimCariAc.Checked)
                                {
                                    if (TeslimCariKodu != "")
                                    {
                                        var tslmcr = entity.Cariler.Where(malz =>
                                            malz.Kodu == TeslimCariKodu &&
                                            malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (tslmcr != null)
                                        {
                                            // The existing-branch lookup filters by customer and
                                            // code only, not by company.
                                            var subecr = entity.CariSube.Where(s =>
                                                s.CariId == belge.CariId && s.Kodu == TeslimCariKodu).FirstOrDefault();
                                            if (subecr == null)
                                            {
                                                // The new branch copies the delivery customer's
                                                // name, address, contact, group and special-code
                                                // fields.
                                                subecr = new CariSube();
                                                subecr.Kodu = tslmcr.Kodu;
                                                subecr.CariId = belge.CariId;
                                                subecr.Adi = tslmcr.Adi;
                                                subecr.SirketKodu = FormMenu.SirketNo;
                                                subecr.Adres = tslmcr.Adres;
                                                subecr.Ilce = tslmcr.Ilce;
                                                subecr.Il = tslmcr.Il;
                                                subecr.Not1 = tslmcr.Not1;
                                                subecr.Email = tslmcr.Email;
                                                subecr.Aktif = tslmcr.Aktif;
                                                subecr.AltGrupKodu = tslmcr.AltGrupKodu;
                                                subecr.CepTel = tslmcr.CepTel;
                                                subecr.GrupKodu = tslmcr.GrupKodu;
                                                subecr.Ilgili = tslmcr.Ilgili;
                                                subecr.Ozelkod1 = tslmcr.Ozelkod1;
                                                subecr.Ozelkod2 = tslmcr.Ozelkod2;
                                                subecr.Ozelkod3 = tslmcr.Ozelkod3;
                                                subecr.Ozelkod4 = tslmcr.Ozelkod4;
                                                subecr.Ozelkod5 = tslmcr.Ozelkod5;
                                                subecr.Tel1 = tslmcr.Tel1;
                                                subecr.Tel2 = tslmcr.Tel2;
                                                subecr.Tel3 = tslmcr.Tel3;
                                                entity.CariSube.Add(subecr);
                                                // Saved immediately, before the document transaction
                                                // below begins, so that CariSubeId is generated
                                                // before it is assigned. The branch therefore stays
                                                // saved even if the document later fails.
                                                entity.SaveChanges();
                                            }

                                            belge.CariSubeId = subecr.CariSubeId;
                                        }
                                    }
                                }

                                // The header and all its lines are written inside this
                                // transaction. An exception before Commit leaves none of them
                                // committed, and the outer catch ends the run.
                                var tx = entity.Database.BeginTransaction();
                                entity.MalzemeFisleri.Add(belge);
                                // Saving the header first makes the database generate belge.Id,
                                // which every line below needs as its BelgeId.
                                entity.SaveChanges();

                                // One detail line per fetched row; an empty result still produces
                                // a header with no lines.
                                foreach (DataRow dr in dtmstrdgr.Rows)
                                {
                                    var belgedetaylari = new BelgeDetaylari();
                                    belgedetaylari.TeknikServisMalzemeId = 0;

                                    // The query always selects 0 for Hizmet, so for these rows the
                                    // flag stays false and the material lookup uses only code and
                                    // company.
                                    var Hizmet = false;
                                    try
                                    {
                                        if (Convert.ToInt32(dr["Hizmet"].ToString()) == 1)
                                            Hizmet = true;
                                    }
                                    catch
                                    {
                                    }

                                    // Material code, description, warehouse code and unit are read
                                    // as text; only the numeric columns fall back to defaults.
                                    var MalzemeKodu = dr["MalzemeKodu"].ToString();

                                    var Aciklama = dr["Aciklama"].ToString();
                                    // Quantity defaults to 1, not 0, when the value cannot be
                                    // parsed.
                                    var Miktar = 1m;
                                    try
                                    {
                                        Miktar = Convert.ToDecimal(dr["Miktar"].ToString());
                                    }
                                    catch
                                    {
                                    }

                                    var BirimFiyat = 0m;
                                    try
                                    {
                                        BirimFiyat = Convert.ToDecimal(dr["BirimFiyat"].ToString());
                                    }
                                    catch
                                    {
                                    }

                                    var DovizBirimFiyat = 0m;
                                    try
                                    {
                                        DovizBirimFiyat = Convert.ToDecimal(dr["DovizBirimFiyat"].ToString());
                                    }
                                    catch
                                    {
                                    }

                                    var DepoKodu = dr["DepoKodu"].ToString();

                                    var Birim = dr["Birim"].ToString();

                                    var Isk1 = 0m;
                                    try
                                    {
                                        Isk1 = Convert.ToDecimal(dr["Isk1"].ToString());
                                    }
                                    catch
                                    {
                                    }

                                    var Isk2 = 0m;
                                    try
                                    {
                                        Isk2 = Convert.ToDecimal(dr["Isk2"].ToString());
                                    }
                                    catch
                                    {
                                    }

                                    var iskuc = 0m;
                                    try
                                    {
                                        iskuc = Convert.ToDecimal(dr["Isk3"].ToString());
                                    }
                                    catch
                                    {
                                    }

                                    var iskd = 0m;
                                    try
                                    {
                                        iskd = Convert.ToDecimal(dr["Isk4"].ToString());
                                    }
                                    catch
                                    {
                                    }

                                    var iskbs = 0m;
                                    try
                                    {
                                        iskbs = Convert.ToDecimal(dr["Isk5"].ToString());
                                    }
                                    catch
                                    {
                                    }

                                    var iskalti = 0m;
                                    try
                                    {
                                        iskalti = Convert.ToDecimal(dr["Isk6"].ToString());
                                    }
                                    catch
                                    {
                                    }

                                    // The line currency defaults to 1 when the remapped code
                                    // cannot be parsed.
                                    short DovizTurumlz = 1;
                                    try
                                    {
                                        DovizTurumlz = Convert.ToInt16(dr["DovizTuru"].ToString());
                                    }
                                    catch
                                    {
                                    }

                                    var Kdvmlz = 0m;
                                    try
                                    {
                                        Kdvmlz = Convert.ToDecimal(dr["KdvOrani"].ToString());
                                    }
                                    catch
                                    {
                                    }

                                    // VAT-inclusive prices are converted to net: 118 with an 18
                                    // percent rate becomes 118 / 1.18 = 100. Zero or negative
                                    // prices are left unchanged.
                                    if (KdvDahil)
                                        if (BirimFiyat > 0)
                                            BirimFiyat = BirimFiyat / (1 + Kdvmlz / 100);

                                    // Warehouse fallback chain: the line's own code, then the
                                    // company's warehouse with RehberSira 1, then any warehouse of
                                    // the company, and finally code "0" with id 1 when the company
                                    // has none. Each line also overwrites the header's AmbarId, so
                                    // the header ends with the last line's warehouse.
                                    var depmlz = entity.MalzemeAmbarlari
                                        .Where(a => a.AmbarKodu == DepoKodu && a.SirketKodu == FormMenu.SirketNo)
                                        .FirstOrDefault();
                                    if (depmlz == null)
                                        depmlz = entity.MalzemeAmbarlari
                                            .Where(a => a.RehberSira == 1 && a.SirketKodu == FormMenu.SirketNo)
                                            .FirstOrDefault();
                                    if (depmlz == null)
                                        depmlz = entity.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo)
                                            .FirstOrDefault();
                                    if (depmlz != null)
                                    {
                                        belgedetaylari.AmbarKodu = depmlz.AmbarKodu;
                                        belge.AmbarId = depmlz.ID;
                                    }
                                    else
                                    {
                                        belgedetaylari.AmbarKodu = "0";
                                        belge.AmbarId = 1;
                                    }

                                    // An unknown material code leaves MalzemeId unset instead of
                                    // failing the line.
                                    var mlz = entity.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.SirketKodu == FormMenu.SirketNo)
                                        .FirstOrDefault();
                                    if (Hizmet)
                                        mlz = entity.Malzemeler.Where(m =>
                                                m.Kodu == MalzemeKodu && m.Turu == 4 &&
                                                m.SirketKodu == FormMenu.SirketNo)
                                            .FirstOrDefault();
                                    if (mlz != null) belgedetaylari.MalzemeId = mlz.MalzemeId;

                                    belgedetaylari.DovizTuru = DovizTurumlz;
                                    // For foreign-currency lines the rate is first derived as
                                    // BirimFiyat / DovizBirimFiyat (300 / 10 = 30). It is then
                                    // replaced by the header rate whenever the two differ, so the
                                    // line ends up carrying the header's DovizKuru.
                                    if (belgedetaylari.DovizTuru > 1)
                                    {
                                        belgedetaylari.DovizBirimFiyat = DovizBirimFiyat;
                                        if (belgedetaylari.DovizBirimFiyat != 0)
                                            belgedetaylari.DovizKuru = BirimFiyat / belgedetaylari.DovizBirimFiyat;
                                        if (belge.DovizKuru != belgedetaylari.DovizKuru)
                                            belgedetaylari.DovizKuru = belge.DovizKuru;
                                    }

                                    // Date, number and confidentiality flag are copied from the
                                    // header so the lines match it.
                                    belgedetaylari.Tarih = belge.Tarih;
                                    belgedetaylari.No = belge.No;
                                    belgedetaylari.GizliBelge = belge.GizliBelge;

                                    belgedetaylari.AnaMiktari = Miktar;
                                    // belge.Id is valid here only because the header was saved
                                    // before this loop.
                                    belgedetaylari.BelgeId = belge.Id;
                                    belgedetaylari.BolumKodu = belge.BolumKodu;
                                    belgedetaylari.Brm = Birim;
                                    belgedetaylari.BrmCarpani = doviztipi;
                                    belgedetaylari.BrmFiyati = BirimFiyat;
                                    belgedetaylari.KdvOran = Kdv;
                                    belgedetaylari.BrmSira = 1;
                                    belgedetaylari.Aciklama = Aciklama;
                                    // Gross uses the possibly VAT-stripped unit price; for
                                    // example, 100 x 5 gives 500.
                                    belgedetaylari.Brut = BirimFiyat * Miktar;
                                    belgedetaylari.EkKdv = 0;
                                    belgedetaylari.PlasiyerId = belge.PlasiyerId;
                                    belgedetaylari.PersonelId = 0;
                                    belgedetaylari.CariHesapId = belge.CariId;
                                    belgedetaylari.CariHesapSubeId = belge.CariSubeId;
                                    // Durumu was set to 0 above, so this branch always applies:
                                    // types 18 and 16 give -1, and every other type gives 1.
                                    if (belge.Durumu == 0)
                                    {
                                        if (belge.Turu == 18 || belge.Turu == 16)
                                            belgedetaylari.GirisCikisKodu = -1;
                                        else
                                            belgedetaylari.GirisCikisKodu = 1;
                                    }
                                    else
                                    {
                                        belgedetaylari.GirisCikisKodu = 0;
                                    }


                                    // Discounts cascade, with each percentage applied to what
                                    // remains after the earlier ones. With Brut 1000, Isk1 10 and
                                    // Isk2 5: Isk1Tutar = 1000 / 100 * 10 = 100, and Isk2Tutar =
                                    // 900 / 100 * 5 = 45.
                                    belgedetaylari.Isk1 = Isk1;
                                    try
                                    {
                                        belgedetaylari.Isk1Tutar = belgedetaylari.Brut / maxsatir * Isk1;
                                    }
                                    catch
                                    {
                                        belgedetaylari.Isk1Tutar = 0;
                                    }

                                    belgedetaylari.Isk2 = Isk2;
                                    try
                                    {
                                        // When nothing remains after the earlier discounts, this
                                        // amount is 0 instead of going negative. Levels 3 to 6
                                        // follow the same rule over a longer chain, and any
                                        // exception in a step sets that step's amount to 0.
                                        if (belgedetaylari.Brut - belgedetaylari.Isk1Tutar > 0)
                                            belgedetaylari.Isk2Tutar = (belgedetaylari.Brut - belgedetaylari.Isk1Tutar) / maxsatir *
                                                                       Isk2;
                                        else
                                            belgedetaylari.Isk2Tutar = 0;
                                    }
                                    catch
                                    {
                                        belgedetaylari.Isk2Tutar = 0;
                                    }

                                    belgedetaylari.Isk3 = iskuc;
                                    try
                                    {
                                        if (belgedetaylari.Brut - belgedetaylari.Isk1Tutar - belgedetaylari.Isk2Tutar > 0)
                                            belgedetaylari.Isk3Tutar =
                                                (belgedetaylari.Brut - belgedetaylari.Isk1Tutar - belgedetaylari.Isk2Tutar) /
                                                maxsatir *
                                                iskuc;
                                        else
                                            belgedetaylari.Isk3Tutar = 0;
                                    }
                                    catch
                                    {
                                        belgedetaylari.Isk3Tutar = 0;
                                    }

                                    belgedetaylari.Isk4 = iskd;

                                    try
                                    {
                                        if (belgedetaylari.Brut - belgedetaylari.Isk1Tutar - belgedetaylari.Isk2Tutar -
                                            belgedetaylari.Isk3Tutar > 0)
                                            belgedetaylari.Isk4Tutar = (belgedetaylari.Brut - belgedetaylari.Isk1Tutar -
                                                                        belgedetaylari.Isk2Tutar -
                                                                        belgedetaylari.Isk3Tutar) / maxsatir * iskd;
                                        else
                                            belgedetaylari.Isk4Tutar = 0;
                                    }
                                    catch
                                    {
                                        belgedetaylari.Isk4Tutar = 0;
                                    }

                                    belgedetaylari.Isk5 = iskbs;
                                    try
                                    {
                                        if (belgedetaylari.Brut - belgedetaylari.Isk1Tutar - belgedetaylari.Isk2Tutar -
                                            belgedetaylari.Isk3Tutar - belgedetaylari.Isk4Tutar > 0)
                                            belgedetaylari.Isk5Tutar =
                                                (belgedetaylari.Brut - belgedetaylari.Isk1Tutar - belgedetaylari.Isk2Tutar -
                                                 belgedetaylari.Isk3Tutar -
                                                 belgedetaylari.Isk4Tutar) / maxsatir * iskbs;
                                        else
                                            belgedetaylari.Isk5Tutar = 0;
                                    }
                                    catch
                                    {
                                        belgedetaylari.Isk5Tutar = 0;
                                    }

                                    belgedetaylari.Isk6 = iskalti;
                                    try
                                    {
                                        if (belgedetaylari.Brut - belgedetaylari.Isk1Tutar - belgedetaylari.Isk2Tutar -
                                            belgedetaylari.Isk3Tutar - belgedetaylari.Isk4Tutar - belgedetaylari.Isk5Tutar > 0)
                                            belgedetaylari.Isk6Tutar = (belgedetaylari.Brut - belgedetaylari.Isk1Tutar -
                                                                        belgedetaylari.Isk2Tutar - belgedetaylari.Isk3Tutar -
                                                                        belgedetaylari.Isk4Tutar -
                                                                        belgedetaylari.Isk5Tutar) / maxsatir * iskalti;
                                        else
                                            belgedetaylari.Isk6Tutar = 0;
                                    }
                                    catch
                                    {
                                        belgedetaylari.Isk6Tutar = 0;
                                    }

                                    // The total discount is the sum of the six cascaded amounts;
                                    // with the example above it is 145, and Net becomes 855.
                                    belgedetaylari.IskTutari = belgedetaylari.Isk1Tutar + belgedetaylari.Isk2Tutar +
                                                               belgedetaylari.Isk3Tutar + belgedetaylari.Isk4Tutar +
                                                               belgedetaylari.Isk5Tutar + belgedetaylari.Isk6Tutar;
                                    belgedetaylari.Net = belgedetaylari.Brut - belgedetaylari.IskTutari;
                                    belgedetaylari.Masraf = 0;
                                    belgedetaylari.Miktar = Miktar;
                                    // The line's own rate replaces the header VAT total assigned
                                    // to KdvOran earlier, and VAT is computed on the net: 855 /
                                    // 100 * 18 = 153.9, giving a GenelTutar of 1008.9.
                                    belgedetaylari.KdvOran = Kdvmlz;
                                    belgedetaylari.Kdv = belgedetaylari.Net / maxsatir * belgedetaylari.KdvOran;
                                    belgedetaylari.GenelIsk1 = 0;
                                    belgedetaylari.GenelIskTutar1 = 0;
                                    belgedetaylari.GenelTutar = belgedetaylari.Kdv + belgedetaylari.Net;
                                    // The foreign total is set only for non-local lines. A zero
                                    // rate makes the division throw; that exception is swallowed
                                    // and DovizGenelTutar stays unset.
                                    try
                                    {
                                        if (belgedetaylari.DovizTuru > 1)
                                            belgedetaylari.DovizGenelTutar = belgedetaylari.GenelTutar /
                                                                             belgedetaylari.DovizKuru;
                                    }
                                    catch
                                    {
                                    }

                                    belgedetaylari.SirketKodu = FormMenu.SirketNo;
                                    belgedetaylari.Turu = belge.Turu;
                                    belgedetaylari.TevfikatPay = 0;
                                    belgedetaylari.TevfikatPayda = 0;
                                    belgedetaylari.TevfikatTutar = 0;
                                    // Lines are only queued here; they reach the database with the
                                    // SaveChanges after the loop.
                                    entity.BelgeDetaylari.Add(belgedetaylari);
                                }

                                // Writes all lines together with the header's updated AmbarId,
                                // then commits, so the document and its lines become permanent
                                // together.
                                entity.SaveChanges();
                                tx.Commit();
                                tx.Dispose();
                            }
                            else
                            {
                                // Already imported: moves to the next row without reporting
                                // progress for this one.
                                continue;
                            }
                        }

                        // Reports the zero-based row index, matching the progress bar maximum set
                        // at the start.
                        backgroundWorkerNetsisFaturaAktar.ReportProgress(t);
                    }

                    // Flushes anything still pending in the context once all rows are processed.
                    entity.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // Any exception from any row stops the import and shows the exception, its stack
                // trace and the failing method. Documents from rows handled before the failure
                // keep their committed state.
                FormMesaj.ShowBox(ex + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999,
                    FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
