/*
 * Imports delivery notes listed in a grid into the ERP database as material fiches, each with its
 * line details and sometimes a current-account movement. For each grid row, the header values are
 * read with fallback defaults. The document lines are then fetched from an external SQL database
 * over the shared connection `baglanti`, keyed by the row's reference. A row whose fiche already
 * exists is skipped. Otherwise the fiche is saved first so that its generated Id can be stamped on
 * the account movement and on every BelgeDetaylari line, and those writes are committed in one
 * transaction per row before progress is reported through backgroundWorkerNetsisFaturaAktar.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Processes the grid rows in order with one context. Any exception stops the whole loop
        /// and goes to the outer catch, but rows whose transaction was already committed stay in
        /// the database.
        /// </summary>
        private void IrsaliyeAktarMikro()
        {
            // Used as the unit multiplier on every line and as the exchange rate of local-currency
            // fiches that have no foreign total.
            int carpan = 1;
            // Divisor for every percentage in the line maths: discount and VAT amounts are
            // computed as (base / 100) * rate.
            int yuzde = 100;
            try
            {
                // A single context serves every row, so entities added for earlier rows stay
                // tracked while later rows are processed.
                using (var con = new Erp_EntitiyEntities())
                {
                    // The maximum is the grid row count, which matches the row index i later
                    // passed to ReportProgress. This is the only UI access here that is wrapped in
                    // Invoke.
                    Invoke(new EmptyDelegate(delegate () { progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount; }));

                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        DateTime tarih = DateTime.Today;
                        // ToString sits inside the try, so a null cell or an unparseable text both
                        // leave the default, here today's date. The text is parsed with the
                        // current culture.
                        try { tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Tarih").ToString()); } catch { }

                        DateTime vade = tarih;
                        // The default is the already parsed document date, so a missing due date
                        // makes Vade equal Tarih.
                        try { vade = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Vade").ToString()); } catch { }

                        short Turu = 18;
                        // Falls back to type 18 when the cell is empty or does not fit a short.
                        try { Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString()); } catch { }
                        // Unlike the fields above, these three are read outside any try, so an
                        // exception here ends the whole import through the outer catch.
                        string No = gridViewliste.GetRowCellValue(i, "No").ToString();
                        string Referans = gridViewliste.GetRowCellValue(i, "Referans").ToString();
                        string CariKodu = gridViewliste.GetRowCellValue(i, "CariKodu").ToString();

                        decimal Genel = 0;
                        try { Genel = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Genel").ToString()); } catch { }

                        decimal DovizGenel = 0;
                        try { DovizGenel = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "DovizTutar").ToString()); } catch { }

                        short DovizTuru = 1;
                        try { DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "DovizTuru").ToString()); } catch { }

                        bool KdvDahil = false;
                        // Only a value that parses as the integer 1 sets the flag. Text such as
                        // "True" fails Convert.ToInt32 and leaves it false.
                        try { if (Convert.ToInt32(gridViewliste.GetRowCellValue(i, "KdvDahil").ToString()) == 1) { KdvDahil = true; } } catch { }


                        var TeslimCariKodu = gridViewliste.GetRowCellValue(i, "TeslimCariKodu").ToString();
                        var Satici = gridViewliste.GetRowCellValue(i, "Satici").ToString();

                        // The account is matched by code within the current company. When none is
                        // found, the fiche is later saved with CariId 0 and no delivery branch can
                        // be attached.
                        var Cari = con.Cariler.Where(malz => malz.Kodu == CariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();


                        DataTable Tablo = new DataTable();



                        // Builds a query that returns one row per stock movement line of the
                        // source document. Its column names match the names read back in the line
                        // loop below.
                        string MIKRO_QUERY = "Select [Hizmet]=0, ";
                        MIKRO_QUERY += "[MalzemeKodu]=sth_stok_kod, ";
                        MIKRO_QUERY += "[Aciklama]=(SELECT sto_isim FROM STOKLAR WHERE sto_kod=sth_stok_kod), ";
                        // A zero quantity is reported as 1, so the divisions in the price columns
                        // never divide by zero.
                        MIKRO_QUERY += "[Miktar]=(case when sth_miktar =0 then 1 else sth_miktar end),";
                        MIKRO_QUERY += "[DepoKodu]=sth_cikis_depo_no,";
                        MIKRO_QUERY += "[Birim]=(SELECT sto_birim1_ad FROM STOKLAR WHERE sto_kod=sth_stok_kod),";
                        // Unit price in local money is the line amount per unit times the line
                        // exchange rate, e.g. amount 200, quantity 4, rate 1 gives 50.
                        MIKRO_QUERY += "[BirimFiyat]=(sth_tutar/(case when sth_miktar =0 then 1 else sth_miktar end) *sth_har_doviz_kuru),";
                        // Turns the first discount amount into a percentage of the line amount,
                        // e.g. amount 200 and discount 20 give 20 / 2 = 10.
                        MIKRO_QUERY += "[Isk1]=(case when sth_tutar =0 then 0 else  (sth_iskonto1 /(sth_tutar/100) ) end) ,";
                        MIKRO_QUERY += "[Isk2]=0,";
                        MIKRO_QUERY += "[Isk3]=0,";
                        MIKRO_QUERY += "[Isk4]=0,";
                        MIKRO_QUERY += "[Isk5]=0,";
                        MIKRO_QUERY += "[Isk6]=0,";
                        // VAT rate is the tax over the amount after discount, times 100, rounded
                        // to one decimal. For example, tax 36 on 200 - 20 = 180 gives 20.0.
                        MIKRO_QUERY += "[KdvOrani]=case when sth_vergi>0 then  Round((sth_vergi /(sth_tutar-sth_iskonto1)*100),1) else 0 end, ";
                        // Maps source currency codes 0, 1 and 2 to 1, 2 and 3. Any other code
                        // becomes 1, the value this import treats as local currency.
                        MIKRO_QUERY += "[DovizTuru]=CASE sth_har_doviz_cinsi WHEN 0 then 1 when 1 then 2 when 2 then 3 else 1 end , ";
                        // Same per-unit amount as BirimFiyat but without the exchange rate, so it
                        // stays in the document's own currency.
                        MIKRO_QUERY += "[DovizBirimFiyat]= (sth_tutar/(case when sth_miktar =0 then 1 else sth_miktar end) )  ";
                        MIKRO_QUERY += "";
                        // Only movements with sth_evraktip 1 and an empty series are read.
                        MIKRO_QUERY += "     FROM STOK_HAREKETLERI T1  WHERE  sth_evraktip=1 AND sth_evrakno_seri=N''";
                        // The subquery finds the sequence number of the movement whose Guid equals
                        // the reference. The outer query then returns every line sharing that
                        // number, in line order.
                        MIKRO_QUERY += "   AND sth_evrakno_sira=(  ";

                        // NOLOCK reads without taking shared locks, and the index hint fixes the
                        // index used. If the left join yields several rows, TOP 1 still returns a
                        // single sequence number.
                        MIKRO_QUERY += "SELECT TOP 1 sth_evrakno_sira FROM STOK_HAREKETLERI WITH ( NOLOCK , INDEX = NDX_STOK_HAREKETLERI_00 ) ";
                        MIKRO_QUERY += " LEFT OUTER JOIN dbo.STOK_HAREKETLERI_EK  WITH (NOLOCK)  on (sthek_related_uid=sth_Guid)  WHERE ";
                        MIKRO_QUERY += " sth_Guid=@Referans ";
                        MIKRO_QUERY += " ";
                        MIKRO_QUERY += " )   ORDER BY sth_satirno ASC  ";

                        // The reference is passed as a string parameter. SQL Server converts it to
                        // compare with sth_Guid, so a value that is not a valid GUID raises an
                        // error that ends the import.
                        SqlDataAdapter AdaptorUrunler = new SqlDataAdapter(MIKRO_QUERY, baglanti);
                        AdaptorUrunler.SelectCommand.Parameters.AddWithValue("@Referans", Referans);
                        // This source query runs before the duplicate check below, so it runs even
                        // for rows that end up skipped. When it returns no rows, the fiche is
                        // still created, without lines.
                        AdaptorUrunler.Fill(Tablo);


                        // A note counts as already imported when a fiche with the same reference,
                        // date, type and company exists. The check uses the type the fiche will
                        // be saved with, so the switch to 19 below is taken into account. Skipped
                        // notes never reach ReportProgress.
                        short arananTuru = checkEditIrsaliyeleriVeresiyefisiolarakalMicro.Checked ? (short)19 : Turu;
                        MalzemeFisleri varMalzemeFisi = con.MalzemeFisleri.Where(fi => fi.BelgeNo == Referans && fi.Tarih == tarih && fi.Turu == arananTuru && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        if (varMalzemeFisi != null)
                        {
                            continue;
                        }

                        if (checkEditIrsaliyeleriVeresiyefisiolarakalMicro.Checked)
                        {
                            // Turu is overridden only after the duplicate check, which has already
                            // used the same value.
                            Turu = 19;
                        }

                        MalzemeFisleri malzemeFisi = new MalzemeFisleri
                        {
                            Muhasebelesti = false,
                            EklemeZamani = DateTime.Now,
                            EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi,
                            EkleyenKullaniciId = FormMenu.AktifKullanici.ID,

                            BelgeNo = Referans,
                            Eirsaliye = false,
                            GizliBelge = false,
                        };
                        if (Cari != null)
                        {
                            malzemeFisi.CariId = Cari.CariId;
                        }
                        else
                        {
                            // With no matching account the fiche keeps CariId 0. The account
                            // movement below then also gets CariId 0 through its cast.
                            malzemeFisi.CariId = 0;
                        }
                        malzemeFisi.FaturaId = 0;
                        malzemeFisi.Durumu = 0;
                        malzemeFisi.EkKdv = 0;
                        malzemeFisi.GenelToplam = Genel;
                        // The salesperson is looked up only for a non-empty code. An unknown code
                        // leaves PlasiyerId unset on the fiche, the movement and every line.
                        if (Satici != "")
                        {
                            Plasiyer varSatici = con.Plasiyer.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kodu == Satici).FirstOrDefault();

                            if (varSatici != null)
                            {
                                malzemeFisi.PlasiyerId = varSatici.PlasiyerId;
                            }
                        }
                        malzemeFisi.GenelIskTutar1 = 0;
                        malzemeFisi.GenelIsk1 = 0;
                        malzemeFisi.TevfikatTutar = 0;

                        malzemeFisi.Masraf = 0;
                        malzemeFisi.No = No;
                        malzemeFisi.Ozelkod = "Aktarım";
                        malzemeFisi.SirketKodu = FormMenu.SirketNo;
                        malzemeFisi.Tarih = tarih;
                        malzemeFisi.Vade = vade;
                        malzemeFisi.Turu = Turu;

                        malzemeFisi.MiktarBrutKg = 0;
                        malzemeFisi.MiktarNetKg = 0;
                        malzemeFisi.MiktarHacimDs = 0;


                        malzemeFisi.DovizTuru = DovizTuru;
                        malzemeFisi.DovizGenelToplam = Genel;
                        // A positive foreign total sets the fiche rate as local over foreign, e.g.
                        // Genel 3400 and DovizTutar 100 give DovizKuru 34. With no foreign total
                        // and currency 1 the rate is carpan (1). With no foreign total and another
                        // currency, DovizKuru is left unset.
                        if (DovizGenel > 0)
                        {
                            malzemeFisi.DovizGenelToplam = DovizGenel;

                            try
                            {
                                malzemeFisi.DovizKuru = Genel / DovizGenel;
                            }
                            catch
                            {
                            }
                        }
                        else if (malzemeFisi.DovizTuru == 1)
                        {
                            malzemeFisi.DovizGenelToplam = Genel;
                            malzemeFisi.DovizKuru = carpan;
                        }

                        // EditValue is read directly from the lookup editor. A null value would
                        // throw here and stop the whole import.
                        malzemeFisi.BolumKodu = gridLookUpEditBolum.EditValue.ToString();

                        // The delivery branch is handled only when this option is checked, the row
                        // has a delivery code and the main account was found.
                        if (checkEditFaturaaktarimlarindaTeslimCariAc.Checked)
                        {
                            if (TeslimCariKodu != "")
                            {
                                var varTeslimCari = con.Cariler.Where(malz => malz.Kodu == TeslimCariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                if (Cari != null)
                                {

                                    // The branch is keyed by the fiche's account id plus the
                                    // delivery code. When no such branch exists but the delivery
                                    // code matches an account, a branch is created by copying that
                                    // account's name, address, contact and grouping fields.
                                    CariSube varTeslimCariSube = con.CariSube.Where(s => s.CariId == malzemeFisi.CariId && s.Kodu == TeslimCariKodu).FirstOrDefault();

                                    if (varTeslimCariSube == null && varTeslimCari != null)
                                    {
                                        varTeslimCariSube = new CariSube();
                                        varTeslimCariSube.Kodu = varTeslimCari.Kodu;
                                        varTeslimCariSube.CariId = malzemeFisi.CariId;
                                        varTeslimCariSube.Adi = varTeslimCari.Adi;
                                        varTeslimCariSube.SirketKodu = FormMenu.SirketNo;
                                        varTeslimCariSube.Adres = varTeslimCari.Adres;
                                        varTeslimCariSube.Ilce = varTeslimCari.Ilce;
                                        varTeslimCariSube.Il = varTeslimCari.Il;
                                        varTeslimCariSube.Not1 = varTeslimCari.Not1;
                                        varTeslimCariSube.Email = varTeslimCari.Email;
                                        varTeslimCariSube.Aktif = varTeslimCari.Aktif;
                                        varTeslimCariSube.AltGrupKodu = varTeslimCari.AltGrupKodu;
                                        varTeslimCariSube.CepTel = varTeslimCari.CepTel;
                                        varTeslimCariSube.GrupKodu = varTeslimCari.GrupKodu;
                                        varTeslimCariSube.Ilgili = varTeslimCari.Ilgili;
                                        varTeslimCariSube.Ozelkod1 = varTeslimCari.Ozelkod1;
                                        varTeslimCariSube.Ozelkod2 = varTeslimCari.Ozelkod2;
                                        varTeslimCariSube.Ozelkod3 = varTeslimCari.Ozelkod3;
                                        varTeslimCariSube.Ozelkod4 = varTeslimCari.Ozelkod4;
                                        varTeslimCariSube.Ozelkod5 = varTeslimCari.Ozelkod5;
                                        varTeslimCariSube.Tel1 = varTeslimCari.Tel1;
                                        varTeslimCariSube.Tel2 = varTeslimCari.Tel2;
                                        varTeslimCariSube.Tel3 = varTeslimCari.Tel3;

                                        con.CariSube.Add(varTeslimCariSube);
                                        // This save runs before the row's transaction begins, so a
                                        // newly created branch stays stored even if the fiche save
                                        // later fails. Saving also fills in the CariSubeId read
                                        // just below.
                                        con.SaveChanges();
                                    }

                                    if (varTeslimCariSube != null)
                                    {
                                        malzemeFisi.CariSubeId = varTeslimCariSube.CariSubeId;
                                    }

                                }
                            }
                        }

                        // Fiche, account movement, lines and the final warehouse update for this
                        // row are committed together by this transaction.
                        var tx = con.Database.BeginTransaction();
                        con.MalzemeFisleri.Add(malzemeFisi);
                        // Saving the fiche first gives it the database Id that the account
                        // movement and every line refer to.
                        con.SaveChanges();



                        CariHareketleri cariHareket = null;
                        // A movement is posted when the company setting asks for delivery notes to
                        // reach the account, or always when the fiche was switched to type 19.
                        if (FormMenu.AktifSirket.SatisIrsaliyelerCariyeIslensin == true || malzemeFisi.Turu == 19)
                        {
                            cariHareket = new CariHareketleri();
                            cariHareket.Aciklama = malzemeFisi.Aciklama;
                            cariHareket.DovizTutar = malzemeFisi.DovizGenelToplam;
                            cariHareket.BolumKodu = malzemeFisi.BolumKodu;
                            cariHareket.CariId = (int)malzemeFisi.CariId;
                            cariHareket.HareketBelgeId = malzemeFisi.Id;
                            cariHareket.HareketModul = 3;
                            cariHareket.SirketKodu = FormMenu.SirketNo;
                            // Type 18 becomes movement type 48. Every other type, including 19,
                            // becomes 49.
                            cariHareket.Turu = (short)(malzemeFisi.Turu == 18 ? 48 : 49);

                            cariHareket.Tutar = malzemeFisi.GenelToplam;
                            cariHareket.Tarih = malzemeFisi.Tarih;
                            cariHareket.KayitTarihi = DateTime.Now;
                            cariHareket.No = malzemeFisi.No;
                            cariHareket.PlasiyerId = malzemeFisi.PlasiyerId;
                            cariHareket.DovizKuru = malzemeFisi.DovizKuru;
                            cariHareket.DovizTuru = malzemeFisi.DovizTuru;
                            cariHareket.Vade = malzemeFisi.Vade;
                            cariHareket.BelgeOzelKodu = malzemeFisi.Ozelkod;
                            cariHareket.BelgeNo = malzemeFisi.No;
                            // AmbarId is assigned only later, in the line loop, and copied again
                            // after it.
                            cariHareket.AmbarId = malzemeFisi.AmbarId;

                            // Types 18 and 19 post the total as a debit with exit code -1. For
                            // example, Genel 1180 gives Borc 1180, Alacak 0 and AcikTutar 1180.
                            // Any other type posts it as a credit with code 1.
                            if (malzemeFisi.Turu == 18 || malzemeFisi.Turu == 19)
                            {
                                cariHareket.GirisCikisKodu = -1;
                                cariHareket.Alacak = 0;
                                cariHareket.Borc = malzemeFisi.GenelToplam;
                                cariHareket.AcikTutar = cariHareket.Borc;
                            }
                            else
                            {
                                cariHareket.GirisCikisKodu = 1;
                                cariHareket.Alacak = malzemeFisi.GenelToplam;
                                cariHareket.Borc = 0;
                                cariHareket.AcikTutar = cariHareket.Alacak;

                            }

                            cariHareket.GizliBelge = malzemeFisi.GizliBelge;

                            // Durumu is set to 0 above, so in this method the movement is always
                            // added whenever it was built.
                            if (malzemeFisi.Durumu == 0)
                            {
                                con.CariHareketleri.Add(cariHareket);
                                con.SaveChanges();

                            }
                        }

                        // Each row from the source query becomes one BelgeDetaylari line. With an
                        // empty result, the loop body never runs and the fiche's AmbarId stays
                        // unset.
                        foreach (DataRow item in Tablo.Rows)
                        {
                            BelgeDetaylari syplan = new BelgeDetaylari();
                            syplan.TeknikServisMalzemeId = 0;
                            bool Hizmet = false;
                            // The query always returns 0 in the Hizmet column, so this flag stays
                            // false for this import.
                            try { if (Convert.ToInt32(item["Hizmet"].ToString()) == 1) { Hizmet = true; } } catch { }

                            string MalzemeKodu = item["MalzemeKodu"].ToString();
                            string Aciklama = item["Aciklama"].ToString();

                            decimal Miktar = 1;
                            // Quantity defaults to 1 when the value cannot be converted.
                            try { Miktar = Convert.ToDecimal(item["Miktar"].ToString()); } catch { }

                            decimal BirimFiyat = 0;
                            try { BirimFiyat = Convert.ToDecimal(item["BirimFiyat"].ToString()); } catch { }

                            decimal DovizBirimFiyat = 0;
                            try { DovizBirimFiyat = Convert.ToDecimal(item["DovizBirimFiyat"].ToString()); } catch { }

                            string DepoKodu = item["DepoKodu"].ToString();

                            string Birimi = item["Birim"].ToString();


                            decimal Isk1 = 0;
                            try { Isk1 = Convert.ToDecimal(item["Isk1"].ToString()); } catch { }
                            decimal Isk2 = 0;
                            try { Isk2 = Convert.ToDecimal(item["Isk2"].ToString()); } catch { }
                            decimal Isk3 = 0;
                            try { Isk3 = Convert.ToDecimal(item["Isk3"].ToString()); } catch { }
                            decimal Isk4 = 0;
                            try { Isk4 = Convert.ToDecimal(item["Isk4"].ToString()); } catch { }
                            decimal Isk5 = 0;
                            try { Isk5 = Convert.ToDecimal(item["Isk5"].ToString()); } catch { }
                            decimal Isk6 = 0;
                            try { Isk6 = Convert.ToDecimal(item["Isk6"].ToString()); } catch { }


                            short DovizTuru_ = 1;
                            try { DovizTuru_ = Convert.ToInt16(item["DovizTuru"].ToString()); } catch { }

                            decimal KdvOrani = 0;
                            try { KdvOrani = Convert.ToDecimal(item["KdvOrani"].ToString()); } catch { }

                            if (KdvDahil)
                            {
                                // Mikro Fatura aktarım sonrasi KDV Dahil işaretlenen alanlarda KDV'NİN Hesabi : Toplam Fiyat mı KDV KDv mi - > Toplam Fiyat / (1+(Kdv Oranı / 100))
                                if (BirimFiyat > 0)
                                {
                                    // For example, an inclusive unit price of 118 with a rate of
                                    // 18 becomes 118 / 1.18 = 100. Prices of zero or below are
                                    // left unchanged.
                                    BirimFiyat = BirimFiyat / (1 + (((decimal)KdvOrani) / 100));
                                }
                            }

                            // The warehouse is looked up in this order: the source warehouse
                            // number as AmbarKodu, then the company warehouse with RehberSira 1,
                            // then any warehouse of the company. If none exists, code "0" and
                            // AmbarId 1 are used.
                            MalzemeAmbarlari depo = con.MalzemeAmbarlari.Where(a => a.AmbarKodu == DepoKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (depo == null)
                            {
                                depo = con.MalzemeAmbarlari.Where(a => a.RehberSira == 1 && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }
                            if (depo == null)
                            {
                                depo = con.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }

                            if (depo != null)
                            {
                                syplan.AmbarKodu = depo.AmbarKodu;
                                // The fiche's AmbarId is overwritten on every line, so the last
                                // line's warehouse wins. The already saved fiche receives it
                                // through the SaveChanges after the loop.
                                malzemeFisi.AmbarId = depo.ID;
                            }
                            else
                            {
                                syplan.AmbarKodu = "0";
                                malzemeFisi.AmbarId = 1;
                            }


                            // The material is matched by code within the company. If no material
                            // matches, MalzemeId is left unset on the line.
                            Malzeme varMalzeme = con.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (Hizmet)
                            {
                                varMalzeme = con.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.Turu == 4 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }


                            if (varMalzeme != null)
                            {
                                syplan.MalzemeId = varMalzeme.MalzemeId;
                            }

                            syplan.DovizTuru = DovizTuru_;

                            // For foreign-currency lines, a rate is first derived from the two
                            // unit prices. It is then replaced whenever it differs from the fiche
                            // rate, so the stored line rate ends up equal to the fiche's
                            // DovizKuru.
                            if (syplan.DovizTuru > 1)
                            {
                                syplan.DovizBirimFiyat = DovizBirimFiyat;
                                if (BirimFiyat != 0)
                                {
                                    syplan.DovizKuru = syplan.DovizBirimFiyat / BirimFiyat;
                                }
                                if (syplan.DovizKuru != malzemeFisi.DovizKuru)
                                {
                                    syplan.DovizKuru = malzemeFisi.DovizKuru;
                                }
                            }

                            syplan.Tarih = malzemeFisi.Tarih;
                            syplan.No = malzemeFisi.No;
                            syplan.GizliBelge = malzemeFisi.GizliBelge;

                            // AnaMiktari and Miktar both hold the raw quantity, since the unit
                            // multiplier is 1.
                            syplan.AnaMiktari = Miktar;

                            syplan.BelgeId = malzemeFisi.Id;
                            syplan.BolumKodu = malzemeFisi.BolumKodu;

                            syplan.Brm = Birimi;
                            syplan.BrmCarpani = carpan;

                            syplan.BrmFiyati = BirimFiyat;
                            syplan.KdvOran = KdvOrani;
                            syplan.BrmSira = 1;
                            // BelgeId and IrsaliyeId both point to the fiche saved above.
                            syplan.IrsaliyeId = malzemeFisi.Id;


                            syplan.Aciklama = Aciklama;
                            // The gross amount is the unit price after any VAT stripping, times
                            // the quantity, e.g. 50 * 4 = 200.
                            syplan.Brut = BirimFiyat * Miktar;
                            syplan.EkKdv = 0;

                            syplan.PlasiyerId = malzemeFisi.PlasiyerId;
                            syplan.PersonelId = 0;
                            syplan.CariHesapId = malzemeFisi.CariId;
                            syplan.CariHesapSubeId = malzemeFisi.CariSubeId;

                            // Because Durumu is 0, types 18 and 16 get exit code -1 and every
                            // other type, including 19, gets 1. On the account movement, type 19
                            // got -1.
                            if (malzemeFisi.Durumu != 0)
                            {
                                syplan.GirisCikisKodu = 0;
                            }
                            else
                            {
                                if (malzemeFisi.Turu == 18 || malzemeFisi.Turu == 16)
                                {
                                    syplan.GirisCikisKodu = -1;
                                }
                                else
                                {
                                    syplan.GirisCikisKodu = 1;
                                }
                            }

                            syplan.Isk1 = Isk1;

                            try
                            {
                                // The first discount applies to the gross amount, e.g. Brut 200
                                // and Isk1 10 give 20. A decimal overflow is caught and yields 0.
                                syplan.Isk1Tutar = (syplan.Brut / yuzde) * Isk1;
                            }
                            catch
                            {
                                syplan.Isk1Tutar = 0;
                            }

                            // Each further discount applies to what remains after the earlier ones
                            // and is 0 once nothing positive remains. For example, 5 percent on
                            // 200 - 20 = 180 would give 9. The query returns 0 for Isk2 to Isk6,
                            // so these amounts come out as 0 here.
                            syplan.Isk2 = Isk2;
                            try
                            {
                                if (syplan.Brut - syplan.Isk1Tutar > 0)
                                {
                                    syplan.Isk2Tutar = ((syplan.Brut - syplan.Isk1Tutar) / yuzde) * Isk2;
                                }
                                else
                                {
                                    syplan.Isk2Tutar = 0;
                                }
                            }
                            catch
                            {
                                syplan.Isk2Tutar = 0;
                            }




                            syplan.Isk3 = Isk3;
                            try
                            {
                                if (syplan.Brut - syplan.Isk1Tutar - syplan.Isk2Tutar > 0)
                                {
                                    syplan.Isk3Tutar = ((syplan.Brut - syplan.Isk1Tutar - syplan.Isk2Tutar) / yuzde) * Isk3;
                                }
                                else
                                {
                                    syplan.Isk3Tutar = 0;
                                }
                            }
                            catch
                            {
                                syplan.Isk3Tutar = 0;
                            }


                            syplan.Isk4 = Isk4;
                            try
                            {
                                if (syplan.Brut - syplan.Isk1Tutar - syplan.Isk2Tutar - syplan.Isk3Tutar > 0)
                                {
                                    syplan.Isk4Tutar = ((syplan.Brut - syplan.Isk1Tutar - syplan.Isk2Tutar - syplan.Isk3Tutar) / yuzde) * Isk4;
                                }
                                else
                                {
                                    syplan.Isk4Tutar = 0;
                                }
                            }
                            catch
                            {
                                syplan.Isk4Tutar = 0;
                            }


                            syplan.Isk5 = Isk5;
                            try
                            {
                                if (syplan.Brut - syplan.Isk1Tutar - syplan.Isk2Tutar - syplan.Isk3Tutar - syplan.Isk4Tutar > 0)
                                {
                                    syplan.Isk5Tutar = ((syplan.Brut - syplan.Isk1Tutar - syplan.Isk2Tutar - syplan.Isk3Tutar - syplan.Isk4Tutar) / yuzde) * Isk5;
                                }
                                else
                                {
                                    syplan.Isk5Tutar = 0;
                                }
                            }
                            catch
                            {
                                syplan.Isk5Tutar = 0;
                            }


                            syplan.Isk6 = Isk6;
                            try
                            {
                                if (syplan.Brut - syplan.Isk1Tutar - syplan.Isk2Tutar - syplan.Isk3Tutar - syplan.Isk4Tutar - syplan.Isk5Tutar > 0)
                                {
                                    syplan.Isk6Tutar = ((syplan.Brut - syplan.Isk1Tutar - syplan.Isk2Tutar - syplan.Isk3Tutar - syplan.Isk4Tutar - syplan.Isk5Tutar) / yuzde) * Isk6;
                                }
                                else
                                {
                                    syplan.Isk6Tutar = 0;
                                }
                            }
                            catch
                            {
                                syplan.Isk6Tutar = 0;
                            }


                            // The total discount is the sum of the six cascaded discount amounts,
                            // so Net is the gross amount after every discount.
                            syplan.IskTutari = syplan.Isk1Tutar + syplan.Isk2Tutar + syplan.Isk3Tutar + syplan.Isk4Tutar + syplan.Isk5Tutar + syplan.Isk6Tutar;

                            syplan.Net = syplan.Brut - syplan.IskTutari;

                            syplan.Masraf = 0;
                            syplan.Miktar = Miktar;
                            syplan.KdvOran = KdvOrani;

                            // VAT is charged on the net amount, e.g. Net 180 at 20 percent gives
                            // 36, so GenelTutar becomes 216.
                            syplan.Kdv = (syplan.Net / yuzde) * syplan.KdvOran;

                            syplan.GenelIsk1 = 0;
                            syplan.GenelIskTutar1 = 0;
                            syplan.GenelTutar = syplan.Kdv + syplan.Net;



                            try
                            {
                                if (syplan.DovizTuru > 1)
                                {
                                    // The foreign total is the local total over the line rate,
                                    // e.g. 3400 / 34 = 100. A zero or missing rate throws, the
                                    // exception is caught, and the value stays unset.
                                    syplan.DovizGenelTutar = syplan.GenelTutar / syplan.DovizKuru;
                                }
                            }
                            catch
                            {
                            }

                            syplan.SirketKodu = FormMenu.SirketNo;
                            // The line carries the fiche's final type, so it is 19 when the option
                            // switched the fiche.
                            syplan.Turu = malzemeFisi.Turu;
                            syplan.TevfikatPay = 0;
                            syplan.TevfikatPayda = 0;
                            syplan.TevfikatTutar = 0;


                            // Lines are only added to the context here. They are written by the
                            // SaveChanges after the loop, inside the same transaction.
                            con.BelgeDetaylari.Add(syplan);

                        }
                        if (cariHareket != null) { cariHareket.AmbarId = malzemeFisi.AmbarId; }
                        // This save writes the lines together with the fiche's and the movement's
                        // updated AmbarId, and the commit then makes the row permanent.
                        con.SaveChanges();
                        tx.Commit();
                        tx.Dispose();

                        // Reports the grid row index, which matches the progress bar maximum set
                        // at the start.
                        backgroundWorkerNetsisFaturaAktar.ReportProgress(i);
                    }
                    // Runs after the last row, outside any transaction. Each row's changes were
                    // already saved before its commit.
                    con.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // The message shows the exception text, stack trace and failing method. Rows
                // processed after the failing one are never imported.
                FormMesaj.ShowBox(ex.ToString()+" \n"+ex.StackTrace +" \n"+ex.TargetSite, "Hata Oluştu!",9999, FormMesaj.MesajTuru.Hata);
            }
        }

    }
}
