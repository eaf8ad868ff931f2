/*
 * Imports the rows listed in gridViewliste into the Entity Framework context as Belgeler records,
 * each with one CariHareketleri entry and BelgeDetaylari rows. For each grid row, FaturaAktarZirve
 * reads the header values and finds the Cari by code and company. It then pulls the matching
 * detail lines from the FATURA_ALT table over the `baglanti` SQL connection and skips rows already
 * imported. For new rows it saves the header first so that BelgeId exists, then the account entry,
 * then the detail lines, and commits everything in one transaction per row. Progress is reported
 * with the row index, and any unhandled exception ends the whole run with an error box.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Dialogs.Core.Utils;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraScheduler.Utils;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Walks every visible grid row in order. Rows with an unknown CariKodu are skipped, and so
        /// are rows whose "Akt-" reference already exists. Other rows are written and committed one
        /// row at a time, so rows committed before an exception remain saved.
        /// </summary>
        private void FaturaAktarZirve()
        {
            // Used both as the exchange rate for local-currency headers and as the unit multiplier
            // on every detail line.
            int paritebirmcarpani = 1;
            // Divisor that turns percentage rates into fractions in the discount and KDV formulas
            // below, e.g. 1000 / 100 * 18 = 180.
            int isk_orani_basamak_say = 100;
            try
            {
                using (var db = new Erp_EntitiyEntities())
                {
                    // Set through Invoke because the progress bar belongs to the UI thread, while
                    // progress is reported through backgroundWorkerNetsisFaturaAktar.
                    Invoke(new EmptyDelegate(delegate () { progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount; }));
                    for (int Sira = 0; Sira < gridViewliste.DataRowCount; Sira++)
                    {
                        DateTime Tarih = DateTime.Today;
                        // Each guarded read keeps its default when the cell cannot be converted,
                        // so a blank or malformed Tarih silently becomes today. Vade then falls
                        // back to that Tarih.
                        try { Tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(Sira, "Tarih").ToString()); } catch { }
                        DateTime Vade = Tarih;
                        try { Vade = Convert.ToDateTime(gridViewliste.GetRowCellValue(Sira, "Vade").ToString()); } catch { }
                        // Default type 8 falls into the 6–9 group below, which posts to Borc with
                        // GirisCikisKodu -1.
                        short Turu = 8;
                        try { Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(Sira, "Turu").ToString()); } catch { }
                        // Unlike the guarded numeric reads, these string reads have no local try.
                        // A failure here jumps to the outer catch and stops the remaining rows.
                        string No = gridViewliste.GetRowCellValue(Sira, "No").ToString();
                        // The value read here is replaced at the reference rebuild below before it
                        // is used anywhere.
                        string Referans = gridViewliste.GetRowCellValue(Sira, "Referans").ToString();
                        string CariKodu = gridViewliste.GetRowCellValue(Sira, "CariKodu").ToString();
                        decimal Brut = 0;
                        try { Brut = Convert.ToDecimal(gridViewliste.GetRowCellValue(Sira, "Brut").ToString()); } catch { }
                        decimal IskTutar = 0;
                        try { IskTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(Sira, "IskTutar").ToString()); } catch { }
                        decimal Net = 0;
                        try { Net = Convert.ToDecimal(gridViewliste.GetRowCellValue(Sira, "Net").ToString()); } catch { }
                        decimal Kdv = 0;
                        try { Kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(Sira, "Kdv").ToString()); } catch { }
                        decimal GenelToplam = 0;
                        try { GenelToplam = Convert.ToDecimal(gridViewliste.GetRowCellValue(Sira, "Genel").ToString()); } catch { }
                        decimal DovizTutar = 0;
                        try { DovizTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(Sira, "DovizTutar").ToString()); } catch { }

                        short DovizTuru = 1;
                        try { DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(Sira, "DovizTuru").ToString()); } catch { }

                        bool KdvDahil = false;
                        // KdvDahil is true only when the cell converts to exactly 1. Any other
                        // value or failed conversion leaves prices treated as net of KDV.
                        try { if (Convert.ToInt32(gridViewliste.GetRowCellValue(Sira, "KdvDahil").ToString()) == 1) { KdvDahil = true; } } catch { }
                        string TeslimCariKodu = gridViewliste.GetRowCellValue(Sira, "TeslimCariKodu").ToString();
                        string Satici = gridViewliste.GetRowCellValue(Sira, "Satici").ToString();
                        string CariRef = gridViewliste.GetRowCellValue(Sira, "CariRef").ToString();


                        // Customer lookup is scoped to the active company. When nothing matches,
                        // the whole row is skipped, but its progress is still reported.
                        var Cari = db.Cariler.Where(malz => malz.Kodu == CariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (Cari != null)
                        {
                            string Database = textEditLogoFirma.Text;
                            string SirketDonem = textEditLogoDonem.Text;
                            DataTable SatirDetaylari = new DataTable();
                            // The query fixes Hizmet to 0 and DovizTuru to 1 for every line, and
                            // copies BRFTL into both BirimFiyat and DovizBirimFiyat. The detail
                            // loop therefore never takes its service or foreign-currency branches
                            // for these rows.
                            string SQLbelgedetay = "Select [Hizmet]=0, ";

                            SQLbelgedetay += "[MalzemeKodu]=STK, ";
                            SQLbelgedetay += "[Aciklama]=STA, ";
                            SQLbelgedetay += "[Miktar]=MIKTAR,";
                            SQLbelgedetay += "[DepoKodu]=DEPOREF,";
                            SQLbelgedetay += "[Birim]=STB,";
                            SQLbelgedetay += "[BirimFiyat]=BRFTL,";
                            SQLbelgedetay += "[Isk1]=IND1,";
                            SQLbelgedetay += "[Isk2]=IND2,";
                            SQLbelgedetay += "[Isk3]=IND3,";
                            SQLbelgedetay += "[Isk4]=IND4,";
                            SQLbelgedetay += "[Isk5]=IND5,";
                            SQLbelgedetay += "[Isk6]=IND6,";
                            SQLbelgedetay += "[KdvOrani]=KDVY, ";
                            SQLbelgedetay += "[DovizTuru]=1, ";
                            SQLbelgedetay += "[DovizBirimFiyat]= BRFTL , ";
                            SQLbelgedetay += "[TevkOran]=TEVKORANI,";
                            SQLbelgedetay += "[TevkTutar]=TEVKTL ";
                            SQLbelgedetay += "     FROM FATURA_ALT T1  WHERE EVRAKNO=@EvrakNo and CARIREF=@CariRef";

                            // The detail lines are fetched before the duplicate check, so a query
                            // failure here aborts the import even for a row that would have been
                            // skipped.
                            SqlDataAdapter beldetadapter = new SqlDataAdapter(SQLbelgedetay, baglanti);
                            beldetadapter.SelectCommand.Parameters.AddWithValue("@EvrakNo", No);
                            beldetadapter.SelectCommand.Parameters.AddWithValue("@CariRef", CariRef);
                            beldetadapter.Fill(SatirDetaylari);

                            // Builds the import reference from the source document number and
                            // CariRef, e.g. No "A123" with CariRef "45" gives "Akt-A123-45". It is
                            // stored as BelgeNo and used for the duplicate test.
                            Referans = "Akt-" + No + "-" + CariRef;


                            // A header counts as already imported only if BelgeNo, Tarih, Turu and
                            // company all match. The same reference on another date or type is
                            // imported again.
                            var AyniBelgevarmi = db.Belgeler.Where(fi => fi.BelgeNo == Referans && fi.Tarih == Tarih && fi.Turu == Turu && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (AyniBelgevarmi != null)
                            {
                                // Continuing here bypasses the ReportProgress call at the bottom
                                // of the loop, so duplicate rows do not advance the progress bar.
                                continue;
                            }
                            #region Belge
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
                            belge.CariId = Cari.CariId;
                            belge.BankaId = 0;
                            belge.PersonelId = 0;
                            // Durumu stays 0 for every imported header. Because of this the
                            // account entry below is added, and the detail GirisCikisKodu follows
                            // the document type.
                            belge.Durumu = 0;
                            belge.EkKdv = 0;
                            belge.GenelToplam = GenelToplam;
                            belge.Isk = IskTutar;
                            // The salesperson is linked only when a non-empty Satici matches a
                            // Plasiyer code in the active company. Otherwise PlasiyerId is left
                            // unset.
                            if (Satici != "")
                            {
                                var pl = db.Plasiyer.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kodu == Satici).FirstOrDefault();
                                if (pl != null) { belge.PlasiyerId = pl.PlasiyerId; }
                            }

                            belge.GenelIskTutar1 = 0;
                            belge.GenelIsk1 = 0;
                            belge.IhracKayitli = false;
                            belge.IhracKayitliKdv = 0;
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
                            belge.DovizTuru = DovizTuru;
                            // Starts with the local total as the currency total. This value is
                            // replaced below when a currency amount is present.
                            belge.DovizGenelToplam = GenelToplam;

                            // With a currency amount, the rate is derived as local total over
                            // currency total, e.g. 3500 / 100 = 35. A local-currency header gets
                            // rate 1. Any other case leaves DovizKuru unset.
                            if (DovizTutar > 0)
                            {
                                belge.DovizGenelToplam = DovizTutar;
                                try { belge.DovizKuru = GenelToplam / DovizTutar; } catch { }
                            }
                            else if (belge.DovizTuru == 1)
                            {
                                belge.DovizGenelToplam = GenelToplam;
                                belge.DovizKuru = paritebirmcarpani;
                            }
                            belge.Pesin = false;
                            belge.Vade = Vade;
                            // Every imported header takes the department currently selected in
                            // gridLookUpEditBolum. If nothing is selected, the ToString call fails
                            // and the outer catch ends the run.
                            belge.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            belge.BankaHareketId = 0;
                            belge.Banka = false;
                            belge.Personel = false;
                            belge.BankaId = 0;
                            belge.PersonelFisId = 0;
                            belge.PersonelHareketId = 0;
                            belge.PersonelId = 0;

                            // When the option is checked, the delivery account is attached as a
                            // CariSube under the main customer, keyed by the delivery account's
                            // code.
                            if (checkEditFaturaaktarimlarindaTeslimCariAc.Checked)
                            {
                                if (TeslimCariKodu != "")
                                {
                                    var TeslimCari = db.Cariler.Where(malz => malz.Kodu == TeslimCariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (TeslimCari != null)
                                    {
                                        // The branch lookup uses the main CariId and the delivery
                                        // code, so an existing branch is reused instead of being
                                        // created twice.
                                        var Carisube = db.CariSube.Where(s => s.CariId == belge.CariId && s.Kodu == TeslimCariKodu).FirstOrDefault();
                                        if (Carisube == null)
                                        {
                                            // A new branch copies the delivery account's name,
                                            // address, contact and grouping fields.
                                            Carisube = new CariSube()
                                            {
                                                Kodu = TeslimCari.Kodu,
                                                CariId = belge.CariId,
                                                Adi = TeslimCari.Adi,
                                                SirketKodu = FormMenu.SirketNo,
                                                Adres = TeslimCari.Adres,
                                                Ilce = TeslimCari.Ilce,
                                                Il = TeslimCari.Il,
                                                Not1 = TeslimCari.Not1,
                                                Email = TeslimCari.Email,
                                                Aktif = TeslimCari.Aktif,
                                                AltGrupKodu = TeslimCari.AltGrupKodu,
                                                CepTel = TeslimCari.CepTel,
                                                GrupKodu = TeslimCari.GrupKodu,
                                                Ilgili = TeslimCari.Ilgili,
                                                Ozelkod1 = TeslimCari.Ozelkod1,
                                                Ozelkod2 = TeslimCari.Ozelkod2,
                                                Ozelkod3 = TeslimCari.Ozelkod3,
                                                Ozelkod4 = TeslimCari.Ozelkod4,
                                                Ozelkod5 = TeslimCari.Ozelkod5,
                                                Tel1 = TeslimCari.Tel1,
                                                Tel2 = TeslimCari.Tel2,
                                                Tel3 = TeslimCari.Tel3,
                                            };
                                            db.CariSube.Add(Carisube);
                                            // The branch is saved immediately so that CariSubeId
                                            // is available. This save happens before the
                                            // transaction begins, so the branch stays stored even
                                            // if the row later fails.
                                            db.SaveChanges();
                                        }
                                        belge.CariSubeId = Carisube.CariSubeId;
                                    }
                                }
                            }
                            // The header, the account entry and the detail lines below are all
                            // committed together at the end of this row.
                            var tx = db.Database.BeginTransaction();
                            db.Belgeler.Add(belge);
                            // Saving here generates BelgeId, which the account entry and every
                            // detail line reference.
                            db.SaveChanges();
                            #endregion

                            #region CariHareket
                            // The account entry mirrors the header. With IhracKayitliKdv set to 0
                            // above, Tutar equals GenelToplam. Turu is offset by 20, so header
                            // type 8 becomes 28.
                            CariHareketleri oto = new CariHareketleri
                            {
                                Aciklama = belge.Aciklama,
                                DovizTutar = belge.DovizGenelToplam,
                                BolumKodu = belge.BolumKodu,
                                CariId = belge.CariId ?? 0,
                                HareketBelgeId = belge.BelgeId,
                                HareketModul = 3,
                                SirketKodu = FormMenu.SirketNo,
                                Turu = (short)(20 + belge.Turu),
                                Tutar = belge.GenelToplam - belge.IhracKayitliKdv,
                                Tarih = belge.Tarih,
                                KayitTarihi = DateTime.Now,
                                No = belge.No,
                                PlasiyerId = belge.PlasiyerId,
                                DovizKuru = belge.DovizKuru,
                                DovizTuru = belge.DovizTuru,
                                Vade = belge.Vade,
                                BelgeOzelKodu = belge.Ozelkod,
                                BelgeNo = belge.No,
                                AmbarId = belge.AmbarId
                            };

                            // Types 6, 7, 8 and 9 are posted as Borc with GirisCikisKodu -1. All
                            // other types are posted as Alacak with +1. In both cases the open
                            // amount starts equal to the posted side.
                            if (belge.Turu == 8 || belge.Turu == 6 || belge.Turu == 7 || belge.Turu == 9)
                            {
                                oto.GirisCikisKodu = -1;
                                oto.Alacak = 0;
                                oto.Borc = belge.GenelToplam - belge.IhracKayitliKdv;
                                oto.AcikTutar = oto.Borc;
                            }
                            else
                            {
                                oto.GirisCikisKodu = 1;
                                oto.Alacak = belge.GenelToplam - belge.IhracKayitliKdv;
                                oto.Borc = 0;
                                oto.AcikTutar = oto.Alacak;
                            }
                            oto.GizliBelge = belge.GizliBelge;
                            // With Durumu fixed at 0 this always adds the entry. The entry stays
                            // tracked, so the later AmbarId assignment is saved with it at the
                            // end.
                            if (belge.Durumu == 0)
                            {
                                db.CariHareketleri.Add(oto);
                                db.SaveChanges();
                            }
                            db.SaveChanges();
                            #endregion

                            #region Belge Detay
                            // Running total of the per-line withholding amounts. It is written to
                            // the header's TevfikatTutar after the loop.
                            decimal genelTevfikat = 0;
                            foreach (System.Data.DataRow row in SatirDetaylari.Rows)
                            {
                                BelgeDetaylari detay = new BelgeDetaylari();
                                detay.TeknikServisMalzemeId = 0;
                                bool hizmet = false;
                                try { if (Convert.ToInt32(row["Hizmet"].ToString()) == 1) { hizmet = true; } } catch { }
                                string MalzemeKodu = row["MalzemeKodu"].ToString();
                                string Aciklama = row["Aciklama"].ToString();
                                decimal Miktar = 1;
                                // Miktar defaults to 1 and the other numeric fields default to 0
                                // when the column value cannot be converted.
                                try { Miktar = Convert.ToDecimal(row["Miktar"].ToString()); } catch { }
                                decimal BirimFiyat = 0;
                                try { BirimFiyat = Convert.ToDecimal(row["BirimFiyat"].ToString()); } catch { }
                                decimal DovizBirimFiyat = 0;
                                try { DovizBirimFiyat = Convert.ToDecimal(row["DovizBirimFiyat"].ToString()); } catch { }
                                string DepoKodu = row["DepoKodu"].ToString();
                                string Birim = row["Birim"].ToString();
                                decimal isk1 = 0;
                                try { isk1 = Convert.ToDecimal(row["Isk1"].ToString()); } catch { }
                                decimal isk2 = 0;
                                try { isk2 = Convert.ToDecimal(row["Isk2"].ToString()); } catch { }
                                decimal isk3 = 0;
                                try { isk3 = Convert.ToDecimal(row["Isk3"].ToString()); } catch { }
                                decimal isk4 = 0;
                                try { isk4 = Convert.ToDecimal(row["Isk4"].ToString()); } catch { }
                                decimal isk5 = 0;
                                try { isk5 = Convert.ToDecimal(row["Isk5"].ToString()); } catch { }
                                decimal isk6 = 0;
                                try { isk6 = Convert.ToDecimal(row["Isk6"].ToString()); } catch { }
                                short dovizturu = 1;
                                try { dovizturu = Convert.ToInt16(row["DovizTuru"].ToString()); } catch { }
                                decimal kdvorani = 0;
                                try { kdvorani = Convert.ToDecimal(row["KdvOrani"].ToString()); } catch { }
                                decimal tevkpay = 0;
                                try { tevkpay = Convert.ToDecimal(row["TevkTutar"].ToString()); } catch { }
                                decimal tevkPay = 0;
                                decimal tevkPayda = 0;
                                // The TevkOran ratio is parsed only when the line has a positive
                                // withholding amount, e.g. "5/10" gives TevfikatPay 5 and
                                // TevfikatPayda 10. A missing or malformed part stays 0.
                                try
                                {
                                    string tevkoran = row["TevkOran"].ToString();
                                    if (tevkpay > 0)
                                    {
                                        string[] parcalar = tevkoran.Split(Convert.ToChar("/"));
                                        try { tevkPay = Convert.ToDecimal(parcalar[0]); } catch { }
                                        try { tevkPayda = Convert.ToDecimal(parcalar[1]); } catch { }
                                    }
                                }
                                catch { }
                                genelTevfikat = genelTevfikat + tevkpay;


                                // For KDV-inclusive documents the unit price is reduced to its net
                                // value, e.g. 118 at 18 % becomes 118 / 1.18 = 100. Zero or
                                // negative prices are left as they are.
                                if (KdvDahil)
                                {
                                    if (BirimFiyat > 0)
                                    {
                                        BirimFiyat = BirimFiyat / (1 + (kdvorani / 100));
                                    }
                                }
                                //AMBAR
                                MalzemeAmbarlari amb;
                                // Warehouse fallback chain: first the line's DepoKodu, then the
                                // company warehouse with RehberSira 1, then any company warehouse.
                                // If none exists, code "0" and id 1 are used.
                                amb = db.MalzemeAmbarlari.Where(a => a.AmbarKodu == DepoKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (amb == null) { amb = db.MalzemeAmbarlari.Where(a => a.RehberSira == 1 && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault(); }
                                if (amb == null) { amb = db.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo).FirstOrDefault(); }

                                if (amb != null)
                                {
                                    detay.AmbarKodu = amb.AmbarKodu;
                                    // The header's AmbarId is overwritten for each line, so the
                                    // warehouse of the last line is the one stored on the header
                                    // and the account entry.
                                    belge.AmbarId = amb.ID;
                                }
                                else { detay.AmbarKodu = "0"; belge.AmbarId = 1; }


                                var malze = db.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                // For service lines the product lookup is narrowed to Turu 4. A
                                // missing product leaves MalzemeId unset, and the line is still
                                // saved.
                                if (hizmet)
                                {
                                    malze = db.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.Turu == 4 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                if (malze != null)
                                {
                                    detay.MalzemeId = malze.MalzemeId;
                                }
                                detay.DovizTuru = dovizturu;
                                // For currency lines the rate is derived from local over currency
                                // unit price. When it differs from the header rate, the header
                                // rate replaces it.
                                if (detay.DovizTuru > 1)
                                {
                                    detay.DovizBirimFiyat = DovizBirimFiyat;
                                    if (detay.DovizBirimFiyat != 0)
                                        detay.DovizKuru = BirimFiyat / detay.DovizBirimFiyat;
                                    if (belge.DovizKuru != detay.DovizKuru) { detay.DovizKuru = belge.DovizKuru; }
                                }
                                detay.Tarih = belge.Tarih;
                                detay.No = belge.No;
                                detay.GizliBelge = belge.GizliBelge;
                                detay.AnaMiktari = Miktar;
                                detay.BelgeId = belge.BelgeId;
                                detay.BolumKodu = belge.BolumKodu;
                                detay.Brm = Birim;
                                detay.BrmCarpani = paritebirmcarpani;
                                detay.BrmFiyati = BirimFiyat;
                                // This value is replaced further down by the line's own rate
                                // before any KDV is calculated.
                                detay.KdvOran = Kdv;
                                detay.BrmSira = 1;
                                detay.Aciklama = Aciklama;
                                detay.Brut = BirimFiyat * Miktar;
                                detay.EkKdv = 0;
                                detay.PlasiyerId = belge.PlasiyerId;
                                detay.PersonelId = belge.PersonelId;
                                detay.CariHesapId = belge.CariId;
                                detay.CariHesapSubeId = belge.CariSubeId;

                                // Follows the same 6–9 grouping as the account entry, so stock
                                // direction agrees with the Borc/Alacak side.
                                if (belge.Durumu != 0) { detay.GirisCikisKodu = 0; }
                                else if (belge.Turu == 8 || belge.Turu == 6 || belge.Turu == 7 || belge.Turu == 9) { detay.GirisCikisKodu = -1; }
                                else { detay.GirisCikisKodu = 1; }

                                detay.Isk1 = isk1;

                                // Discounts are applied as a cascade, each on what remains after
                                // the earlier ones, e.g. Brut 1000 with 10 % gives 100. The
                                // remainder of 900 with 5 % then gives 45.
                                try { detay.Isk1Tutar = detay.Brut / isk_orani_basamak_say * isk1; } catch { detay.Isk1Tutar = 0; }

                                detay.Isk2 = isk2;
                                try
                                {
                                    // Each later step runs only while the remaining amount is
                                    // positive. Once earlier discounts consume the gross amount,
                                    // the remaining steps become 0.
                                    if (detay.Brut - detay.Isk1Tutar > 0)
                                    {
                                        detay.Isk2Tutar = (detay.Brut - detay.Isk1Tutar) / isk_orani_basamak_say * isk2;
                                    }
                                    else { detay.Isk2Tutar = 0; }
                                }
                                catch { detay.Isk2Tutar = 0; }

                                detay.Isk3 = isk3;
                                try
                                {
                                    if (detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar > 0)
                                    {
                                        detay.Isk3Tutar = (detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar) / isk_orani_basamak_say * isk3;
                                    }
                                    else { detay.Isk3Tutar = 0; }
                                }
                                catch { detay.Isk3Tutar = 0; }

                                detay.Isk4 = isk4;

                                try
                                {
                                    if (detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar > 0)
                                    {
                                        detay.Isk4Tutar = (detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar) / isk_orani_basamak_say * isk4;
                                    }
                                    else { detay.Isk4Tutar = 0; }
                                }
                                catch { detay.Isk4Tutar = 0; }

                                detay.Isk5 = isk5;

                                try
                                {
                                    if (detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar - detay.Isk4Tutar > 0)
                                    {
                                        detay.Isk5Tutar = (detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar - detay.Isk4Tutar) / isk_orani_basamak_say * isk5;
                                    }
                                    else { detay.Isk5Tutar = 0; }
                                }
                                catch { detay.Isk5Tutar = 0; }

                                detay.Isk6 = isk6;

                                try
                                {
                                    if (detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar - detay.Isk4Tutar - detay.Isk5Tutar > 0)
                                    {
                                        detay.Isk6Tutar = (detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar - detay.Isk4Tutar - detay.Isk5Tutar) / isk_orani_basamak_say * isk6;
                                    }
                                    else { detay.Isk6Tutar = 0; }
                                }
                                catch { detay.Isk6Tutar = 0; }

                                // With the example above, IskTutari is 145 and Net is 1000 - 145 =
                                // 855.
                                detay.IskTutari = detay.Isk1Tutar + detay.Isk2Tutar + detay.Isk3Tutar + detay.Isk4Tutar + detay.Isk5Tutar + detay.Isk6Tutar;
                                detay.Net = detay.Brut - detay.IskTutari;
                                detay.Masraf = 0;
                                detay.Miktar = Miktar;
                                // The line's own rate is stored here and drives the KDV amount,
                                // e.g. 855 / 100 * 18 = 153.9, giving GenelTutar 1008.9.
                                detay.KdvOran = kdvorani;
                                detay.Kdv = detay.Net / isk_orani_basamak_say * detay.KdvOran;
                                detay.GenelIsk1 = 0;
                                detay.GenelIskTutar1 = 0;
                                detay.GenelTutar = detay.Kdv + detay.Net;
                                try
                                {
                                    // The currency total is set only for currency lines, by
                                    // dividing by the line's rate. The try block leaves it unset
                                    // if the division throws.
                                    if (detay.DovizTuru > 1)
                                    {
                                        detay.DovizGenelTutar = detay.GenelTutar / detay.DovizKuru;
                                    }
                                }
                                catch { }
                                detay.SirketKodu = FormMenu.SirketNo;
                                detay.Turu = belge.Turu;
                                detay.TevfikatPay = tevkPay;
                                detay.TevfikatPayda = tevkPayda;
                                // The withholding fields are stored on the line as parsed. They
                                // are not subtracted from Net or GenelTutar here.
                                detay.TevfikatTutar = tevkpay;
                                // Lines are only added to the context here. They are written
                                // together with the header changes by the single save before
                                // commit.
                                db.BelgeDetaylari.Add(detay);
                                #endregion
                            }

                            // Header withholding total and the account entry's warehouse are set
                            // only after all lines are known, then saved inside the same
                            // transaction.
                            belge.TevfikatTutar = genelTevfikat;
                            oto.AmbarId = belge.AmbarId;
                            db.SaveChanges();
                            tx.Commit();
                            tx.Dispose();
                        }
                        // Reports the row index rather than a count, so the last reported value is
                        // DataRowCount - 1.
                        backgroundWorkerNetsisFaturaAktar.ReportProgress(Sira);
                    }
                    // Any changes still pending after the loop are saved outside any per-row
                    // transaction.
                    db.SaveChanges();
                }

            }

            catch (Exception ex)
            {
                // Shows the full exception text, stack trace and failing method. Rows committed
                // before the failure are not rolled back.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
