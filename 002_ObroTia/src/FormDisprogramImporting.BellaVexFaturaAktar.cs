/*
 * Imports the invoices listed in gridViewliste into the local ERP database, pulling each invoice's
 * line items from an external SQL Server database through baglanti. For each grid row the header
 * cells are parsed with defaults, the customer is looked up in the current company
 * (FormMenu.SirketNo), and the external lines are fetched by the row's Referans before that value
 * is rewritten into the stored document number. Inside one transaction per row, the document is
 * saved first to get its id, then a customer ledger entry is saved, then every line is built with
 * chained discounts and VAT and saved in one batch before Commit. Form settings supply the section
 * code and decide whether the delivery customer becomes a branch of the invoice customer. Progress
 * reaches the UI through Invoke and ReportProgress.
 */
using DevExpress.XtraEditors;
using System;
using ErpEntityLibrary;
using System.Linq;
using DevExpress.XtraEditors.Repository;
using System.Data.SqlClient;
using System.Data;
namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        #region BellaVex
        /// <summary>
        /// Imports every row of gridViewliste as a document with its ledger entry and line items.
        /// Progress is reported through backgroundWorkerBellaVexFaturaAktar, and errors are shown
        /// through Invoke. Any exception ends the loop, and rows saved before it stay saved.
        /// </summary>
        void FaturaAktarBellaVex()
        {

            // tekil is the default quantity, the unit multiplier and the rate for currency type 1.
            // carpan turns percentages into fractions.
            int tekil = 1;
            // carpan is used in the six discount steps and in the line VAT. The VAT-inclusive
            // price adjustment further down writes 100 directly instead.
            int carpan = 100;
        
            // The per-field try blocks below keep parse failures from reaching this catch. What
            // does reach it is a failed query, a failed save, a null required cell or a missing
            // section or user.
            try
                {
                    // One context serves the whole import, so entities saved for earlier rows stay
                    // tracked in it while later rows run. It is disposed when the loop ends or
                    // when an exception leaves the block.
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        // This is the company number in the external database and feeds @sirket.
                        // Local records use FormMenu.SirketNo instead.
                        string sirket = textEditBellavexComyNo.Text;
                        // Invoke blocks until the UI thread has set Maximum, so the bar's range is
                        // in place before the first ReportProgress. With an empty grid, Maximum
                        // becomes 0 and the loop body never runs.
                        this.Invoke(new EmptyDelegate(() =>
                        { progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount; }));
                        // Row handles 0 to DataRowCount - 1 follow the view's current sort and
                        // filter. Those decide which invoices are imported and in what order.
                        for (int i = 0; i < gridViewliste.DataRowCount; i++)
                        {
                            // Each header field falls back to a default when its cell is missing
                            // or unparseable. Tarih falls back to today, Vade to Tarih, Turu to 8,
                            // amounts to 0 and currency type to 1.
                            DateTime tarih = DateTime.Today;
                            try
                            {
                                // The cell is turned into text first and parsed with the thread's
                                // current culture, so a text like 03/04 can be read day-first or
                                // month-first depending on that setting.
                                tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Tarih").ToString());
                            }
                            catch { }
                            // Vade starts as the parsed Tarih, so a missing or unreadable due date
                            // makes the document due on its own date.
                            DateTime tarihVade = tarih;
                            try
                            {
                                tarihVade = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Vade").ToString());
                            }
                            catch { }
                            short turu = 8;
                            try
                            {
                                // Convert.ToInt16 throws on values outside -32768 to 32767, so a
                                // Turu of 40000 also falls back to 8 instead of ending the import.
                                turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString());
                            }
                            catch { }
                            // A null cell here throws and ends the whole import. A DBNull cell
                            // becomes an empty string instead.
                            string no = gridViewliste.GetRowCellValue(i, "No").ToString();
                            // Referans is the value matched against RECEIPTID in the line-item
                            // query. A value with no matching items gives a document with its
                            // header totals but no lines.
                            string referans = gridViewliste.GetRowCellValue(i, "Referans").ToString();
                            string cariKodu = gridViewliste.GetRowCellValue(i, "CariKodu").ToString();
                            decimal tutar = 0;
                            try
                            {
                                // Brut, IskTutar, Net, Kdv and Genel fill the header totals
                                // exactly as given. The header is not recomputed from the lines
                                // built later, so header and line totals can differ.
                                tutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Brut").ToString());
                            }
                            catch { }
                            decimal tutarIsk = 0;
                            try
                            {
                                // Convert.ToDecimal reads the text with the current culture, so
                                // text written with another culture's decimal separator can fail
                                // and leave 0, or parse to a different value.
                                tutarIsk = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "IskTutar").ToString());
                            }
                            catch { }
                            decimal tutarNet = 0;
                            try
                            {
                                tutarNet = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Net").ToString());
                            }
                            catch { }
                            decimal tutarKdv = 0;
                            try
                            {
                                tutarKdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Kdv").ToString());
                            }
                            catch { }
                            decimal tutarGenelToplam = 0;
                            try
                            {
                                // GenelToplam feeds the document total and the ledger amount, and
                                // it is the numerator of the header exchange rate.
                                tutarGenelToplam = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Genel").ToString());
                            }
                            catch { }
                            decimal tutarDoviz = 0;
                            try
                            {
                                // A negative foreign amount is treated like a missing one, because
                                // the rate branch below only tests for more than 0.
                                tutarDoviz = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "DovizTutar").ToString());
                            }
                            catch { }
                            short turDoviz = 1;
                            try
                            {
                                // This currency type goes to the document and, through it, to the
                                // ledger entry. The line items take their own type from the query
                                // instead.
                                turDoviz = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "DovizTuru").ToString());
                            }
                            catch { }

                            bool kdvDahil = false;
                            try
                            {
                                // Only the value 1 marks prices as VAT-inclusive.
                                if (Convert.ToInt32(gridViewliste.GetRowCellValue(i, "KdvDahil").ToString()) == 1)
                                { kdvDahil = true; }
                            }
                            catch { }
                            // Like No and Referans, these two cells are read on every row, whether
                            // or not they are used later, so a null in either one ends the import.
                            string TeslimCariKodu = gridViewliste.GetRowCellValue(i, "TeslimCariKodu").ToString();
                            string satici = gridViewliste.GetRowCellValue(i, "Satici").ToString();

                        // Rows whose customer code has no match in the current company are skipped
                        // without an error, but progress is still reported.
                        Cari cari = erp.Cariler.FirstOrDefault(malz => malz.Kodu == cariKodu && malz.SirketKodu == FormMenu.SirketNo);
                            // Only rows with a matching customer go further. The external query,
                            // the duplicate check and every write happen inside this branch.
                            if (cari != null)
                            {
                                string logoFirma = textEditLogoFirma.Text;
                                string logoDonem = textEditLogoDonem.Text;

                                // dtGenel is created anew for each row, so lines from one invoice
                                // never carry into the next.
                                System.Data.DataTable dtGenel = new System.Data.DataTable();
                                // This query fixes Hizmet at 0 and DovizTuru at 1. The
                                // service-item lookup and the per-line foreign-currency branch
                                // below are reached only if those columns change here.
                                string sqlAktar = "Select [Hizmet]=0, ";
                                // The item code comes from a subquery on STOCK. A line whose
                                // STOCKID has no STOCK row gets a null code, which reaches the
                                // item lookup as an empty string.
                                sqlAktar = sqlAktar + "[MalzemeKodu]=( SELECT STOCKNO FROM STOCK WHERE  STOCK.STOCKID=INVOICEITEM.STOCKID ), ";
                                sqlAktar = sqlAktar + "[Aciklama]=DESCRIPTION, ";
                                sqlAktar = sqlAktar + "[Miktar]=QUANTITY,";
                                // The external depot id is later turned into text and matched
                                // against the local AmbarKodu to choose a warehouse.
                                sqlAktar = sqlAktar + "[DepoKodu]=DEPOTID,";
                                // The unit name is looked up per line and company. A null result
                                // gives an empty Brm on the line.
                                sqlAktar = sqlAktar + "[Birim]=(SELECT UNITNAME from [STOCKUNIT] WHERE STOCKUNIT.UNITID=INVOICEITEM.UNITID AND COMPANYID=@sirket ),";
                                sqlAktar = sqlAktar + "[BirimFiyat]=(PRICE),";
                                // The six discount columns map one to one onto Isk1 to Isk6, which
                                // are applied in that order further down.
                                sqlAktar = sqlAktar + "[Isk1]=DISCOUNT1 ,";
                                sqlAktar = sqlAktar + "[Isk2]=DISCOUNT2,";
                                sqlAktar = sqlAktar + "[Isk3]=DISCOUNT3,";
                                sqlAktar = sqlAktar + "[Isk4]=DISCOUNT4,";
                                sqlAktar = sqlAktar + "[Isk5]=DISCOUNT5,";
                                sqlAktar = sqlAktar + "[Isk6]=DISCOUNT6,";
                                // KdvOrani is treated as a percentage such as 18, since both the
                                // VAT-inclusive adjustment and the line VAT divide it by 100.
                                sqlAktar = sqlAktar + "[KdvOrani]=VAT, ";
                                sqlAktar = sqlAktar + "[DovizTuru]=1, ";
                                // DovizBirimFiyat and BirimFiyat both read PRICE, so the foreign
                                // and local unit prices start out equal.
                                sqlAktar = sqlAktar + "[DovizBirimFiyat]= PRICE  ";
                                // ITEMNO ordering keeps the imported lines in their original
                                // order.
                                sqlAktar = sqlAktar + "FROM [INVOICEITEM] WHERE RECEIPTID=@referans and COMPANYID=@sirket Order By ITEMNO ";
                                // The adapter uses the form's baglanti connection. Fill opens it
                                // if it is closed and closes it again afterwards, so each imported
                                // row costs one query round trip.
                                SqlDataAdapter da1 = new SqlDataAdapter(sqlAktar, baglanti);
                                // Both values are sent as parameters rather than joined into the
                                // SQL text, so quotes in Referans travel as data.
                                da1.SelectCommand.Parameters.AddWithValue("@sirket", sirket);
                                da1.SelectCommand.Parameters.AddWithValue("@referans", referans);
                                da1.Fill(dtGenel);
                                // The raw Referans has to reach the query above before it is
                                // rewritten here. The stored number becomes "Akt-" + No + "-" +
                                // Referans, so No "F100" with Referans "55" gives "Akt-F100-55".
                                referans = "Akt-" + no + "-" + referans;
                                // A row counts as already imported only if BelgeNo, Tarih, Turu
                                // and company all match, so the same invoice with a different date
                                // is imported again.
                                Belgeler belgeKontrol = erp.Belgeler.FirstOrDefault(fi => fi.BelgeNo == referans && fi.Tarih == tarih && fi.Turu == turu && fi.SirketKodu == FormMenu.SirketNo);
                                // The transaction is opened before the duplicate result is
                                // checked, so a skipped duplicate still opens one and disposes it
                                // uncommitted through continue. Leaving this block through an
                                // exception before Commit also disposes it uncommitted, so none of
                                // that row's saves are kept.
                                using (var tran = erp.Database.BeginTransaction())
                                if (belgeKontrol == null)
                                {
                                    // The user fields come from FormMenu.AktifKullanici. If it is
                                    // null, building the document throws and ends the import.
                                    Belgeler belge = new Belgeler
                                    {
                                        Muhasebelesti = false,
                                        EklemeZamani = DateTime.Now,
                                        EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi,
                                        EkleyenKullaniciId = FormMenu.AktifKullanici.ID,
                                        BelgeNo = referans,
                                        Efatura = false,
                                        Eirsaliye = false,
                                        Earsivfatura = false,
                                        GizliBelge = false,
                                        Brut = tutar,
                                        CariId = cari.CariId,
                                        BankaId = 0,
                                        PersonelId = 0,
                                        Durumu = 0,
                                        EkKdv = 0,
                                        GenelToplam = tutarGenelToplam,
                                        Isk = tutarIsk
                                    };

                                    // An empty salesperson is skipped. A code with no match leaves
                                    // PlasiyerId unset.
                                    if (satici != "")
                                    {
                                        // The salesperson is matched by code within the current
                                        // company. If several match, FirstOrDefault takes
                                        // whichever row the database returns first.
                                        Plasiyer plasiyer = erp.Plasiyer.FirstOrDefault(p => p.SirketKodu == FormMenu.SirketNo && p.Kodu == satici);
                                        if (plasiyer != null)
                                        {
                                            belge.PlasiyerId = plasiyer.PlasiyerId;
                                        }
                                    }

                                    // The header-level general discount, export, withholding and
                                    // expense fields are set to 0, so only Isk carries the grid's
                                    // discount total on the header.
                                    belge.GenelIskTutar1 = 0;
                                    belge.GenelIsk1 = 0;
                                    belge.IhracKayitli = false;
                                    belge.IhracKayitliKdv = 0;
                                    belge.Kdv = tutarKdv;
                                    belge.TevfikatTutar = 0;
                                    belge.Masraf = 0;
                                    belge.Net = tutarNet;
                                    // No keeps the grid's own number, while BelgeNo holds the
                                    // built Akt- reference. The ledger entry and every line copy
                                    // No.
                                    belge.No = no;
                                    // Every imported document gets the same Ozelkod. The ledger
                                    // entry copies it into BelgeOzelKodu.
                                    belge.Ozelkod = "Aktarım";
                                    belge.SirketKodu = FormMenu.SirketNo;
                                    belge.Tarih = tarih;
                                    belge.Turu = turu;
                                    belge.MiktarBrutKg = 0;
                                    belge.MiktarNetKg = 0;
                                    belge.MiktarHacimDs = 0;
                                    belge.DovizTuru = turDoviz;
                                    // This defaults to the local total and is replaced when a
                                    // foreign amount is given.
                                    belge.DovizGenelToplam = tutarGenelToplam;

                                    // The header rate is the local total over the foreign total,
                                    // so 3400 / 100 gives 34. With no foreign amount, only
                                    // currency type 1 gets rate 1. Other types leave DovizKuru
                                    // unset.
                                    if (tutarDoviz > 0)
                                    {
                                        belge.DovizGenelToplam = tutarDoviz;
                                        try
                                        {
                                            // tutarDoviz is above 0 in this branch, so the
                                            // division is never by zero.
                                            belge.DovizKuru = tutarGenelToplam / tutarDoviz;
                                        }
                                        catch { }
                                    }
                                    else
                                    {
                                        if (belge.DovizTuru == 1)
                                        {
                                            belge.DovizGenelToplam = tutarGenelToplam;
                                            belge.DovizKuru = tekil;
                                        }
                                    }

                                    belge.Pesin = false;
                                    belge.Vade = tarihVade;
                                    // A section must be selected. A null EditValue throws and ends
                                    // the whole import.
                                    belge.BolumKodu = gridLookUpEditBolum.EditValue.ToString();

                                    #region Bellavex
                                    // Every bank and personnel link field is set to 0 or false
                                    // here, including BankaId and PersonelId, which the
                                    // initializer already set.
                                    belge.BankaHareketId = 0;
                                    belge.Banka = false;
                                    belge.Personel = false;
                                    belge.BankaId = 0;
                                    belge.PersonelFisId = 0;
                                    belge.PersonelHareketId = 0;
                                    belge.PersonelId = 0;

                    #endregion

                    // When this option is set, the delivery customer becomes a branch (CariSube)
                    // of the invoice customer. Its code is the delivery customer's code, and its
                    // details are copied from that customer's card. It is created once and reused
                    // on later imports.
                    if (checkEditFaturaaktarimlarindaTeslimCariAc.Checked)
                                    {
                                        //Teslim Cari Belgelere Ekleme
                                        if (TeslimCariKodu != "")
                                        {
                                            // The delivery customer has to exist in the current
                                            // company. An unknown code leaves CariSubeId unset,
                                            // and the import goes on.
                                            Cari cariTes = erp.Cariler.FirstOrDefault(malz => malz.Kodu == TeslimCariKodu && malz.SirketKodu == FormMenu.SirketNo);
                                            if (cariTes != null)
                                            {
                                                // The branch is looked up by invoice customer and
                                                // delivery code. Each customer gets at most one
                                                // branch per delivery code, while one delivery
                                                // customer can become a branch of several invoice
                                                // customers.
                                                CariSube cariSube = erp.CariSube.FirstOrDefault(s => s.CariId == belge.CariId && s.Kodu == TeslimCariKodu);
                                                if (cariSube == null)
                                                { //ekleme
                                                    cariSube = new CariSube();
                                                    // The branch copies the delivery customer's card as
                                                    // it is at import time. An existing branch is reused
                                                    // as it is and not updated from the card.
                                                    cariSube.Kodu = cariTes.Kodu;
                                                    cariSube.CariId = belge.CariId;
                                                    cariSube.Adi = cariTes.Adi;
                                                    cariSube.SirketKodu = FormMenu.SirketNo;
                                                    cariSube.Adres = cariTes.Adres;
                                                    cariSube.Ilce = cariTes.Ilce;
                                                    cariSube.Il = cariTes.Il;
                                                    cariSube.Not1 = cariTes.Not1;
                                                    cariSube.Email = cariTes.Email;
                                                    cariSube.Aktif = cariTes.Aktif;
                                                    cariSube.AltGrupKodu = cariTes.AltGrupKodu;
                                                    cariSube.CepTel = cariTes.CepTel;
                                                    cariSube.GrupKodu = cariTes.GrupKodu;
                                                    cariSube.Ilgili = cariTes.Ilgili;
                                                    cariSube.Ozelkod1 = cariTes.Ozelkod1;
                                                    cariSube.Ozelkod2 = cariTes.Ozelkod2;
                                                    cariSube.Ozelkod3 = cariTes.Ozelkod3;
                                                    cariSube.Ozelkod4 = cariTes.Ozelkod4;
                                                    cariSube.Ozelkod5 = cariTes.Ozelkod5;
                                                    cariSube.Tel1 = cariTes.Tel1;
                                                    cariSube.Tel2 = cariTes.Tel2;
                                                    cariSube.Tel3 = cariTes.Tel3;

                                                    erp.CariSube.Add(cariSube);
                                                    // This is saved straight away so CariSubeId is
                                                    // filled before it goes onto the document.
                                                    erp.SaveChanges();
                                                }
                                                belge.CariSubeId = cariSube.CariSubeId;
                                            }
                                        }
                                    }



                    // Saving here assigns BelgeId. The ledger entry (HareketBelgeId) and every
                    // line item (BelgeId) read it, so this save must come before both.
                    erp.Belgeler.Add(belge);
                                    erp.SaveChanges();


                                    #region Bellavex
                                    // The ledger entry mirrors the saved document. Its amounts,
                                    // dates, currency, salesperson and section are copied from
                                    // belge.
                                    CariHareketleri hareket = new CariHareketleri();
                                    // This method never assigns belge.Aciklama, so the entry
                                    // copies whatever default the document has.
                                    hareket.Aciklama = belge.Aciklama;
                                    hareket.DovizTutar = belge.DovizGenelToplam;
                                    hareket.BolumKodu = belge.BolumKodu;
                                    hareket.CariId = belge.CariId ?? 0;
                                    hareket.ProjeId = 0;
                                    hareket.HareketBelgeId = belge.BelgeId;
                                    hareket.HareketModul = 3;
                                    hareket.SirketKodu = FormMenu.SirketNo;
                                    // The ledger type is 20 plus the document type, so type 8
                                    // gives 28.
                                    hareket.Turu = short.Parse((20 + belge.Turu).Value.ToString());
                                    // IhracKayitliKdv is 0 on every imported document, so this
                                    // equals GenelToplam.
                                    hareket.Tutar = belge.GenelToplam - belge.IhracKayitliKdv;
                                    hareket.Tarih = belge.Tarih;
                                    // Tarih is the document date, while KayitTarihi records the
                                    // moment the import wrote the entry.
                                    hareket.KayitTarihi = DateTime.Now;

                                    hareket.No = belge.No;
                                    hareket.PlasiyerId = belge.PlasiyerId;
                                    // The entry takes the header rate. That rate stays unset when
                                    // a currency type other than 1 has no foreign amount.
                                    hareket.DovizKuru = belge.DovizKuru;
                                    hareket.DovizTuru = belge.DovizTuru;

                                    hareket.Vade = belge.Vade;
                                    hareket.BelgeOzelKodu = belge.Ozelkod;
                                    // BelgeNo here gets the grid's No, not the built Akt-
                                    // reference stored in belge.BelgeNo.
                                    hareket.BelgeNo = belge.No;
                                    // This method has not yet set belge.AmbarId at this point.
                                    // hareket.AmbarId is assigned again after the line loop, and
                                    // the last save stores that value on the already tracked
                                    // entry.
                                    hareket.AmbarId = belge.AmbarId;

                                    // Types 6, 7, 8 and 9 debit the customer with GirisCikisKodu
                                    // -1. All other types credit the customer. The open amount
                                    // starts equal to the posted amount.
                                    if (belge.Turu == 8 || belge.Turu == 6 || belge.Turu == 7 || belge.Turu == 9)
                                    {
                                        hareket.GirisCikisKodu = -1;
                                        hareket.Alacak = 0;
                                        hareket.Borc = belge.GenelToplam - belge.IhracKayitliKdv;
                                        hareket.AcikTutar = hareket.Borc;
                                    }
                                    else
                                    {
                                        hareket.GirisCikisKodu = 1;
                                        hareket.Alacak = belge.GenelToplam - belge.IhracKayitliKdv;
                                        hareket.Borc = 0;
                                        hareket.AcikTutar = hareket.Alacak;
                                    }
                                    hareket.GizliBelge = belge.GizliBelge;
                                    // Durumu is 0 on every document created here, so the ledger
                                    // entry is always added.
                                    if (belge.Durumu == 0)
                                    {
                                        // The entry is saved before the lines are built, within
                                        // the same row transaction.
                                        erp.CariHareketleri.Add(hareket);
                                        erp.SaveChanges();
                                    }

                                    #endregion

                                    // Nothing is changed between the save above and this one, so
                                    // this call writes nothing new. The lines are queued and saved
                                    // after the loop below.
                                    erp.SaveChanges();
                                    // Each row of dtGenel becomes one BelgeDetaylari. All of them
                                    // are added to the context and saved together after the loop.
                                    foreach (DataRow dr1 in dtGenel.Rows)
                                    {
                                        ErpEntityLibrary.BelgeDetaylari belgeDetaylari = new ErpEntityLibrary.BelgeDetaylari();
                                        belgeDetaylari.TeknikServisMalzemeId = 0;
                                        bool hizmetmi = false;
                                        try
                                        {
                                            if (Convert.ToInt32(dr1["Hizmet"].ToString()) == 1)
                                            { hizmetmi = true; }
                                        }
                                        catch { }
                                        // MalzemeKodu and Birim can be DBNull from their
                                        // subqueries, and ToString turns those into empty strings.
                                        string dMalzemeKodu = dr1["MalzemeKodu"].ToString();
                                        string dAciklama = dr1["Aciklama"].ToString();
                                        // Quantity falls back to 1 when it cannot be parsed.
                                        decimal dMiktar = tekil;
                                        try
                                        {
                                            dMiktar = Convert.ToDecimal(dr1["Miktar"].ToString());
                                        }
                                        catch { }
                                        decimal dBirimFiyat = 0;
                                        try
                                        {
                                            // This is the price before the VAT-inclusive
                                            // adjustment below. A bad value gives 0, which makes
                                            // Brut and every amount built from it 0.
                                            dBirimFiyat = Convert.ToDecimal(dr1["BirimFiyat"].ToString());
                                        }
                                        catch { }
                                        decimal dBirimFiyatDoviz = 0;
                                        try
                                        {
                                            // DovizBirimFiyat is only used when the line's
                                            // currency type is above 1.
                                            dBirimFiyatDoviz = Convert.ToDecimal(dr1["DovizBirimFiyat"].ToString());
                                        }
                                        catch { }
                                        // The depot id becomes text here, so a DEPOTID of 3 is
                                        // matched against an AmbarKodu of "3".
                                        string dDepokodu = dr1["DepoKodu"].ToString();
                                        string dBirim = dr1["Birim"].ToString();
                                        decimal isk1 = 0;
                                        try
                                        {
                                            // Each discount is a percentage. An unparseable value
                                            // counts as no discount at that step.
                                            isk1 = Convert.ToDecimal(dr1["Isk1"].ToString());
                                        }
                                        catch { }
                                        decimal isk2 = 0;
                                        try
                                        {
                                            isk2 = Convert.ToDecimal(dr1["Isk2"].ToString());
                                        }
                                        catch { }
                                        decimal isk3 = 0;
                                        try
                                        {
                                            isk3 = Convert.ToDecimal(dr1["Isk3"].ToString());
                                        }
                                        catch { }
                                        decimal isk4 = 0;
                                        try
                                        {
                                            isk4 = Convert.ToDecimal(dr1["Isk4"].ToString());
                                        }
                                        catch { }
                                        decimal isk5 = 0;
                                        try
                                        {
                                            isk5 = Convert.ToDecimal(dr1["Isk5"].ToString());
                                        }
                                        catch { }
                                        decimal isk6 = 0;
                                        try
                                        {
                                            isk6 = Convert.ToDecimal(dr1["Isk6"].ToString());
                                        }
                                        catch { }
                                        short dDovizTur = 1;
                                        try
                                        {
                                            dDovizTur = Convert.ToInt16(dr1["DovizTuru"].ToString());
                                        }
                                        catch { }
                                        decimal dKdvOran = 0;
                                        try
                                        {
                                            // A missing rate gives 0, so the line has no VAT, and
                                            // dividing by 1 + 0 leaves a VAT-inclusive price
                                            // unchanged.
                                            dKdvOran = Convert.ToDecimal(dr1["KdvOrani"].ToString());
                                        }
                                        catch { }

                                        // VAT-inclusive prices are turned into net prices, so 118
                                        // at 18 % becomes 118 / 1.18 = 100. A zero or negative
                                        // price is left as it is.
                                        if (kdvDahil)
                                        {
                                            if (dBirimFiyat > 0)
                                            {
                                                dBirimFiyat = dBirimFiyat / (1 + (dKdvOran / 100));
                                            }
                                        }

                                        // The warehouse is chosen in this order: by the external
                                        // depot code, then the one with RehberSira 1, then any
                                        // warehouse of the company, and finally code "0" with id
                                        // 1. belge.AmbarId is overwritten on every line, so the
                                        // document keeps the last line's warehouse.
                                        Erp_EntitiyEntities okuAmbar = erp;
                                        // okuAmbar and okuM below refer to the same context object
                                        // as erp. No second context is created.
                                        MalzemeAmbarlari ambar = okuAmbar.MalzemeAmbarlari.FirstOrDefault(a => a.AmbarKodu == dDepokodu && a.SirketKodu == FormMenu.SirketNo);
                                        if (ambar == null)
                                        {
                                            // A warehouse with RehberSira 1 is the company's
                                            // fallback when the depot code has no match.
                                            ambar = okuAmbar.MalzemeAmbarlari.FirstOrDefault(a => a.RehberSira == 1 && a.SirketKodu == FormMenu.SirketNo);
                                        }
                                        if (ambar == null)
                                        {
                                            ambar = okuAmbar.MalzemeAmbarlari.FirstOrDefault(a => a.SirketKodu == FormMenu.SirketNo);
                                        }
                                        if (ambar != null)
                                        {
                                            belgeDetaylari.AmbarKodu = ambar.AmbarKodu;
                                            belge.AmbarId = ambar.ID;
                                        }
                                        else
                                        {
                                            belgeDetaylari.AmbarKodu = "0";
                                            belge.AmbarId = 1;
                                        }

                                        Erp_EntitiyEntities okuM = erp;
                                        // This first lookup always runs. For service lines its
                                        // result is replaced by the stricter type 4 lookup.
                                        Malzeme malz = okuM.Malzemeler.FirstOrDefault(m => m.Kodu == dMalzemeKodu && m.SirketKodu == FormMenu.SirketNo);
                                        // For service lines only type 4 items match. With no
                                        // match, MalzemeId stays unset.
                                        if (hizmetmi)
                                        {
                                            malz = okuM.Malzemeler.FirstOrDefault(m => m.Kodu == dMalzemeKodu && m.Turu == 4 && m.SirketKodu == FormMenu.SirketNo);
                                        }
                                        if (malz != null)
                                        {
                                            // A line whose item code has no match is still saved,
                                            // only without MalzemeId.
                                            belgeDetaylari.MalzemeId = malz.MalzemeId;
                                        }

                                        belgeDetaylari.DovizTuru = dDovizTur;
                                        if (belgeDetaylari.DovizTuru > 1)
                                        {
                                            belgeDetaylari.DovizBirimFiyat = dBirimFiyatDoviz;
                                            try
                                            {
                                                // The rate here is foreign price over local price. A
                                                // zero local price makes the division throw, which
                                                // is swallowed and leaves DovizKuru as it was.
                                                belgeDetaylari.DovizKuru = (decimal)(belgeDetaylari.DovizBirimFiyat / dBirimFiyat);
                                            }
                                            catch { }

                                            // Whatever rate the line price gave, the line always
                                            // ends with the document's rate whenever the two
                                            // differ.
                                            if (belgeDetaylari.DovizKuru != belge.DovizKuru)
                                            {
                                                belgeDetaylari.DovizKuru = belge.DovizKuru;
                                            }

                                        }

                                        belgeDetaylari.ProjeId = 0;
                                        // Date, number, hidden flag, document id and section are
                                        // copied from the saved document, so every line matches
                                        // its header.
                                        belgeDetaylari.Tarih = belge.Tarih;
                                        belgeDetaylari.No = belge.No;
                                        belgeDetaylari.GizliBelge = belge.GizliBelge;
                                        // AnaMiktari and Miktar get the same parsed quantity, and
                                        // the unit multiplier is fixed at 1.
                                        belgeDetaylari.AnaMiktari = dMiktar;
                                        belgeDetaylari.BelgeId = belge.BelgeId;
                                        belgeDetaylari.BolumKodu = belge.BolumKodu;
                                        belgeDetaylari.Brm = dBirim;
                                        belgeDetaylari.BrmCarpani = tekil;
                                        // BrmFiyati holds the price after any VAT-inclusive
                                        // adjustment, not the raw external price.
                                        belgeDetaylari.BrmFiyati = dBirimFiyat;
                                        // KdvOran is overwritten with the line's own VAT rate
                                        // further down.
                                        belgeDetaylari.KdvOran = tutarKdv;
                                        belgeDetaylari.BrmSira = 1;
                                        #region Bellavex
                                        belgeDetaylari.Aciklama = dAciklama;

                                        // Brut is the net unit price times quantity, so 100 × 3
                                        // gives 300.
                                        belgeDetaylari.Brut = dBirimFiyat * dMiktar;

                                        belgeDetaylari.EkKdv = 0;
                                        belgeDetaylari.PlasiyerId = belge.PlasiyerId;
                                        belgeDetaylari.PersonelId = belge.PersonelId;
                                        // CariHesapSubeId is the delivery branch when one was set
                                        // above. Otherwise it is whatever the document holds.
                                        belgeDetaylari.CariHesapId = belge.CariId;
                                        belgeDetaylari.CariHesapSubeId = belge.CariSubeId;


                                        // The stock direction uses the same type set as the ledger
                                        // entry above. A document with Durumu other than 0 would
                                        // get direction 0.
                                        if (belge.Durumu == 0)
                                        {
                                            if (belge.Turu == 8 || belge.Turu == 6 || belge.Turu == 7 || belge.Turu == 9)
                                            { belgeDetaylari.GirisCikisKodu = -1; }
                                            else
                                            {
                                                belgeDetaylari.GirisCikisKodu = 1;
                                            }
                                        }
                                        else
                                        {
                                            belgeDetaylari.GirisCikisKodu = 0;
                                        }
                                        // Discounts are chained: each one applies to what is left
                                        // after the ones before it. With Brut 1000, Isk1 10 and
                                        // Isk2 5, Isk1Tutar is 100, Isk2Tutar is 900 / 100 * 5 =
                                        // 45, IskTutari is 145 and Net is 855. Once nothing
                                        // remains, the later discount amounts stay 0.
                                        belgeDetaylari.Isk1 = isk1;
                                        try
                                        {
                                            // With carpan at 100, Brut / 100 * rate gives the
                                            // rate's share of Brut, so 1000 at 10 gives 100.
                                            belgeDetaylari.Isk1Tutar = belgeDetaylari.Brut / carpan * isk1;
                                        }
                                        catch
                                        {
                                            belgeDetaylari.Isk1Tutar = 0;
                                        }
                                        belgeDetaylari.Isk2 = isk2;
                                        try
                                        {
                                            if (belgeDetaylari.Brut - belgeDetaylari.Isk1Tutar > 0)
                                            {
                                                belgeDetaylari.Isk2Tutar = (belgeDetaylari.Brut - belgeDetaylari.Isk1Tutar) / carpan * isk2;
                                            }
                                            else
                                            {
                                                belgeDetaylari.Isk2Tutar = 0;
                                            }
                                        }
                                        catch
                                        {
                                            belgeDetaylari.Isk2Tutar = 0;
                                        }
                                        belgeDetaylari.Isk3 = isk3;
                                        try
                                        {
                                            if ((belgeDetaylari.Brut - belgeDetaylari.Isk1Tutar - belgeDetaylari.Isk2Tutar) > 0)
                                            {
                                                belgeDetaylari.Isk3Tutar = (belgeDetaylari.Brut - belgeDetaylari.Isk1Tutar - belgeDetaylari.Isk2Tutar) / carpan * isk3;
                                            }
                                            else
                                            {
                                                belgeDetaylari.Isk3Tutar = 0;
                                            }
                                        }
                                        catch
                                        {
                                            belgeDetaylari.Isk3Tutar = 0;
                                        }

                                        belgeDetaylari.Isk4 = isk4;
                                        try
                                        {
                                            if ((belgeDetaylari.Brut - belgeDetaylari.Isk1Tutar - belgeDetaylari.Isk2Tutar - belgeDetaylari.Isk3Tutar) > 0)
                                            {
                                                belgeDetaylari.Isk4Tutar = (belgeDetaylari.Brut - belgeDetaylari.Isk1Tutar - belgeDetaylari.Isk2Tutar - belgeDetaylari.Isk3Tutar) / carpan * isk4;
                                            }
                                            else
                                            {
                                                belgeDetaylari.Isk4Tutar = 0;
                                            }
                                        }
                                        catch
                                        {
                                            belgeDetaylari.Isk4Tutar = 0;
                                        }

                                        belgeDetaylari.Isk5 = isk5;
                                        try
                                        {
                                            if ((belgeDetaylari.Brut - belgeDetaylari.Isk1Tutar - belgeDetaylari.Isk2Tutar - belgeDetaylari.Isk3Tutar - belgeDetaylari.Isk4Tutar) > 0)
                                            {
                                                belgeDetaylari.Isk5Tutar = (belgeDetaylari.Brut - belgeDetaylari.Isk1Tutar - belgeDetaylari.Isk2Tutar - belgeDetaylari.Isk3Tutar - belgeDetaylari.Isk4Tutar) / carpan * isk5;
                                            }
                                            else
                                            {
                                                belgeDetaylari.Isk5Tutar = 0;
                                            }
                                        }
                                        catch
                                        {
                                            belgeDetaylari.Isk5Tutar = 0;
                                        }

                                        belgeDetaylari.Isk6 = isk6;
                                        try
                                        {
                                            if ((belgeDetaylari.Brut - belgeDetaylari.Isk1Tutar - belgeDetaylari.Isk2Tutar - belgeDetaylari.Isk3Tutar - belgeDetaylari.Isk4Tutar - belgeDetaylari.Isk5Tutar) > 0)
                                            {
                                                belgeDetaylari.Isk6Tutar = (belgeDetaylari.Brut - belgeDetaylari.Isk1Tutar - belgeDetaylari.Isk2Tutar - belgeDetaylari.Isk3Tutar -
                                                    belgeDetaylari.Isk4Tutar - belgeDetaylari.Isk5Tutar) / carpan * isk6;
                                            }
                                            else
                                            {
                                                belgeDetaylari.Isk6Tutar = 0;
                                            }
                                        }
                                        catch
                                        {
                                            belgeDetaylari.Isk6Tutar = 0;
                                        }

                                        // IskTutari is the sum of the six chained amounts, not
                                        // Brut times the sum of the rates. Rates of 10 and 5 on
                                        // 1000 give 145, not 150.
                                        belgeDetaylari.IskTutari = belgeDetaylari.Isk1Tutar + belgeDetaylari.Isk2Tutar + belgeDetaylari.Isk3Tutar +
                                            belgeDetaylari.Isk4Tutar + belgeDetaylari.Isk5Tutar + belgeDetaylari.Isk6Tutar;
                                        belgeDetaylari.Net = belgeDetaylari.Brut - belgeDetaylari.IskTutari;
                                        belgeDetaylari.Masraf = 0;
                                        belgeDetaylari.Miktar = dMiktar;
                                        // From here on KdvOran holds the line's own rate, which
                                        // the VAT calculation below uses.
                                        belgeDetaylari.KdvOran = dKdvOran;
                                        // VAT is Net / 100 * rate. With Net 855 and rate 18 that
                                        // gives 153.9, so GenelTutar is 1008.9.
                                        belgeDetaylari.Kdv = belgeDetaylari.Net / carpan * belgeDetaylari.KdvOran;
                                        belgeDetaylari.GenelIsk1 = 0;
                                        belgeDetaylari.GenelIskTutar1 = 0;
                                        belgeDetaylari.GenelTutar = belgeDetaylari.Kdv + belgeDetaylari.Net;
                                        try
                                        {
                                            // A zero DovizKuru makes the division throw. The throw
                                            // is swallowed and DovizGenelTutar stays unset.
                                            if (belgeDetaylari.DovizTuru > 1)
                                            {
                                                belgeDetaylari.DovizGenelTutar = belgeDetaylari.GenelTutar / belgeDetaylari.DovizKuru;
                                            }
                                        }
                                        catch { }

                                        belgeDetaylari.SirketKodu = FormMenu.SirketNo;
                                        belgeDetaylari.Turu = belge.Turu;
                                        belgeDetaylari.TevfikatPay = 0;
                                        belgeDetaylari.TevfikatPayda = 0;
                                        belgeDetaylari.TevfikatTutar = 0;
                                        #endregion
                                        // Add only queues the line. It is written by the save
                                        // after the loop, so a failure there loses every line of
                                        // this document together.
                                        erp.BelgeDetaylari.Add(belgeDetaylari);
                                    }

                                    // This one save stores all the line items together with the
                                    // document's last AmbarId change.
                                    hareket.AmbarId = belge.AmbarId;
                                    erp.SaveChanges();
                                    // Commit makes the document, the ledger entry, any new branch
                                    // and all the lines permanent together. Only after this does
                                    // the duplicate check count the row as imported on a later
                                    // run.
                                    tran.Commit();
                                }
                                else
                                {
                                    // Already imported rows skip the progress report for this
                                    // index.
                                    continue;
                                }
                            }
                            // The index is reported, not a count, so the bar stops one short of
                            // Maximum.
                            backgroundWorkerBellaVexFaturaAktar.ReportProgress(i);
                        }
                        // Every Add above is followed by a save before Commit, so this last call
                        // finds no pending changes from those paths.
                        erp.SaveChanges();
                    }
                }
                catch (Exception exn)
                {
                    // The worker thread cannot touch the form, so the message is shown on the UI
                    // thread.
                    this.Invoke(new EmptyDelegate(() =>
                    { FormMesaj.ShowBox(exn + " \n" + exn.StackTrace + " \n" + exn.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata); }));
                }
    }

        #endregion
}
}
