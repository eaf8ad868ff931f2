/*
 * Imports the invoices listed in the form's grid into the ERP database. For each grid row it finds
 * the customer account and reads the invoice's line items from the external FATURAHR table over
 * the form's `baglanti` connection, matching them by the row's reference. It then writes a
 * document, one customer movement and the detail lines through a single Entity Framework context.
 * Rows with an unknown customer code are skipped, and so are rows whose built document number
 * already exists for the same date, type and company. Each new document, with its movement and
 * lines, is committed in its own transaction, so rows imported before a failure stay saved.
 * Progress goes out through `backgroundWorkerFaturaAktarMikro`, and the progress bar and error box
 * are touched only through `Invoke`.
 */
using ErpEntityLibrary;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its input is `gridViewliste`, the section
        /// lookup, the delivery-branch checkbox, `FormMenu.SirketNo` and the active user, and its
        /// output is database rows. Any exception that escapes the inner try/catch blocks ends the
        /// whole run at the outer handler.
        /// </summary>
        private void FaturaAktarAkinsoftSql()
        {
            // Fixed at 1. It is the document's exchange rate for local-currency invoices and the
            // unit multiplier of every detail line.
            int donenkur = 1;
            // Divisor that turns percentage rates into amounts. For example, a 10% discount on 200
            // is 200 / 100 * 10 = 20.
            int bolumdanisleme = 100;
            try
            {
                // One context serves the whole run, so every entity it loads or adds stays tracked
                // across all grid rows.
                using (var db = new Erp_EntitiyEntities())
                {
                    // The bar's maximum is the row count, while progress later reports the
                    // zero-based row index k. The last report is therefore count - 1.
                    Invoke(new EmptyDelegate(delegate () { progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount; }));
                    for (int k = 0; k < gridViewliste.DataRowCount; k++)
                    {
                        // An unparsable or missing date falls back to today, and a missing due
                        // date falls back to the document date.
                        DateTime dtarihBelge = DateTime.Today;
                        try { dtarihBelge = Convert.ToDateTime(gridViewliste.GetRowCellValue(k, "Tarih").ToString()); }
                        catch { }
                        DateTime dtarihVade = dtarihBelge;
                        try { dtarihVade = Convert.ToDateTime(gridViewliste.GetRowCellValue(k, "Vade").ToString()); }
                        catch { }
                        // A missing or unparsable type defaults to 8. The type later decides
                        // whether the movement and lines go to the debit side (types 6 to 9) or
                        // the credit side.
                        short Turu = 8;
                        try { Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(k, "Turu").ToString()); }
                        catch { }
                        // Unlike the numeric fields, these text reads have no try/catch, so an
                        // exception here reaches the outer handler and stops the import.
                        string BelgeNo = gridViewliste.GetRowCellValue(k, "No").ToString();
                        // At this point `Referans` is the source key used to fetch the lines from
                        // FATURAHR. It is replaced with the built document number only after the
                        // query.
                        string Referans = gridViewliste.GetRowCellValue(k, "Referans").ToString();
                        string CariKodu = gridViewliste.GetRowCellValue(k, "CariKodu").ToString();
                        // The header totals are taken from the grid as they are and are not
                        // recomputed from the detail lines. Any value that fails to parse becomes
                        // zero.
                        decimal Brut = decimal.Zero;
                        try { Brut = Convert.ToDecimal(gridViewliste.GetRowCellValue(k, "Brut").ToString()); } catch { }
                        decimal Isk = decimal.Zero;
                        try { Isk = Convert.ToDecimal(gridViewliste.GetRowCellValue(k, "IskTutar").ToString()); }
                        catch { }
                        decimal Net = decimal.Zero;
                        try { Net = Convert.ToDecimal(gridViewliste.GetRowCellValue(k, "Net").ToString()); } catch { }
                        decimal Kdv = decimal.Zero;
                        try { Kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(k, "Kdv").ToString()); } catch { }
                        decimal Gtoplam = decimal.Zero;
                        try { Gtoplam = Convert.ToDecimal(gridViewliste.GetRowCellValue(k, "Genel").ToString()); } catch { }
                        // When this foreign amount is positive, it sets both the document's
                        // foreign total and its exchange rate.
                        decimal DovizTutar = decimal.Zero;
                        try { DovizTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(k, "DovizTutar").ToString()); } catch { }
                        short DovizTuru = 1;
                        try { DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(k, "DovizTuru").ToString()); } catch { }
                        // True only when `KdvDahil` parses to exactly 1. Line unit prices are then
                        // treated as VAT-inclusive and reduced to net.
                        Boolean sonnet = false;
                        try { if (Convert.ToInt32(gridViewliste.GetRowCellValue(k, "KdvDahil").ToString()) == 1) { sonnet = true; } } catch { }
                        string TeslimCariKodu = gridViewliste.GetRowCellValue(k, "TeslimCariKodu").ToString();    
                        string Satici = gridViewliste.GetRowCellValue(k, "Satici").ToString();
                        // The `CariRef` cell is used only as the last part of the built document
                        // number.
                        string BankaKodu = gridViewliste.GetRowCellValue(k, "CariRef").ToString();
                        // The customer is looked up by code within the current company. If none is
                        // found, nothing is written for the row, but its progress is still
                        // reported.
                        ErpEntityLibrary.Cari cr = db.Cariler.Where(malz => malz.Kodu == CariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (cr != null)
                        {
                            string firmano = textEditLogoFirma.Text;
                            string donemno = textEditLogoDonem.Text;
                            DataTable dt = new DataTable();
                            // Maps FATURAHR columns to the column names the line loop reads.
                            // `Hizmet`, `Isk4` to `Isk6` are constant 0, `DovizTuru` is constant
                            // 1, and the foreign unit price equals the local price.
                            string aa = "Select ";
                            aa += $"[Hizmet]=0, ";
                            aa += "[MalzemeKodu]=STOKKODU, ";
                            aa += "[Aciklama]=STOK_ADI, ";
                            aa += "[Miktar]=MIKTARI,";
                            aa += "[DepoKodu]=DEPO_ADI,";
                            aa += "[Birim]=BIRIMI,";
                            aa += "[BirimFiyat]=(KPB_FIYATI),";
                            aa += "[Isk1]=ISK_ORAN_1 ,";
                            aa += "[Isk2]=ISK_ORAN_2,";
                            aa += "[Isk3]=ISK_ORAN_3,";
                            aa += "[Isk4]=0,";
                            aa += "[Isk5]=0,";
                            aa += "[Isk6]=0,";
                            aa += "[KdvOrani]=KDV_ORANI, ";
                            aa += "[DovizTuru]=1, ";
                            aa += "[DovizBirimFiyat]= KPB_FIYATI  ";
                            aa = aa + "     FROM FATURAHR  WHERE BLFTKODU=@BelgeRef   Order By BLKODU";
                            // The query is parameterised with the source reference. `Fill` opens
                            // and closes the connection itself when it is closed.
                            SqlDataAdapter oldu_al = new SqlDataAdapter(aa, baglanti);
                            oldu_al.SelectCommand.Parameters.AddWithValue("@BelgeRef", Referans);
                            oldu_al.Fill(dt);
                            // Builds the stored document number, e.g. No "A12" with CariRef "7"
                            // gives "Akt-A12-7". This must come after the query, which needs the
                            // original reference.
                            Referans = "Akt-" + BelgeNo + "-" + BankaKodu;
                            // Duplicate check: the same built number, date, type and company means
                            // the row was imported before, and the row is skipped.
                            Belgeler ff = db.Belgeler.FirstOrDefault(fi => fi.BelgeNo == Referans && fi.Tarih == dtarihBelge && fi.Turu == Turu && fi.SirketKodu == FormMenu.SirketNo);
                            if (ff == null)
                            {
                                // The header totals here come straight from the grid, and the bank
                                // and personnel links start at zero.
                                Belgeler belge = new Belgeler
                                {
                                    Muhasebelesti = false,
                                    EklemeZamani = DateTime.Now,
                                    EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi,
                                    EkleyenKullaniciId = FormMenu.AktifKullanici.ID,
                                    BelgeNo = Referans,
                                    Efatura = false,
                                    Eirsaliye = false,
                                    Earsivfatura = false,
                                    GizliBelge = false,
                                    Brut = Brut,
                                    CariId = cr.CariId,
                                    BankaId = 0,
                                    PersonelId = 0,
                                    Durumu = 0,
                                    EkKdv = decimal.Zero,
                                    GenelToplam = Gtoplam,
                                    Isk = Isk,
                                };
                                ErpEntityLibrary.CariHareketleri ch;
                                // The salesperson is optional. An empty or unknown code leaves
                                // `PlasiyerId` unset.
                                if (Satici != "")
                                {
                                    ErpEntityLibrary.Plasiyer plasiyer = db.Plasiyer.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kodu == Satici).FirstOrDefault();
                                    if (plasiyer != null)
                                    {
                                        belge.PlasiyerId = plasiyer.PlasiyerId;
                                    }
                                }
                                belge.GenelIskTutar1 = decimal.Zero;
                                belge.GenelIsk1 = decimal.Zero;
                                belge.IhracKayitli = false;
                                belge.IhracKayitliKdv = decimal.Zero;
                                belge.Kdv = Kdv;
                                belge.TevfikatTutar = decimal.Zero;
                                belge.Masraf = decimal.Zero;
                                belge.Net = Net;
                                belge.No = BelgeNo;
                                belge.Ozelkod = "Aktarım";
                                belge.SirketKodu = FormMenu.SirketNo;
                                belge.Tarih = dtarihBelge;
                                belge.Turu = Turu;
                                belge.MiktarBrutKg = decimal.Zero;
                                belge.MiktarNetKg = decimal.Zero;
                                belge.MiktarHacimDs = decimal.Zero;
                                belge.DovizTuru = DovizTuru;
                                belge.DovizGenelToplam = Gtoplam;
                                // The rate is derived as local total over foreign total. For
                                // example, `Gtoplam` 3000 with `DovizTutar` 100 gives `DovizKuru`
                                // 30.
                                if (DovizTutar > 0)
                                {
                                    belge.DovizGenelToplam = DovizTutar;
                                    try { belge.DovizKuru = Gtoplam / DovizTutar; } catch { }
                                }
                                else if (belge.DovizTuru * 1 == 1)
                                {
                                    belge.DovizGenelToplam = Gtoplam;
                                    belge.DovizKuru = donenkur;
                                }
                                belge.Pesin = false;
                                belge.Vade = dtarihVade;
                                // If the section lookup has no value, `ToString` throws and the
                                // outer handler ends the run.
                                belge.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                                belge.BankaHareketId = 0;
                                belge.Banka = false; belge.Personel = false; belge.BankaId = 0; belge.PersonelFisId = 0; belge.PersonelHareketId = 0; belge.PersonelId = 0;
                                // Only when the checkbox is ticked and the row names a delivery
                                // customer that exists is the document linked to a branch of the
                                // main customer.
                                if (checkEditFaturaaktarimlarindaTeslimCariAc.Checked)
                                {
                                    if (TeslimCariKodu != "")
                                    {
                                        ErpEntityLibrary.Cari tslcr = db.Cariler.Where(malz => malz.Kodu == TeslimCariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (tslcr != null)
                                        {
                                            // The branch is matched by the main customer's id and
                                            // the delivery customer's code. If none matches, a new
                                            // one is created and reused by later rows.
                                            ErpEntityLibrary.CariSube cs = db.CariSube.Where(s => s.CariId == belge.CariId && s.Kodu == TeslimCariKodu).FirstOrDefault();
                                            if (cs == null)
                                            {
                                                // The new branch copies the delivery customer's
                                                // name, address, contacts, group and special codes.
                                                cs = new ErpEntityLibrary.CariSube();
                                                cs.Kodu = tslcr.Kodu;
                                                cs.CariId = belge.CariId;
                                                cs.Adi = tslcr.Adi;
                                                cs.SirketKodu = FormMenu.SirketNo;
                                                cs.Adres = tslcr.Adres;
                                                cs.Ilce = tslcr.Ilce;
                                                cs.Il = tslcr.Il;
                                                cs.Not1 = tslcr.Not1;
                                                cs.Email = tslcr.Email;
                                                cs.Aktif = tslcr.Aktif;
                                                cs.AltGrupKodu = tslcr.AltGrupKodu;
                                                cs.CepTel = tslcr.CepTel;
                                                cs.GrupKodu = tslcr.GrupKodu;
                                                cs.Ilgili = tslcr.Ilgili;
                                                cs.Ozelkod1 = tslcr.Ozelkod1;
                                                cs.Ozelkod2 = tslcr.Ozelkod2;
                                                cs.Ozelkod3 = tslcr.Ozelkod3;
                                                cs.Ozelkod4 = tslcr.Ozelkod4;
                                                cs.Ozelkod5 = tslcr.Ozelkod5;
                                                cs.Tel1 = tslcr.Tel1;
                                                cs.Tel2 = tslcr.Tel2;
                                                cs.Tel3 = tslcr.Tel3;
                                                db.CariSube.Add(cs);
                                                // Saved at once so the branch gets its id. This
                                                // happens before the transaction starts, so the
                                                // branch remains even if the document's save later
                                                // fails.
                                                db.SaveChanges();
                                            }
                                            belge.CariSubeId = cs.CariSubeId;
                                        }
                                    }
                                }
                                // The transaction covers the document, its movement and its lines.
                                // It is committed only after all lines are saved.
                                var tx = db.Database.BeginTransaction();
                                db.Belgeler.Add(belge);
                                // Saving here makes the generated `BelgeId` available. The
                                // movement and every detail line reference that id.
                                db.SaveChanges();

                                // The movement copies currency, dates, section, salesperson and
                                // numbers from the just-saved document.
                                ch = new ErpEntityLibrary.CariHareketleri();
                                ch.Aciklama = belge.Aciklama;
                                ch.DovizTutar = belge.DovizGenelToplam;
                                ch.BolumKodu = belge.BolumKodu;
                                ch.CariId = belge.CariId ?? 0;
                                ch.ProjeId = 0;
                                ch.HareketBelgeId = belge.BelgeId;
                                ch.HareketModul = 3;
                                ch.SirketKodu = FormMenu.SirketNo;
                                // The movement type is the document type offset by 20, e.g.
                                // document type 8 gives movement type 28.
                                ch.Turu = (short)(20 + belge.Turu);
                                // `IhracKayitliKdv` is set to zero above, so the movement amount
                                // equals the grid's grand total.
                                ch.Tutar = belge.GenelToplam - belge.IhracKayitliKdv;
                                ch.Tarih = belge.Tarih;
                                ch.KayitTarihi = DateTime.Now;
                                ch.No = belge.No;
                                ch.PlasiyerId = belge.PlasiyerId;
                                ch.DovizKuru = belge.DovizKuru;
                                ch.DovizTuru = belge.DovizTuru;
                                ch.Vade = belge.Vade;
                                ch.BelgeOzelKodu = belge.Ozelkod;
                                ch.BelgeNo = belge.No;
                                // The movement copies AmbarId before the line loop sets it, and
                                // again after it. The document itself ends up with the warehouse
                                // of its last line, which is saved by the SaveChanges after the loop.
                                ch.AmbarId = belge.AmbarId;
                                // Types 6 to 9 post the total as debit with direction -1. Every
                                // other type posts it as credit with direction 1. In both cases
                                // the open amount starts at the full total.
                                if (belge.Turu * 1 == 8 || belge.Turu * 1 == 6 || belge.Turu * 1 == 7 || belge.Turu * 1 == 9)
                                {
                                    ch.GirisCikisKodu = -1;
                                    ch.Alacak = decimal.Zero;
                                    ch.Borc = belge.GenelToplam - belge.IhracKayitliKdv;
                                    ch.AcikTutar = ch.Borc;
                                }
                                else
                                {
                                    ch.GirisCikisKodu = 1;
                                    ch.Alacak = belge.GenelToplam - belge.IhracKayitliKdv;
                                    ch.Borc = decimal.Zero;
                                    ch.AcikTutar = ch.Alacak;
                                }
                                ch.GizliBelge = belge.GizliBelge;
                                // `Durumu` is set to 0 in the initializer, so the movement is
                                // always added for new documents in this method.
                                if (belge.Durumu * 1 == 0)
                                {
                                    db.CariHareketleri.Add(ch);
                                    db.SaveChanges();
                                }
                                db.SaveChanges();
                                // Builds one detail line per fetched row. With no rows the
                                // document and movement are still committed without lines.
                                foreach (DataRow dr in dt.Rows)
                                {
                                    Boolean hizmetvar = false;
                                    try { if (Convert.ToInt32(dr["Hizmet"].ToString()) == 1) { hizmetvar = true; } } catch { }
                                    string MalzemeKodu = dr["MalzemeKodu"].ToString();
                                    string Aciklama = dr["Aciklama"].ToString();
                                    // Quantity defaults to 1 when the value cannot be parsed.
                                    // Prices, discounts and the VAT rate default to zero.
                                    decimal Miktar = 1;
                                    try { Miktar = Convert.ToDecimal(dr["Miktar"].ToString()); } catch { }
                                    decimal BirimFiyat = decimal.Zero;
                                    try { BirimFiyat = Convert.ToDecimal(dr["BirimFiyat"].ToString()); } catch { }
                                    decimal DovizBirimFiyat = decimal.Zero;
                                    try { DovizBirimFiyat = Convert.ToDecimal(dr["DovizBirimFiyat"].ToString()); } catch { }
                                    string DepoKodu = dr["DepoKodu"].ToString();
                                    string Birim = dr["Birim"].ToString();
                                    decimal Isk1 = decimal.Zero;
                                    try { Isk1 = Convert.ToDecimal(dr["Isk1"].ToString()); } catch { }
                                    decimal Isk2 = decimal.Zero;
                                    try { Isk2 = Convert.ToDecimal(dr["Isk2"].ToString()); } catch { }
                                    decimal Isk3 = decimal.Zero;
                                    try { Isk3 = Convert.ToDecimal(dr["Isk3"].ToString()); } catch { }
                                    decimal Isk4 = decimal.Zero;
                                    try { Isk4 = Convert.ToDecimal(dr["Isk4"].ToString()); } catch { }
                                    decimal Isk5 = decimal.Zero;
                                    try { Isk5 = Convert.ToDecimal(dr["Isk5"].ToString()); } catch { }
                                    decimal Isk6 = decimal.Zero;
                                    try { Isk6 = Convert.ToDecimal(dr["Isk6"].ToString()); } catch { }
                                    short DovizTurub = 1;
                                    try { DovizTurub = Convert.ToInt16(dr["DovizTuru"].ToString()); } catch { }
                                    decimal KdvOrani = decimal.Zero;
                                    try { KdvOrani = Convert.ToDecimal(dr["KdvOrani"].ToString()); } catch { }
                                    // Strips VAT from inclusive prices, e.g. 118 at a rate of 18
                                    // becomes 118 / 1.18 = 100. Zero or negative prices are left
                                    // unchanged.
                                    if (sonnet)
                                    {
                                        if (BirimFiyat > decimal.Zero)
                                        {
                                            BirimFiyat /= (decimal.One + (KdvOrani / 100));
                                        }
                                    }
                                    ErpEntityLibrary.BelgeDetaylari bddd = new ErpEntityLibrary.BelgeDetaylari();
                                    // The warehouse is resolved by code, then by the company's
                                    // warehouse with `RehberSira` 1, then by any company
                                    // warehouse. With none, the line gets code "0" and the
                                    // document gets id 1.
                                    ErpEntityLibrary.MalzemeAmbarlari am = db.MalzemeAmbarlari.Where(a => a.AmbarKodu == DepoKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (am == null)
                                    {
                                        am = db.MalzemeAmbarlari.Where(a => a.RehberSira == 1 && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                    if (am == null)
                                    {
                                        am = db.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                    if (am != null)
                                    {
                                        bddd.AmbarKodu = am.AmbarKodu;
                                        belge.AmbarId = am.ID;
                                    }
                                    else
                                    {
                                        bddd.AmbarKodu = "0";
                                        belge.AmbarId = 1;
                                    }
                                    // When the line is flagged as a service, only a material of
                                    // type 4 is accepted. If nothing matches, `MalzemeId` is left
                                    // unset.
                                    ErpEntityLibrary.Malzeme malzeme = db.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (hizmetvar == true)
                                    {
                                        malzeme = db.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.Turu == 4 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                    if (malzeme != null)
                                    {
                                        bddd.MalzemeId = malzeme.MalzemeId;
                                    }
                                    bddd.DovizTuru = DovizTurub;
                                    bddd.TeknikServisMalzemeId = 0;
                                    // For foreign-currency lines the ratio of foreign to local
                                    // price is tried first, but whenever it differs from the
                                    // document's rate, the line takes the document's rate.
                                    if (bddd.DovizTuru * 1 > 1)
                                    {
                                        bddd.DovizBirimFiyat = DovizBirimFiyat;
                                        try { bddd.DovizKuru = bddd.DovizBirimFiyat / BirimFiyat; } catch { }
                                        if (belge.DovizKuru != bddd.DovizKuru)
                                        {
                                            bddd.DovizKuru = belge.DovizKuru;
                                        }
                                    }
                                    bddd.ProjeId = 0;
                                    bddd.Tarih = belge.Tarih;
                                    bddd.No = belge.No;
                                    bddd.GizliBelge = belge.GizliBelge;
                                    bddd.AnaMiktari = Miktar;
                                    bddd.BelgeId = belge.BelgeId;
                                    bddd.BolumKodu = belge.BolumKodu;
                                    bddd.Brm = Birim;
                                    // The unit multiplier is always 1, so quantity and base
                                    // quantity are the same.
                                    bddd.BrmCarpani = donenkur;
                                    bddd.BrmFiyati = BirimFiyat;
                                    // This holds the document's VAT amount only until the line's
                                    // own rate is assigned further down.
                                    bddd.KdvOran = Kdv;
                                    bddd.BrmSira = 1;
                                    bddd.Aciklama = Aciklama;
                                    // Gross is price times quantity, using the price after any VAT
                                    // stripping. For example, 50 * 4 = 200.
                                    bddd.Brut = BirimFiyat * Miktar;
                                    bddd.EkKdv = decimal.Zero;
                                    bddd.PlasiyerId = belge.PlasiyerId;
                                    bddd.PersonelId = belge.PersonelId;
                                    bddd.CariHesapId = belge.CariId;
                                    bddd.CariHesapSubeId = belge.CariSubeId;
                                    // Direction follows the same type rule as the movement: types
                                    // 6 to 9 give -1 and others give 1. A non-zero `Durumu` would
                                    // give 0.
                                    if (belge.Durumu * 1 == 0)
                                    {
                                        if (belge.Turu * 1 == 8 || belge.Turu * 1 == 6 || belge.Turu * 1 == 7 || belge.Turu * 1 == 9)
                                        {
                                            bddd.GirisCikisKodu = -1;
                                        }
                                        else
                                        {
                                            bddd.GirisCikisKodu = 1;
                                        }
                                    }
                                    else
                                    {
                                        bddd.GirisCikisKodu = 0;
                                    }
                                    // Discounts cascade, each applied to what the earlier ones
                                    // left. For example, 200 with 10% gives 20, then 5% on 180
                                    // gives 9.
                                    bddd.Isk1 = Isk1;
                                    try { bddd.Isk1Tutar = (bddd.Brut / bolumdanisleme) * Isk1; } catch { bddd.Isk1Tutar = decimal.Zero; }
                                    bddd.Isk2 = Isk2;
                                    try
                                    {
                                        // Once earlier discounts have used up the whole gross, the
                                        // later discounts stay zero instead of going negative.
                                        if ((bddd.Brut - bddd.Isk1Tutar) > decimal.Zero)
                                        {
                                            bddd.Isk2Tutar = ((bddd.Brut - bddd.Isk1Tutar) / bolumdanisleme) * Isk2;
                                        }
                                        else { bddd.Isk2Tutar = decimal.Zero; }
                                    }
                                    catch { bddd.Isk2Tutar = decimal.Zero; }
                                    bddd.Isk3 = Isk3;
                                    try
                                    {
                                        if ((bddd.Brut - bddd.Isk1Tutar - bddd.Isk2Tutar) > decimal.Zero)
                                        {
                                            bddd.Isk3Tutar = ((bddd.Brut - bddd.Isk1Tutar - bddd.Isk2Tutar) / bolumdanisleme) * Isk3;
                                        }
                                        else { bddd.Isk3Tutar = decimal.Zero; }
                                    }
                                    catch { bddd.Isk3Tutar = decimal.Zero; }
                                    bddd.Isk4 = Isk4;
                                    try
                                    {
                                        if ((bddd.Brut - bddd.Isk1Tutar - bddd.Isk2Tutar - bddd.Isk3Tutar) > decimal.Zero)
                                        {
                                            bddd.Isk4Tutar = ((bddd.Brut - bddd.Isk1Tutar - bddd.Isk2Tutar - bddd.Isk3Tutar) / bolumdanisleme) * Isk4;
                                        }
                                        else { bddd.Isk4Tutar = decimal.Zero; }
                                    }
                                    catch { bddd.Isk4Tutar = decimal.Zero; }
                                    bddd.Isk5 = Isk5;
                                    try
                                    {
                                        if ((bddd.Brut - bddd.Isk1Tutar - bddd.Isk2Tutar - bddd.Isk3Tutar - bddd.Isk4Tutar) > decimal.Zero)
                                        {
                                            bddd.Isk5Tutar = ((bddd.Brut - bddd.Isk1Tutar - bddd.Isk2Tutar - bddd.Isk3Tutar - bddd.Isk4Tutar) / bolumdanisleme) * Isk5;
                                        }
                                        else { bddd.Isk5Tutar = decimal.Zero; }
                                    }
                                    catch { bddd.Isk5Tutar = decimal.Zero; }
                                    bddd.Isk6 = Isk6;
                                    try
                                    {
                                        if ((bddd.Brut - bddd.Isk1Tutar - bddd.Isk2Tutar - bddd.Isk3Tutar - bddd.Isk4Tutar - bddd.Isk5Tutar) > decimal.Zero)
                                        {
                                            bddd.Isk6Tutar = ((bddd.Brut - bddd.Isk1Tutar - bddd.Isk2Tutar - bddd.Isk3Tutar - bddd.Isk4Tutar - bddd.Isk5Tutar) / bolumdanisleme) * Isk6;
                                        }
                                        else { bddd.Isk6Tutar = decimal.Zero; }
                                    }
                                    catch { bddd.Isk6Tutar = decimal.Zero; }
                                    // Continuing the example, total discount 29 gives net 171.
                                    bddd.IskTutari = bddd.Isk1Tutar + bddd.Isk2Tutar + bddd.Isk3Tutar + bddd.Isk4Tutar + bddd.Isk5Tutar + bddd.Isk6Tutar;
                                    bddd.Net = bddd.Brut - bddd.IskTutari;
                                    bddd.Masraf = decimal.Zero;
                                    bddd.Miktar = Miktar;
                                    bddd.KdvOran = KdvOrani;
                                    // VAT is charged on the net after discounts. For example, 171
                                    // at 20% gives 34.2 and a general total of 205.2.
                                    bddd.Kdv = (bddd.Net / bolumdanisleme) * bddd.KdvOran;
                                    bddd.GenelIsk1 = decimal.Zero;
                                    bddd.GenelIskTutar1 = decimal.Zero;
                                    bddd.GenelTutar = bddd.Kdv + bddd.Net;
                                    try
                                    {
                                        // The foreign total is the local total divided by the line
                                        // rate. A zero rate throws and is swallowed, leaving the
                                        // foreign total unset.
                                        if (bddd.DovizTuru * 1 > 1)
                                        {
                                            bddd.DovizGenelTutar = bddd.GenelTutar / bddd.DovizKuru;
                                        }
                                    }
                                    catch { }
                                    bddd.SirketKodu = FormMenu.SirketNo;
                                    bddd.Turu = belge.Turu;
                                    bddd.TevfikatPay = decimal.Zero;
                                    bddd.TevfikatPayda = decimal.Zero;
                                    bddd.TevfikatTutar = decimal.Zero;
                                    // Lines are only added to the context here. They are written
                                    // together by the save after the loop.
                                    db.BelgeDetaylari.Add(bddd);
                                }
                                ch.AmbarId = belge.AmbarId;
                                // Saves the lines and the document's final warehouse id, then
                                // commits the document's transaction.
                                db.SaveChanges();
                                tx.Commit();
                                tx.Dispose();
                            }
                            else
                            {
                                // A duplicate document skips the progress report for its row.
                                continue;
                            }
                        }
                        // Reports the zero-based index of the row just handled, for customers
                        // found or not.
                        backgroundWorkerFaturaAktarMikro.ReportProgress(k);
                    }
                    db.SaveChanges();
                }
                ;
            }
            catch (Exception ex)
            {
                // The error box shows the exception text, stack trace and failing method, and is
                // run on the UI thread through `Invoke`. Documents committed before the failure
                // remain.
                EmptyDelegate pushment = new EmptyDelegate(delegate ()
                {
                    FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
                });
                Invoke(pushment);
            }
        }
    }
}
