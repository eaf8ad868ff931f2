/*
 * Three import routines copy the rows of gridViewliste into Entity Framework tables for company
 * FormMenu.SirketNo, one grid row at a time. DekontFisiAktarNetsis looks up each row's reference
 * in TBLDEKOTRA over plain SQL, then writes a DekontFisleri header and one DekontHareketleri line
 * per result row. BankaHesapHareketiAktarNetsis writes a BankaFisleri header and one
 * BankaHareketleri line for each row whose bank code matches a BankaHesaplari record.
 * MalzemeAktarEta creates or updates Malzeme cards and adds their barcodes. Each routine saves a
 * parent record before its children so the generated key can be copied into them, and any
 * exception ends its loop and is reported through FormMesaj.
 */
using DevExpress.XtraEditors;
using System;
using System.Linq;

namespace ObroTia
{
    public partial class FormDisprogramImporting : XtraForm
    {
        /// <summary>
        /// Each row is parsed, its source lines are fetched, and it is skipped if an imported
        /// header with the same reference, date, type and company already exists; otherwise the
        /// header is saved and then its lines. Each row is saved on its own, so an exception stops
        /// the loop but keeps every row saved before it.
        /// </summary>
        void DekontFisiAktarNetsis()
        {
            // si stays 1 and becomes the exchange rate of lines whose currency type is 1 or less.
            int si = 1;
            try
            {
                // One context serves every row, so records added for earlier rows are visible to
                // the lookups made for later rows.
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // The progress bar is changed through Invoke so the control is touched on its
                    // own thread, while progress values later arrive through ReportProgress.
                    this.Invoke(new EmptyDelegate(delegate
                    {
                        progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount;
                    }));
                    for (int s = 0; s < gridViewliste.DataRowCount; s++)
                    {
                        DateTime tarih = DateTime.Today;
                        // An empty or unparsable date falls back to today, and that date then
                        // takes part in the duplicate check below.
                        try { tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(s, "Tarih").ToString()); } catch { }
                        // Turu is fixed at 1 for every header and is one of the fields of the
                        // duplicate check.
                        short Turu = 1;
                        // A null cell makes ToString throw, which jumps to the outer catch and
                        // ends the whole import, whereas a DBNull cell becomes an empty string.
                        string seri = gridViewliste.GetRowCellValue(s, "Seri").ToString();
                        string no = gridViewliste.GetRowCellValue(s, "No").ToString();
                        string Referans = gridViewliste.GetRowCellValue(s, "Referans").ToString();
                        decimal Tutar = 0;
                        // An unparsable amount leaves the header total at 0, and the line amounts
                        // still come from the SQL result.
                        try { Tutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(s, "Tutar").ToString()); } catch { }
                        string Aciklama = gridViewliste.GetRowCellValue(s, "Aciklama").ToString();

                        //Fiş Hareketleri Raporunu Çağırır
                        System.Data.DataTable tbl = new System.Data.DataTable();
                        // The query returns one row per source voucher line, already shaped into
                        // the column names that the loop below reads.
                        string cmdtext = "Select   ";
                        cmdtext += "[Kodu]=  KOD,";
                        cmdtext += "[Aciklama]= DBO.TRK(ACIKLAMA1),";
                        // B_A puts TUTAR into exactly one of Borc or Alacak, so 'B' with TUTAR 500
                        // gives Borc 500 and Alacak 0, and any other value gives 0 for both.
                        cmdtext += "[Borc]=CASE WHEN B_A='B' THEN TUTAR ELSE 0 END,";
                        cmdtext += "[Alacak]=CASE WHEN  B_A='A' THEN TUTAR ELSE 0 END,";
                        cmdtext += "[KarsiKodu]=  '',";
                        // DOVTIP 1 maps to currency type 2, DOVTIP 20 to type 3, and every other
                        // value, including NULL, to type 1.
                        cmdtext += "[DovizTuru]=  case DOVTIP when 1 then 2 when 20 then 3  ELSE 1 end  ,";
                        // The rate is the local amount over the foreign amount: TUTAR 3000 with
                        // DOVTUT 100 gives 30, while a DOVTUT of zero or below gives 1 and avoids
                        // a division by zero.
                        cmdtext += "[DovizKuru]=  CASE WHEN DOVTUT> 0 THEN TUTAR/DOVTUT ELSE 1 END ,";
                        // Without a positive foreign amount, the local TUTAR is used as the
                        // foreign amount.
                        cmdtext += "[DovizTutari]= CASE WHEN DOVTUT> 0 THEN DOVTUT ELSE TUTAR END,  ";
                        cmdtext += "[ProjeKodu]=  DBO.TRK(PROJE_KODU), ";
                        // C_M becomes BelgeTipi, which decides below whether a line points to an
                        // accounting account, a bank account or a current account.
                        cmdtext += "[BelgeTipi]=C_M  ";
                        // The grid reference must match series and number joined by an underscore:
                        // SERI_NO "A" with DEKONT_NO 15 is matched by the reference "A_15".
                        cmdtext += "     FROM TBLDEKOTRA WHERE SERI_NO+'_'+convert(varchar,DEKONT_NO )=@Referans";
                        System.Data.SqlClient.SqlDataAdapter sda = new System.Data.SqlClient.SqlDataAdapter(cmdtext, baglanti);
                        // The reference is passed as a parameter rather than pasted into the SQL
                        // text.
                        sda.SelectCommand.Parameters.AddWithValue("@Referans", Referans);
                        // A CommandTimeout of 0 lets the query run without a time limit.
                        sda.SelectCommand.CommandTimeout = 0;
                        sda.Fill(tbl);
                        // The "Akt-" prefix is added only after the query, because TBLDEKOTRA is
                        // searched by the raw reference while imported headers are stored with the
                        // prefix.
                        Referans = "Akt-" + Referans;

                        // A header counts as already imported only when the prefixed reference,
                        // date, Turu and company all match, so the same reference on another date
                        // is imported again.
                        ErpEntityLibrary.DekontFisleri fis = db.DekontFisleri.Where(fi => fi.BelgeNo == Referans && fi.Tarih == tarih && fi.Turu == Turu && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (fis != null)
                        {
                            // Skipped rows do not call ReportProgress, so the bar only moves on
                            // rows that were written.
                            continue;
                        }
                        else
                        {
                            // No joins series and number with a hyphen, so "A" and "15" give
                            // "A-15"; BolumKodu comes from the section lookup, and a null
                            // EditValue there throws into the outer catch.
                            ErpEntityLibrary.DekontFisleri n = new ErpEntityLibrary.DekontFisleri()
                            {
                                EklemeZamani = DateTime.Now,
                                EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi,
                                BelgeNo = Referans,
                                Tutar = Tutar,
                                Durumu = 0,
                                No = (seri + "-" + no).ToString(),
                                Ozelkod = "",
                                SirketKodu = FormMenu.SirketNo,
                                Tarih = tarih,
                                Turu = Turu,
                                BolumKodu = gridLookUpEditBolum.EditValue.ToString(),
                                Aciklama = Aciklama,
                                Muhasebelesti = true
                            };
                            db.DekontFisleri.Add(n);
                            // Saving here gives the header its generated Id, which every line
                            // below stores in HareketBelgeId and DekontId.
                            db.SaveChanges();

                            // When the query returns no rows, the header is still kept, with no
                            // lines.
                            foreach (System.Data.DataRow row in tbl.Rows)
                            {
                                ErpEntityLibrary.DekontHareketleri hrk = new ErpEntityLibrary.DekontHareketleri();
                                string HesapKodu = row["Kodu"].ToString();
                                string KarsiKodu = row["KarsiKodu"].ToString();
                                string Aciklama2 = row["Aciklama"].ToString();
                                decimal Borc = 0;
                                // Each value that fails to parse keeps its default; DovizTutari
                                // starts at 1, not 0, although it is only used when the currency
                                // type is above 1.
                                try { Borc = Convert.ToDecimal(row["Borc"].ToString()); } catch { }
                                decimal Alacak = 0;
                                try { Alacak = Convert.ToDecimal(row["Alacak"].ToString()); } catch { }
                                short DovizTuru = 1;
                                try { DovizTuru = Convert.ToInt16(row["DovizTuru"].ToString()); } catch { }
                                decimal DovizKuru = 1;
                                try { DovizKuru = Convert.ToDecimal(row["DovizKuru"].ToString()); } catch { }
                                decimal DovizTutari = 1;
                                try { DovizTutari = Convert.ToDecimal(row["DovizTutari"].ToString()); } catch { }
                                string ProjeKodu = "";
                                try { ProjeKodu = row["ProjeKodu"].ToString(); } catch { }
                                string BelgeTipi = row["BelgeTipi"].ToString();

                                // KalemKodu is set even when no matching card is found, in which
                                // case the ids and KalemAciklamasi stay unset.
                                hrk.KalemKodu = HesapKodu;
                                // "M" looks up the accounting plan (KalemTuru 3), "B" a bank
                                // account (KalemTuru 2) and "C" a current account (KalemTuru 0),
                                // each by code within the company; any other BelgeTipi sets no
                                // card and no type.
                                if (BelgeTipi == "M")
                                {
                                    ErpEntityLibrary.MuhasebeHesapPlani kart = db.MuhasebeHesapPlani.Where(m => m.Kod == HesapKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (kart != null)
                                    {
                                        hrk.MuhasebeHesapId = kart.Id;
                                        hrk.KalemId = kart.Id;
                                        hrk.KalemAciklamasi = kart.Adi;
                                    }
                                    hrk.KalemTuru = 3;
                                    hrk.TurAdi = "Muhasebe Hesabı";
                                }
                                else if (BelgeTipi == "B")
                                {
                                    ErpEntityLibrary.BankaHesaplari kart = db.BankaHesaplari.Where(m => m.HesapKodu == HesapKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (kart != null)
                                    {
                                        hrk.BankaId = kart.ID;
                                        hrk.KalemId = kart.ID;
                                        hrk.KalemAciklamasi = kart.HesapAdi;
                                    }
                                    hrk.KalemTuru = 2;
                                    hrk.TurAdi = "Banka";
                                }
                                else if (BelgeTipi == "C")
                                {
                                    ErpEntityLibrary.Cari kart = db.Cariler.Where(m => m.Kodu == HesapKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (kart != null)
                                    {
                                        hrk.CariId = kart.CariId;
                                        hrk.KalemId = kart.CariId;
                                        hrk.KalemAciklamasi = kart.Adi;
                                    }
                                    hrk.KalemTuru = 0;
                                    hrk.TurAdi = "Cari Hesap";
                                }
                                // Each line is linked to the new header twice, through
                                // HareketBelgeId and DekontId, and carries module number 38.
                                hrk.HareketBelgeId = n.Id;
                                hrk.HareketModul = 38;
                                // Only one of Borc and Alacak is non-zero for a given line, so the
                                // sum equals the source amount, for example 0 + 500 = 500, and the
                                // same value is used as TryTutar.
                                hrk.Tutar = Borc + Alacak;
                                hrk.TryTutar = hrk.Tutar;
                                hrk.KdvOrani = 0;
                                hrk.Borc = Borc;
                                hrk.Alacak = Alacak;
                                hrk.DovizTuru = DovizTuru;
                                // Foreign-currency lines keep the amount and rate from the query;
                                // other lines use the local amount with rate si, which is 1.
                                if (hrk.DovizTuru > 1)
                                {
                                    hrk.DovizTutar = DovizTutari;
                                    hrk.DovizKuru = DovizKuru;
                                }
                                else
                                {
                                    hrk.DovizTutar = Borc + Alacak;
                                    hrk.DovizKuru = si;
                                }


                                // Date, section, number, type and GizliBelge are taken from the
                                // header so each line matches its header, and the due date (Vade)
                                // is set to the document date.
                                hrk.GizliBelge = n.GizliBelge;
                                hrk.Tarih = n.Tarih;
                                hrk.BolumKodu = n.BolumKodu;
                                hrk.Aciklama = Aciklama2;
                                hrk.DekontId = n.Id;
                                hrk.No = n.No;
                                hrk.Vade = n.Tarih;
                                hrk.SirketKodu = FormMenu.SirketNo;
                                hrk.Turu = n.Turu;

                                // The project is looked up even when ProjeKodu is empty, and
                                // ProjeId is set only when a project with exactly that code
                                // exists.
                                ErpEntityLibrary.ProjeKodlari proje = db.ProjeKodlari.Where(prj => prj.SirketKodu == FormMenu.SirketNo && prj.Kodu == ProjeKodu).FirstOrDefault();
                                if (proje != null)
                                {
                                    hrk.ProjeId = proje.Id;
                                }
                                db.DekontHareketleri.Add(hrk);
                            }
                            // All lines of one header are inserted together in this save, after
                            // the header itself was saved.
                            db.SaveChanges();
                            // The value reported is the row index, so for 10 rows the last value
                            // sent is 9, against a maximum of 10.
                            backgroundWorkerDekontfisiAktarNetsis.ReportProgress(s);
                        }
                    }
                    // This last save only writes changes still pending after the loop.
                    db.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // The message shows the exception text, stack trace and failing method; rows saved
                // before the failure stay in the database.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Each grid row becomes one bank slip with one bank movement, as long as its BankaKodu
        /// matches a bank account of the company; rows without a match are passed over without any
        /// message.
        /// </summary>
        void BankaHesapHareketiAktarNetsis()
        {
            int si = 1;
            try
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    for (int s = 0; s < gridViewliste.DataRowCount; s++)
                    {
                        string BankaKodu = gridViewliste.GetRowCellValue(s, "BankaKodu").ToString();
                        string Aciklama = gridViewliste.GetRowCellValue(s, "Aciklama").ToString();
                        string SeriNo = gridViewliste.GetRowCellValue(s, "SeriNo").ToString();
                        // The prefixed grid Id is stored in the slip's No and used for the
                        // duplicate check, while SeriNo goes into BelgeNo.
                        string Referans = "Akt-" + gridViewliste.GetRowCellValue(s, "Id").ToString();
                        DateTime tarih = DateTime.Today;
                        try { tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(s, "Tarih").ToString()); } catch { }
                        // Turu defaults to 90 when the Tur cell cannot be parsed.
                        short Turu = 90;
                        try { Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(s, "Tur").ToString()); } catch { }
                        decimal Borc = 0;
                        try { Borc = Convert.ToDecimal(gridViewliste.GetRowCellValue(s, "Borc").ToString()); } catch { }
                        decimal Alacak = 0;
                        try { Alacak = Convert.ToDecimal(gridViewliste.GetRowCellValue(s, "Alacak").ToString()); } catch { }
                        decimal DovizTutar = 0;
                        try { DovizTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(s, "DovizTutar").ToString()); } catch { }
                        short DovizTuru = 1;
                        try { DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(s, "DovizTuru").ToString()); } catch { }
                        // The slip total is the sum of debit and credit, so a row with Borc 0 and
                        // Alacak 250 gives 250.
                        decimal Tutar = Borc + Alacak;

                        string SorumlulukMerkezi = gridViewliste.GetRowCellValue(s, "ProjeKodu").ToString();
                        // The project and bank account are looked up by code within the current
                        // company, and a missing project just leaves ProjeId unset.
                        ErpEntityLibrary.ProjeKodlari ProjeKodlari = db.ProjeKodlari.Where(malz => malz.Kodu == SorumlulukMerkezi && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        ErpEntityLibrary.BankaHesaplari kart = db.BankaHesaplari.Where(malz => malz.HesapKodu == BankaKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        if (kart != null)
                        {
                            ErpEntityLibrary.BankaFisleri n = new ErpEntityLibrary.BankaFisleri();
                            // A slip with the same No, date and company is taken as already
                            // imported, and the row is skipped.
                            ErpEntityLibrary.BankaFisleri fis = db.BankaFisleri.Where(fi => fi.No == Referans && fi.Tarih == tarih && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (fis != null)
                            {
                                continue;
                            }
                            ErpEntityLibrary.BankaHareketleri bnkHrk = new ErpEntityLibrary.BankaHareketleri();

                            n.No = Referans;
                            n.Aciklama = Aciklama;
                            n.BelgeNo = SeriNo;
                            n.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            n.PlasiyerId = 0;
                            n.Tutar = Tutar;
                            n.Durumu = 0;
                            n.Ozelkod = "Aktarım";
                            n.SirketKodu = FormMenu.SirketNo;
                            n.Tarih = tarih;
                            n.Turu = Turu;
                            n.GizliBelge = false;
                            n.EklemeZamani = DateTime.Now;
                            n.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                            n.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                            db.BankaFisleri.Add(n);
                            // The slip is saved first so its generated ID can be written to
                            // BankaFisId and HareketBelgeId of the movement.
                            db.SaveChanges();

                            bnkHrk.BankaId = kart.ID;
                            bnkHrk.BankaFisId = n.ID;
                            if (ProjeKodlari != null)
                            {
                                bnkHrk.ProjeId = ProjeKodlari.Id;
                            }
                            bnkHrk.VirmanSatirHareketi = false;
                            bnkHrk.HareketBelgeId = n.ID;
                            bnkHrk.GizliBelge = n.GizliBelge;
                            // The movement carries module number 7 and copies the slip's date,
                            // number, type, company and section, so it matches its slip.
                            bnkHrk.HareketModul = 7;
                            bnkHrk.KayitTarihi = DateTime.Now;
                            bnkHrk.PlasiyerId = n.PlasiyerId;
                            bnkHrk.Tarih = n.Tarih;
                            bnkHrk.No = n.No;
                            bnkHrk.Turu = n.Turu;
                            bnkHrk.SirketKodu = n.SirketKodu;
                            bnkHrk.BolumKodu = n.BolumKodu;
                            bnkHrk.Aciklama = Aciklama;
                            bnkHrk.Borc = Borc;
                            bnkHrk.Alacak = Alacak;
                            bnkHrk.DovizTuru = 1;
                            bnkHrk.Tutar = Borc + Alacak;
                            bnkHrk.DovizTuru = DovizTuru;
                            // The rate starts at si, which is 1, and is replaced below only for
                            // foreign currency.
                            bnkHrk.DovizKuru = si;
                            try
                            {
                                // For foreign currency the rate is the local amount divided by
                                // DovizTutar; for example, 3000 over 100 gives 30. A zero
                                // DovizTutar throws a divide-by-zero exception, which is caught,
                                // so the rate stays at si.
                                bnkHrk.DovizKuru = DovizTuru > 1 ? bnkHrk.Tutar / DovizTutar : si;
                            }
                            catch
                            { }
                            // DovizTutar is stored as read from the grid, even for local-currency
                            // rows.
                            bnkHrk.DovizTutar = DovizTutar;
                            // A debit marks the movement -1 and a credit marks it 1; when both are
                            // zero, GirisCikisKodu stays at whatever value the new entity already
                            // holds.
                            if (bnkHrk.Borc > 0)
                            {
                                bnkHrk.GirisCikisKodu = -1;
                            }
                            else if (bnkHrk.Alacak > 0)
                            {
                                bnkHrk.GirisCikisKodu = 1;
                            }

                            db.BankaHareketleri.Add(bnkHrk);

                            // Each movement is saved on its own, so an exception keeps every
                            // earlier slip and movement.
                            db.SaveChanges();
                        }
                    }
                }
                // The success message appears only when the loop finishes without an exception.
                FormMesaj.ShowBox("Banka Hesap Hareketleri  Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Items are matched by DisProgramFiziksel within the company; a match is updated in place,
        /// and otherwise a new item is created with the row's Kodu and Adı.
        /// </summary>
        void MalzemeAktarEta()
        {
            // si, which is 1, serves as the weight factor for kilogram units and as the default
            // multiplier for the other units.
            int si = 1;
            try
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    for (int s = 0; s < gridViewliste.DataRowCount; s++)
                    {
                        string FizikselKod = gridViewliste.GetRowCellValue(s, "Fiziksel").ToString();
                        ErpEntityLibrary.Malzeme malzkart = db.Malzemeler.Where(malz => malz.DisProgramFiziksel == FizikselKod && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        bool t = false;
                        // t records whether the item is new, because only new items must be added
                        // to the context, while changes to a matched item are saved through change
                        // tracking.
                        if (malzkart == null)
                        {
                            t = true;
                            malzkart = new ErpEntityLibrary.Malzeme();
                            malzkart.SirketKodu = FormMenu.SirketNo;
                            malzkart.Kodu = gridViewliste.GetRowCellValue(s, "Kodu").ToString();
                            malzkart.Adi = gridViewliste.GetRowCellValue(s, "Adı").ToString();
                        }
                        else
                        {
                            // A matched item keeps its existing Kodu; only its name and the fields
                            // below are overwritten.
                            t = false;
                            malzkart.Adi = gridViewliste.GetRowCellValue(s, "Adı").ToString();
                        }
                        {
                            // Durumu "1" makes the item inactive, and any other value, including
                            // an empty cell, makes it active.
                            if (gridViewliste.GetRowCellValue(s, "Durumu").ToString() == "1")
                            {
                                malzkart.Aktif = false;
                            }
                            else
                            {
                                malzkart.Aktif = true;
                            }
                            malzkart.DisProgramFiziksel = FizikselKod;
                            try
                            {
                                // An unparsable Turu becomes 0.
                                malzkart.Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(s, "Turu").ToString());
                            }
                            catch
                            {
                                malzkart.Turu = 0;
                            }

                            malzkart.Brm1 = gridViewliste.GetRowCellValue(s, "Brm1").ToString();
                            malzkart.Ozelkod1 = gridViewliste.GetRowCellValue(s, "OzelKod1").ToString();
                            malzkart.Ozelkod2 = gridViewliste.GetRowCellValue(s, "OzelKod2").ToString();
                            malzkart.Ozelkod3 = gridViewliste.GetRowCellValue(s, "OzelKod3").ToString();
                            malzkart.Ozelkod4 = gridViewliste.GetRowCellValue(s, "OzelKod4").ToString();
                            malzkart.Ozelkod5 = gridViewliste.GetRowCellValue(s, "OzelKod5").ToString();
                            try
                            {
                                // Only the spellings "KG", "Kg" and "kg" get net and gross weights
                                // of 1; any other unit, including "kG", gets 0.
                                if (malzkart.Brm1 == "KG" || malzkart.Brm1 == "Kg" || malzkart.Brm1 == "kg")
                                {
                                    malzkart.Brm1NetKg = si;
                                    malzkart.Brm1BrutKg = si;
                                }
                                else
                                {
                                    malzkart.Brm1NetKg = 0;
                                    malzkart.Brm1BrutKg = 0;
                                }
                            }
                            catch
                            { }
                            malzkart.Brm1Hacim = 0;
                            try
                            {
                                malzkart.Brm2 = gridViewliste.GetRowCellValue(s, "Brm2").ToString();
                            }
                            catch
                            {
                                malzkart.Brm2 = "";
                            }
                            try
                            {
                                // The second unit's multiplier comes from the Carpan1 column and
                                // falls back to 1 when it cannot be parsed.
                                malzkart.Brm2Carpan = Convert.ToDecimal(gridViewliste.GetRowCellValue(s, "Carpan1").ToString());
                            }
                            catch
                            {
                                malzkart.Brm2Carpan = si;
                            }
                            malzkart.Brm2BrutKg = 0;
                            malzkart.Brm2Hacim = 0;
                            malzkart.Brm2NetKg = 0;

                            // Units 3 and 4, category, group and stock-day fields are reset on
                            // every import, so a matched item loses any values it held there.
                            malzkart.Brm3 = "";
                            malzkart.Brm3Carpan = si;
                            malzkart.Brm3BrutKg = 0;
                            malzkart.Brm3Hacim = 0;
                            malzkart.Brm3NetKg = 0;

                            malzkart.Brm4 = "";
                            malzkart.Brm4Carpan = si;
                            malzkart.Brm4BrutKg = 0;
                            malzkart.Brm4Hacim = 0;
                            malzkart.Brm4NetKg = 0;

                            malzkart.StokDurmaGunSayisi = 0;
                            malzkart.Kategorikodu = "";
                            malzkart.AltKategorikodu = "";
                            malzkart.GrupKodu = "";
                            try
                            {
                                // An unparsable Kdv becomes 0, and the purchase rate AlisKdv
                                // always copies the sales rate.
                                malzkart.Kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(s, "Kdv").ToString());
                            }
                            catch { malzkart.Kdv = 0; }
                            malzkart.AlisKdv = malzkart.Kdv;
                            if (t)
                            { db.Malzemeler.Add(malzkart); }

                            // This save gives a new item its generated MalzemeId, which the
                            // barcode row below needs.
                            db.SaveChanges();

                            // A barcode row is added for new and matched items alike, unless the
                            // item already has that barcode. Any failure here is swallowed, the failed
                            // row is dropped from the context, and the item as already saved stays.
                            ErpEntityLibrary.MalzemeBarkodlari ilk = null;
                            try
                            {
                                ilk = new ErpEntityLibrary.MalzemeBarkodlari();
                                string barkod = gridViewliste.GetRowCellValue(s, "Barkod1").ToString();
                                ilk.Barkod = barkod;
                                ilk.BirimSira = 1;
                                ilk.MalzemeId = malzkart.MalzemeId;
                                ilk.SirketKodu = FormMenu.SirketNo;
                                // The check compares against saved barcodes of this item only, so
                                // the same barcode on another item is still added.
                                if (!db.MalzemeBarkodlari.Any(b => b.MalzemeId == malzkart.MalzemeId && b.Barkod == barkod))
                                {
                                    db.MalzemeBarkodlari.Add(ilk);
                                    db.SaveChanges();
                                }
                            }
                            catch
                            { if (ilk != null) db.Entry(ilk).State = System.Data.Entity.EntityState.Detached; }
                        }
                    }
                    // This last save only writes changes still pending after the loop.
                    db.SaveChanges();
                }
                // The success message appears only when every row was processed without an
                // exception reaching the outer catch.
                FormMesaj.ShowBox("Malzemeler  Aktarıldı. ", "Aktarım Başarılı.", 1000, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception ex)
            {
                // An exception from an item save ends the loop, and items saved before it stay in
                // the database.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
