/*
 * Handles two context-menu actions on the grid of sales contracts. Signing loads the focused
 * contract, posts its account movements through the Entity Framework context inside one database
 * transaction, sets its status and reloads the list with listele. Printing opens FormYazdirDizayn
 * as an MDI child of frmana for the contract id. Both actions read the "Id" cell of the focused
 * row and do nothing when no row is focused or the id is not positive. The posted entries take
 * their section and company codes from the static FormMenu.BolumNo and FormMenu.SirketNo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObroTia;
using Kutuphanem;
using ErpEntityLibrary;

namespace ObroTia.ModulCrm
{
    public partial class FormSozlesmeler : Form
    {

  

        /// <summary>
        /// Signing posts one debt entry for the contract total and one credit entry for each other
        /// receivable, then marks the contract as status 1. All the saves are in one transaction:
        /// if a later step fails, no entry stays posted and the status stays as it was.
        /// </summary>
        private void sözleşmeİmzalandıToolStripMenuItem_Click (object sender, EventArgs e)
        {
            // A focused row handle of -1 or lower means no data row is selected, so the click does
            // nothing.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id;

                    // An empty or non-numeric cell makes Convert.ToInt32 throw, and the outer
                    // catch reports it.
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    if (id > 0)
                    {

                        // Disposing the transaction without Commit rolls it back, so both the
                        // early return for an already signed contract and any exception leave the
                        // database unchanged.
                        using (var db = new Erp_EntitiyEntities())
                        using (var islem = db.Database.BeginTransaction())


                        {
                            // SingleOrDefault throws if two contracts share the id; if none
                            // matches, sozlesme is null and reading Durumu throws into the outer
                            // catch.
                            ErpEntityLibrary.SatisSozlesmeleri sozlesme = db.SatisSozlesmeleri.Where(p => p.Id == id).SingleOrDefault();
                            // A contract already signed has its entries posted; it is not posted again.
                            if (sozlesme.Durumu == 1)
                            {
                                FormMesaj.ShowBox("Sözleşme Zaten Onaylandı İmzalandı.", "Dikkat ?", 99, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            // Debt entry for the whole contract: Borc carries the total and Alacak
                            // is zero.
                            ErpEntityLibrary.CariHareketleri hareketler = new ErpEntityLibrary.CariHareketleri();

                           

                            hareketler.Aciklama = sozlesme.No + " Numaralı Sözleşme Gereği.";
                            hareketler.BolumKodu = FormMenu.BolumNo;
                            hareketler.CariId = sozlesme.CariId;
                            // Here HareketBelgeId points at the contract itself, while each credit
                            // entry below points at its own receivable row; SozlesmeId links both
                            // kinds back to the contract.
                            hareketler.HareketBelgeId = sozlesme.Id;
                            hareketler.HareketModul = 26;
                            hareketler.SirketKodu = FormMenu.SirketNo;
                            hareketler.ProjeId = 0;
                            hareketler.No = sozlesme.No;
                            hareketler.KayitTarihi = DateTime.Now;
                            hareketler.Tarih = sozlesme.Tarih;
                            hareketler.PlasiyerId = 0;
                            hareketler.BelgeOzelKodu = "Sözleşme";
                            hareketler.BelgeNo = sozlesme.No;

                            hareketler.AmbarId = -1;
                            hareketler.GizliBelge = true;

                            hareketler.Turu = 261;
                        
                            // The debt entry uses GirisCikisKodu -1 and the credit entries below
                            // use 1, so the two kinds carry opposite codes.
                            hareketler.GirisCikisKodu = -1;
                            hareketler.Alacak = 0;
                            hareketler.Borc = sozlesme.ToplamSozlesmeTutari;
                            hareketler.Tutar = sozlesme.ToplamSozlesmeTutari;
                            hareketler.DovizTuru = 1;
                            hareketler.DovizTutar = sozlesme.ToplamSozlesmeTutari;
                            try
                            {
                                // One side is always zero, so the open amount equals the other
                                // side: a contract total of 5000 gives Borc 5000, Alacak 0 and
                                // AcikTutar 5000.
                                hareketler.AcikTutar = hareketler.Borc + hareketler.Alacak;

                               
                            }
                            catch
                            {

                            }

                            hareketler.SozlesmeId = sozlesme.Id;


                            db.CariHareketleri.Add(hareketler);

                            // This save still runs inside the transaction, so it is undone if a
                            // later save fails before Commit.
                            db.SaveChanges();




                            // A contract with no other receivables adds no credit entries and is
                            // still signed.
                            var digeralacaklar = db.SozlesmeDigerOdemeAlacaklar.Where(sd => sd.SozlesmeId == sozlesme.Id);
                            foreach (var item in digeralacaklar)
                            {

                                ErpEntityLibrary.CariHareketleri hareketler2 = new ErpEntityLibrary.CariHareketleri();
                                hareketler2.Aciklama = sozlesme.No + " Numaralı Sözleşme Gereği.Diğer Alacaklar";
                                hareketler2.BolumKodu = FormMenu.BolumNo;
                                hareketler2.CariId = sozlesme.CariId;
                                hareketler2.HareketBelgeId = item.Id;
                                hareketler2.HareketModul = 26;
                                hareketler2.SirketKodu = FormMenu.SirketNo;
                                hareketler2.ProjeId = 0;
                                hareketler2.No = sozlesme.No;
                                hareketler2.KayitTarihi = DateTime.Now;
                                hareketler2.Tarih = sozlesme.Tarih;
                                hareketler2.PlasiyerId = 0;
                                hareketler2.BelgeOzelKodu = "Sözleşme Diğer";
                                hareketler2.BelgeNo = sozlesme.No;

                                hareketler2.AmbarId = -1;
                                hareketler2.GizliBelge = true;

                                hareketler2.Turu = 262;

                                hareketler2.GirisCikisKodu = 1;
                                // Each receivable's Tutar fills Alacak, Tutar and DovizTutar; a
                                // receivable of 750 gives Alacak 750, Borc 0 and AcikTutar 750.
                                hareketler2.Alacak = item.Tutar;

                                hareketler2.Borc = 0;
                                hareketler2.Tutar = item.Tutar;
                                hareketler2.DovizTuru = 1;
                                hareketler2.DovizTutar = item.Tutar;
                                try
                                {
                                    hareketler2.AcikTutar = hareketler2.Borc + hareketler2.Alacak;
                                }
                                catch
                                {
                                }

                                hareketler2.SozlesmeId = sozlesme.Id;
                                db.CariHareketleri.Add(hareketler2);
                            }
                     

                            // The credit entries are saved before the status changes. The
                            // status is written only after both kinds of entry are saved.
                            db.SaveChanges();

                            // Status 1 is what the check above treats as already signed, so a
                            // second click on the same contract is refused.
                            sozlesme.Durumu = 1;
                            sozlesme.DurumYazi = "Onaylandı İmzalandı.";

                            db.SaveChanges();
                            islem.Commit();


                            // The grid is reloaded only after Commit, so it shows the new status.
                            listele();

                        }


                    }

                }
                catch (Exception ex)
                {
                    // The message box shows the whole exception text, stack trace included.
                    FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void yazdırToolStripMenuItem_Click (object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int idsozlesme;
            
                    idsozlesme = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    if (idsozlesme > 0)
                    {
                        FormYazdirDizayn yazdirdizayn = new FormYazdirDizayn();
                        yazdirdizayn.Gelenmodul = 26; //Gelen Belge Sozlesme Modülü Demek
                        // The form gets module 26 and type 1 with the contract id; the same module
                        // value 26 is stored as HareketModul on the entries posted when signing.
                        yazdirdizayn.GelenTur = 1;

                        yazdirdizayn.GelenYazdırilacakBelgeFisId = idsozlesme;
                        yazdirdizayn.hizliyazdir = false;

                        // Show opens the form non-modally as an MDI child of frmana, so the
                        // handler returns while the form stays open.
                        yazdirdizayn.MdiParent = frmana;
                        yazdirdizayn.Show();

                    }

                }
                catch (Exception)
                {


                }
            }
        }
    }
}
