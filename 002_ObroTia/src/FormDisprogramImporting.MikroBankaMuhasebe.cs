/*
 * Copies the rows of gridViewliste into the ERP entity model in three ways: as bank accounts, as
 * bank movements (optionally paired with cash slips), and as accounting slips whose detail lines
 * are read from MUHASEBE_FISLERI through SQL. Each method opens its own Erp_EntitiyEntities
 * context, walks the grid row by row and filters every lookup by FormMenu.SirketNo. Any exception
 * is shown with its full text through FormMesaj.ShowBox; the first two methods also confirm
 * success. The movement and slip imports prefix references with "Akt-" and skip rows whose record
 * already exists, so running them again does not duplicate data. Parent records are saved before
 * their lines so the lines can carry the parent ID.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Management;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using ErpEntityLibrary;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraPivotGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data.OleDb;
using DevExpress.XtraPrinting;
using Kutuphanem;
namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Creates or updates one bank account per grid row, matching on HesapKodu (the grid's
        /// "Kodu") within the current company.
        /// </summary>
        void BankaHesapAktar()
        {
            try
            {
                // The context is disposed when the method returns, so any account that was added
                // but not yet saved is lost if an exception ends the loop early.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    BankaHesaplari banka;
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        // Kodu is the match key: a row whose code already exists for this company
                        // updates that account instead of adding a second one.
                        string Kodu = gridViewliste.GetRowCellValue(i, "Kodu").ToString();

                        banka = db.BankaHesaplari.Where(malz => malz.HesapKodu == Kodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        bool yeni = false;
                        // New accounts take name, branch, IBAN and account number from the grid
                        // and start active. Existing accounts only get HesapAdi refreshed, so
                        // their branch, IBAN and number stay as they are.
                        if (banka == null)
                        {
                            banka = new BankaHesaplari();
                            banka.Aktif = true;
                            banka.SirketKodu = FormMenu.SirketNo;
                            banka.HesapKodu = Kodu;
                            yeni = true;
                           

                            banka.HesapAdi =gridViewliste.GetRowCellValue(i, "Adi").ToString();
                            banka.Sube = gridViewliste.GetRowCellValue(i, "Sube").ToString();
                            banka.Iban = gridViewliste.GetRowCellValue(i, "IbanNo").ToString();
                            banka.HesapNo = gridViewliste.GetRowCellValue(i, "HesapNo").ToString();
                        }
                        else
                        {
                            banka.HesapAdi = gridViewliste.GetRowCellValue(i, "Adi").ToString();
                        }




                        // Applies to both new and existing accounts, so an import resets HesapTuru
                        // to 0 on every matched account.
                        banka.HesapTuru = 0;

                        // New entities are only queued here and written by the final SaveChanges
                        // after the loop. Updates to existing accounts are saved row by row, so
                        // rows processed before a failure remain in the database.
                        if (yeni)
                        {
                            db.BankaHesaplari.Add(banka);
                        }
                        else
                        {
                            db.SaveChanges();
                        }

                    }

                    // Commits every account added in the loop in a single save.
                    db.SaveChanges();

                }
                FormMesaj.ShowBox("Banka Hesaplar  Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception exe)
            {
                FormMesaj.ShowBox(exe.ToString() + " \n" + exe.StackTrace + " \n" + exe.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
          
        }
        /// <summary>
        /// Imports one bank slip and one bank movement per grid row, and also creates a cash slip
        /// when the row's Kasa column is "Kasa" and its cash code matches a cash card.
        /// </summary>
        void BankaHesapHareketiAktarMikro()
        {
            // The movement's exchange rate is always 1, to match DovizTuru 1 set on every movement
            // below.
            int DovizKuru = 1;
            


             
            try
            {
                
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                  
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {


                       

                        string BankaKodu = gridViewliste.GetRowCellValue(i, "BankaKodu").ToString();
                        string Aciklama = gridViewliste.GetRowCellValue(i, "Aciklama").ToString();
                        string FisTuru = gridViewliste.GetRowCellValue(i, "FisTuru").ToString();
                        string evrakNo = gridViewliste.GetRowCellValue(i, "SeriNo").ToString();
                        // The grid Id with the "Akt-" prefix becomes the slip number. Together
                        // with Tarih it identifies an earlier import of the same row.
                        string Referans = "Akt-" + gridViewliste.GetRowCellValue(i, "Id").ToString();
                        string Kasa = gridViewliste.GetRowCellValue(i, "Kasa").ToString();

                        // An empty or unparsable date falls back to today instead of stopping the
                        // import.
                        DateTime Tarih = DateTime.Today;
                        try
                        {
                            Tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Tarih").ToString());
                        }
                        catch
                        {

                        }
                    

                        // 90 is the type used when "Tur" is missing or not a number. For cash rows
                        // it is replaced just below.
                        short Turu = 90;
                        try
                        {
                            Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Tur").ToString());
                        }
                        catch
                        {

                        }
                      


                        // Borc and Alacak default to 0 when empty or unparsable, so the row still
                        // imports with a zero side.
                        decimal Borc = 0;
                        try
                        {
                            Borc = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Borc").ToString());
                        }
                        catch
                        {

                        }
                        decimal Alacak = 0;
                        try
                        {
                            Alacak = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Alacak").ToString());
                        }
                        catch
                        {

                        }
                        // The else binds to the inner if. Only cash rows get their type changed: a
                        // debit gives 71, otherwise 70. Non-cash rows keep the parsed Tur.
                        // Example: Kasa "Kasa", Borc 250 gives Turu 71; Borc 0, Alacak 40 gives
                        // Turu 70.
                        if (Kasa == "Kasa")
                        if (Borc > 0)
                        {
                            Turu = 71;
                        }
                        else
                        {
                            Turu = 70;
                        }

                        // One side is normally zero, so the sum is the row's amount. With Borc 250
                        // and Alacak 0, Tutar is 250.
                        decimal Tutar = Borc + Alacak;

                        string SorumlulukMerkezi = gridViewliste.GetRowCellValue(i, "ProjeKodu").ToString();
                        // The project is optional: when no code matches, the movement and cash
                        // slip are saved without ProjeId.
                        ProjeKodlari proje = db.ProjeKodlari.Where(malz => malz.Kodu == SorumlulukMerkezi && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        BankaHesaplari bankahesabi = db.BankaHesaplari.Where(malz => malz.HesapKodu == BankaKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();




                        // Rows whose bank code has no account in this company are skipped
                        // silently, with nothing written for them.
                        if (bankahesabi != null)
                        {


                            BankaFisleri fis = new BankaFisleri();

                            // Existence check on slip number, date and company. When a match is
                            // found the goto jumps to Bitir at the end of the loop body, so the
                            // row is neither saved nor changed.
                            BankaFisleri fis_kontrol = db.BankaFisleri.Where(fi => fi.No == Referans && fi.Tarih == Tarih && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (fis_kontrol != null)
                            {
                                goto Bitir;
                            }
                            BankaHareketleri kalem = new BankaHareketleri();


                            fis.No = Referans;
                            fis.Aciklama = FisTuru+" "+Aciklama;
                            fis.BelgeNo = FisTuru +evrakNo;
                            // The department comes from the form's lookup editor, not from the
                            // grid, so one department applies to every row in the run.
                            fis.BolumKodu = gridLookUpEditBolum.EditValue.ToString();

                            fis.PlasiyerId = 0;
                            fis.Tutar = Tutar;
                            fis.Durumu = 0;
                            fis.Ozelkod = "Aktarım";
                            fis.SirketKodu = FormMenu.SirketNo;
                            fis.Tarih = Tarih;
                            fis.Turu = Turu;
                            fis.GizliBelge = false;
                            fis.EklemeZamani = DateTime.Now;
                            fis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                            fis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                            db.BankaFisleri.Add(fis);

                            // The slip is saved on its own first so that fis.ID holds the key
                            // written on insert before the movement links to it.
                            db.SaveChanges();
                            kalem.BankaId = bankahesabi.ID;
                            kalem.BankaFisId = fis.ID;
                            if (proje != null)
                            {
                                kalem.ProjeId = proje.Id;
                            }
                            kalem.VirmanSatirHareketi = false;
                            // By default the movement points at the bank slip with module 7. If a
                            // cash slip is created below, both are overwritten to point at the
                            // cash slip.
                            kalem.HareketBelgeId = fis.ID;
                            kalem.GizliBelge = fis.GizliBelge;
                            kalem.HareketModul = 7;
                            kalem.KayitTarihi = DateTime.Now;
                            kalem.PlasiyerId = fis.PlasiyerId;
                            kalem.Tarih = fis.Tarih;
                            kalem.No = fis.No;
                            kalem.Turu = fis.Turu;
                            kalem.SirketKodu = fis.SirketKodu;
                            kalem.BolumKodu = fis.BolumKodu;
                            kalem.Aciklama = Aciklama;

                            kalem.Borc = Borc;
                            kalem.Alacak = Alacak;
                            kalem.DovizTuru = 1;
                            kalem.Tutar = Borc + Alacak;

                            kalem.DovizTuru = 1;

                            kalem.DovizKuru = DovizKuru;

                            kalem.DovizTutar = kalem.Tutar;

                            // Direction follows the side that is filled: a debit gives -1 and a
                            // credit gives 1. When both are zero the code is left unset.
                            if (kalem.Borc > 0)
                            {
                                kalem.GirisCikisKodu = -1;

                            }
                            else if (kalem.Alacak > 0)
                            {
                                kalem.GirisCikisKodu = 1;
                            }

                            if (Kasa == "Kasa")
                            {
                                string KasaKodu = gridViewliste.GetRowCellValue(i, "KasaKodu").ToString();


                                // If no cash card matches KasaKodu, no cash slip is made and the
                                // movement keeps its bank slip link without a KasaId.
                                var kasa = db.KasaKartlari.Where(k => k.SirketKodu == FormMenu.SirketNo && k.KasaKodu == KasaKodu).FirstOrDefault();
                                if (kasa != null)
                                {
                                    kalem.KasaId = kasa.ID;


                                    KasaFisi kasafisi = new KasaFisi();
                                    kasafisi.Muhasebelesti = false;
                                    kasafisi.EklemeZamani = DateTime.Now;
                                    kasafisi.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                                    kasafisi.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                                    // The cash slip reuses the "Akt-" reference as BelgeNo, while
                                    // its No is the grid's raw SeriNo.
                                    kasafisi.BelgeNo = Referans;
                                    kasafisi.KasaId = kasa.ID;
                                    kasafisi.GizliBelge = true;
                                    kasafisi.CariId = 0;
                                    kasafisi.BankaHesapId = bankahesabi.ID;
                                    kasafisi.Durumu = 0;

                                    if (proje != null)
                                        kasafisi.ProjeId = proje.Id;


                                    kasafisi.No = evrakNo;
                                    kasafisi.Ozelkod = "Aktarım";
                                    kasafisi.SirketKodu = FormMenu.SirketNo;
                                    kasafisi.Tarih = Tarih;
                                    kasafisi.Turu = Turu;
                                    kasafisi.Aciklama = Aciklama;
                                    kasafisi.EkAciklama = Aciklama;
                                    kasafisi.DovizTuru = kalem.DovizTuru;
                                    // kalem.DovizTutar was set to Borc+Alacak, which is Tutar, so
                                    // DovizToplami ends up as Tutar whichever branch runs. Toplam
                                    // copies it.
                                    kasafisi.DovizToplami = Tutar;
                                    if (kalem.DovizTutar > 0)
                                    {
                                        kasafisi.DovizToplami = kalem.DovizTutar;
                                    }
                                    else if (kasafisi.DovizTuru == 1)
                                    {
                                        kasafisi.DovizToplami = Tutar;
                                    }
                                    kasafisi.Toplam = kasafisi.DovizToplami;
                                    // Borc is set only for Turu 70 and Alacak only for Turu 71. For
                                    // any other type both are left unset.
                                    if (kasafisi.Turu == 70)
                                    {
                                        // Sides are mirrored from the bank movement. A bank debit
                                        // (Turu 71) becomes a cash credit: Borc 250 on the
                                        // movement gives Alacak 250 on the cash slip.
                                        kasafisi.Borc = kasafisi.DovizToplami;
                                        kasafisi.Alacak = 0;
                                    }
                                    else if (kasafisi.Turu == 71)
                                    {
                                        kasafisi.Alacak = kasafisi.DovizToplami;
                                        kasafisi.Borc = 0;
                                    }
                                    kasafisi.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                                    db.KasaFisleri.Add(kasafisi);
                                    // Saved before the link is set so that kasafisi.ID is the
                                    // inserted key when it is copied into the movement.
                                    db.SaveChanges();
                                    kalem.HareketBelgeId = kasafisi.ID;
                                    kalem.HareketModul = 4;
                                }
                            }


                            // Each movement is saved with its own row, so a later failure leaves
                            // earlier rows imported.
                            db.BankaHareketleri.Add(kalem);
                            db.SaveChanges();


                           

                        }


                    // Target of the goto above for already-imported rows. Execution continues with
                    // the next grid row.
                    Bitir:;
                    }
                 
                }
                
                FormMesaj.ShowBox("Banka Hesap Hareketleri  Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);

            }
            catch (Exception exe)
            {
                FormMesaj.ShowBox(exe.ToString() + " \n" + exe.StackTrace + " \n" + exe.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Imports accounting slips: one header per grid row, with detail lines fetched from
        /// MUHASEBE_FISLERI by the row's Referans. It reports progress through
        /// backgroundWorkerMuhasebeFisiAktarMikro.
        /// </summary>
        void MuhasebeFisiAktarMikro()
        {
            // Detail lines in the base currency get this rate of 1.
            int DovizKuru = 1;
            try
            {
                
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // Invoke runs the assignment on the form's thread, which owns the progress
                    // bar, and sets the maximum to the grid's row count.
                    Invoke(new EmptyDelegate(delegate () { progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount; }));
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                 
                        DateTime Tarih = DateTime.Today;
                        try
                        {
                            Tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Tarih").ToString());
                        }
                        catch
                        {

                        }

                        // A missing or non-numeric "Turu" falls back to type 2.
                        short Turu = 2;
                        try
                        {
                            Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString());
                        }
                        catch
                        {

                        }

                        string No = gridViewliste.GetRowCellValue(i, "No").ToString();
                        string Referans = gridViewliste.GetRowCellValue(i, "Referans").ToString();

                        string YevmiyeNo = gridViewliste.GetRowCellValue(i, "YevmiyeNo").ToString();

                        decimal Tutar = 0;
                        try
                        {
                            Tutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Tutar").ToString());
                        }
                        catch
                        {

                        }

                        string Aciklama = gridViewliste.GetRowCellValue(i, "Aciklama").ToString();
                        string Ozelkod = gridViewliste.GetRowCellValue(i, "OzelKodu").ToString();

                        string BelgeNo = gridViewliste.GetRowCellValue(i, "BelgeNo").ToString();


                        // The query returns one line per source record whose fiscal year and
                        // journal number, joined as year_number, equal the grid's Referans.
                        // Example: fis_meblag0 120 gives Borc 120, Alacak 0; fis_meblag0 -80 gives
                        // Borc 0, Alacak 80, DovizTutari 80.
                        DataTable dt = new DataTable();
                        string Sorgu = "Select   ";

                        Sorgu += "[Kodu]=  fis_hesap_kod,";
                        Sorgu += "[Aciklama]= fis_aciklama1,";
                        Sorgu += "[Borc]=(case when fis_meblag0>0 then  fis_meblag0 else 0 end),";
                        Sorgu += "[Alacak]=(case when fis_meblag0>0 then  0 else fis_meblag0*-1 end),";
                        Sorgu += "[KarsiKodu]=  '',";


                        Sorgu += "[DovizTuru]=  1  ,";
                        Sorgu += "[DovizKuru]=  1 ,";
                        Sorgu += "[DovizTutari]= (case when fis_meblag0>0 then  fis_meblag0 else fis_meblag0*-1 end)  ";


                        Sorgu += "     FROM MUHASEBE_FISLERI WHERE CONVERT(varchar ,fis_maliyil)+'_'+CONVERT(varchar ,fis_yevmiye_no)=@Referans ";



                        SqlDataAdapter da = new SqlDataAdapter(Sorgu, baglanti);
                        // A timeout of 0 lets the query run without a time limit. The reference is
                        // passed as a parameter rather than joined into the SQL text.
                        da.SelectCommand.CommandTimeout = 0;
                        da.SelectCommand.Parameters.AddWithValue("@Referans", Referans);
                        da.Fill(dt);


                        // The prefix is added only after the query has run, because the source
                        // table must be matched on the raw reference while the stored BelgeNo
                        // carries "Akt-".
                        Referans ="Akt-"+ Referans;

                        // A slip with the same prefixed BelgeNo, date, type and company counts as
                        // already imported. Such rows jump to Bitir, which also skips
                        // ReportProgress, so the progress bar does not advance for them.
                        MuhasebeFisleri muhasebefis_kontrol = db.MuhasebeFisleri.Where(fi => fi.BelgeNo == Referans && fi.Tarih == Tarih && fi.Turu == Turu && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (muhasebefis_kontrol != null)
                        {
                            goto Bitir;
                        }


                        MuhasebeFisleri muhasebeFisi = new MuhasebeFisleri();
                        muhasebeFisi.KayitTarihi = DateTime.Now;
                        muhasebeFisi.Kaydeden = FormMenu.AktifKullanici.AdiSoyadi;
                        muhasebeFisi.BelgeNo = Referans;

                        muhasebeFisi.Tutar = Tutar;
                        muhasebeFisi.Durumu = 0;
                        muhasebeFisi.No = No;
                        muhasebeFisi.Ozelkod = Ozelkod;
                        muhasebeFisi.SirketKodu = FormMenu.SirketNo;
                        muhasebeFisi.Tarih = Tarih;
                        muhasebeFisi.Turu = Turu;
                        muhasebeFisi.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                        muhasebeFisi.Aciklama = Aciklama;
                        muhasebeFisi.Aciklama2 = "";
                        muhasebeFisi.Aciklama3 = "";
                        muhasebeFisi.Aciklama4 = "";
                        muhasebeFisi.Aciklama5 = "";
                        muhasebeFisi.DefterCekildi = false;
                        muhasebeFisi.SirketAktarildi = false;
                        // When YevmiyeNo is not an integer, the header keeps the entity's default
                        // journal number.
                        try
                        {
                            muhasebeFisi.YevmiyeNo = Convert.ToInt32(YevmiyeNo);
                        }
                        catch
                        {
                
                        }

                        db.MuhasebeFisleri.Add(muhasebeFisi);
                        // The header is saved before its lines so that muhasebeFisi.Id is
                        // available as each line's FisId.
                        db.SaveChanges();



                        // Each row returned by the query becomes one detail line. If the query
                        // returns no rows, the header is kept with no lines.
                        foreach (DataRow h in dt.Rows)
                        {
                            MuhasebeFisDetaylari muhasebeFisDetay = new MuhasebeFisDetaylari();
                            string HesapKodu = h["Kodu"].ToString();
                            string KarsiHesapKodu = h["KarsiKodu"].ToString();
                            string KalemAciklama = h["Aciklama"].ToString();
                            // Every numeric column is parsed separately with its own fallback, so
                            // one bad value does not drop the line.
                            decimal BorcTutari = 0;
                            try
                            {
                                BorcTutari = Convert.ToDecimal(h["Borc"].ToString());
                            }
                            catch
                            {
                            }


                            decimal AlacakTutari = 0;
                            try
                            {
                                AlacakTutari = Convert.ToDecimal(h["Alacak"].ToString());
                            }
                            catch
                            {

                            }

                            short DovizTuru = 1;
                            try
                            {
                                DovizTuru = Convert.ToInt16(h["DovizTuru"].ToString());
                            }
                            catch
                            {

                            }

                            decimal DovizKur = 1;
                            try
                            {
                                DovizKur = Convert.ToDecimal(h["DovizKuru"].ToString());
                            }
                            catch
                            {

                            }

                            

                            decimal DovizTutarı = 1;
                            try
                            {
                                DovizTutarı = Convert.ToDecimal(h["DovizTutari"].ToString());
                            }
                            catch
                            {

                            }

                            // HesapId is set only when the account code exists in this company's
                            // plan. Otherwise the line is stored without an account.
                            MuhasebeHesapPlani hesapkodu = db.MuhasebeHesapPlani.Where(m => m.Kod == HesapKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (hesapkodu != null)
                            {
                                muhasebeFisDetay.HesapId = hesapkodu.Id;

                            }

                            muhasebeFisDetay.Tutar = BorcTutari+AlacakTutari;
                            muhasebeFisDetay.Borc = BorcTutari;
                            muhasebeFisDetay.Alacak = AlacakTutari;
                            muhasebeFisDetay.Durumu = muhasebeFisi.Durumu;
                            // KarsiHesap is likewise set only when KarsiKodu matches a plan
                            // account.
                            MuhasebeHesapPlani karsieden = db.MuhasebeHesapPlani.Where(m => m.Kod == KarsiHesapKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (karsieden != null)
                            {
                                muhasebeFisDetay.KarsiHesap = karsieden.Id;

                            }

                            

                            muhasebeFisDetay.DovizTuru =(int)DovizTuru;

                            // The query always returns DovizTuru 1, so the else branch runs:
                            // DovizTutari becomes Borc+Alacak and the rate is the method-level 1.
                            // Foreign-currency lines keep the source amount and rate.
                            if (muhasebeFisDetay.DovizTuru > 1)
                            {
                                muhasebeFisDetay.DovizTutari = DovizTutarı;

                                muhasebeFisDetay.DovizKuru = DovizKur;
                            }

                            else
                            {
                                muhasebeFisDetay.DovizTutari =BorcTutari+ AlacakTutari;
                                muhasebeFisDetay.DovizKuru = DovizKuru;
                            }

                            muhasebeFisDetay.Tarih = muhasebeFisi.Tarih;
                            muhasebeFisDetay.BolumKodu =muhasebeFisi.BolumKodu;
                            muhasebeFisDetay.Aciklama = KalemAciklama;
                            muhasebeFisDetay.FisId = muhasebeFisi.Id;
                            // The header's Durumu was set to 0 above, so the direction comes from
                            // the amounts: a debit gives -1, anything else 1. For example, a line
                            // with Borc 0 and Alacak 80 gets 1.
                            if (muhasebeFisi.Durumu != 0)
                            {
                                muhasebeFisDetay.GirisCikisKodu = 0;

                            }
                            else if (muhasebeFisDetay.Borc > 0)
                            {
                                muhasebeFisDetay.GirisCikisKodu = -1;

                            }
                            else
                            {
                                muhasebeFisDetay.GirisCikisKodu = 1;
                            }
                            muhasebeFisDetay.SirketKodu = FormMenu.SirketNo;
                            muhasebeFisDetay.Turu = muhasebeFisi.Turu;
                            db.MuhasebeFisDetaylari.Add(muhasebeFisDetay);
                        }
                        // Commits all lines of this slip together, before progress is reported for
                        // the row.
                        db.SaveChanges();

                        // Reports the zero-based row index. The handler for this event is not part
                        // of these methods.
                        backgroundWorkerMuhasebeFisiAktarMikro.ReportProgress(i);

                    Bitir:;
                    }
                    // Saves anything still pending once the loop ends. Each slip's lines have
                    // already been committed within the loop.
                    db.SaveChanges();
                }
              
            }
            catch (Exception exe)
            {
                FormMesaj.ShowBox(exe.ToString() + " \n" + exe.StackTrace + " \n" + exe.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
