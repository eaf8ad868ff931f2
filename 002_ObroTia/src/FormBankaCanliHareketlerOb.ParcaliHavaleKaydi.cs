/*
 * Handles a live bank movement list: one menu action splits an unmatched movement into cari and
 * project parts, stores the parts under one shared guid, books an EFT or havale record for each
 * part through ErpModuleBanka and then marks the movement as matched. Several buttons read the
 * CariHesap cell of the focused row in gridViewesleme and open cari movement or aging analysis
 * forms, as MDI children of frmana when it is visible. Another button opens the DBS collection or
 * payment form for a chosen DBS record, tied to the movement kept in
 * AktifbankaPosHareketCanliHareket, which the menu action sets.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSpellChecker;
using System.Data.Sql;
using System.ServiceModel;
using System.Data.Entity;
using System.Linq.Expressions;
using EntityFunctions = System.Data.Entity.DbFunctions;

namespace ObroTia
{
    public partial class FormBankaCanliHareketlerOb : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Books one selected bank movement as several EFT or havale entries, one for each part the
        /// user enters, and then links the movement to the booked fiş.
        /// </summary>
        private void parçalıHavaleEftKaydıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Runs only when a data row is focused, because negative row handles are not data
            // rows.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // If the Id cell cannot be converted, the exception goes to the catch below,
                    // which clears the active movement and shows the message.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            // The loaded movement is kept in a form-level field, so other
                            // handlers, such as the DBS button, can use it after this method
                            // returns.
                            AktifbankaPosHareketCanliHareket = db.BankaHareketCanliTempOb.Where(p => p.Id == id).FirstOrDefault();
                            // Eslendi is nullable, so both null and false count as unmatched; a
                            // movement that is already matched is skipped with no message.
                            if (AktifbankaPosHareketCanliHareket.Eslendi != true)
                            {
                                // The dialog receives the movement's amount, date and operation
                                // number and returns the parts the user entered; a null result
                                // means nothing is saved.
                                var parcalar = ObroTia.ModulCeksenet.FormCariProjeParcalama.Showbox(3, AktifbankaPosHareketCanliHareket.Id, 1, AktifbankaPosHareketCanliHareket.Tutar.Value, AktifbankaPosHareketCanliHareket.IslemZamaniDT.Value, AktifbankaPosHareketCanliHareket.IslemNo);
                                if (parcalar != null)
                                {
                                    ErpModuleBanka fnk = new ErpModuleBanka();
                                    // fn stays 2 for incoming movements and becomes 4 when
                                    // TutarEksiArti is negative. It chooses the first argument of
                                    // EftKaydet (true for 2, false for 4) and is later stored as
                                    // EslemeTuru.
                                    int fn = 2;  // tahsilat
                                    if (AktifbankaPosHareketCanliHareket.TutarEksiArti < 0)
                                        fn = 4;  // odeme
                                    int parcasayisi = parcalar.Count;
                                    int islemkontrol = 0;
                                    int basarilikontrol = 0;
                                    int eslenenfisid = 0;
                                    // One guid is shared by every part row and is later stored as
                                    // ParcaliEftGuid on the movement, so the parts can be found
                                    // from it.
                                    string tmpguid = Guid.NewGuid().ToString(); 
                                    foreach (var ttr in parcalar)
                                    {
                                        BankaEftHavaleParcalama c = new BankaEftHavaleParcalama();
                                        c.DovizTutar = ttr.DovizTutar;
                                        c.DovizTuru = ttr.DovizTuru;
                                        c.ProjeId = ttr.ProjeId;
                                        c.CariId = ttr.CariId;
                                        // FisId holds the live bank movement's id here, not the id
                                        // of a booked fiş.
                                        c.FisId = id;
                                        c.Guid = tmpguid; 
                                        db.BankaEftHavaleParcalama.Add(c);
                                    }
                                    // The part rows are saved before any booking, so they stay in
                                    // the database even if every EftKaydet call below fails.
                                    db.SaveChanges();
                                    foreach (var ttr in parcalar)
                                    {
                                        // The reset is needed because a part with CariId 0 makes
                                        // no call, and it must not inherit the previous part's
                                        // result.
                                        islemkontrol = 0;
                                        if (fn == 2)
                                        {
                                            // Only parts with a positive CariId are booked; any
                                            // other part counts as failed.
                                            if (ttr.CariId > 0)
                                            {
                                                islemkontrol=fnk.EftKaydet(true, FormMenu.BolumNo, ttr.CariId, AktifbankaPosHareketCanliHareket.BankaHesapErpId.Value,
                                                       AktifbankaPosHareketCanliHareket.IslemZamaniDT.Value, "",
                                                       AktifbankaPosHareketCanliHareket.IslemNo, ttr.DovizTutar, ttr.DovizTutar, 1, 1, 0, AktifbankaPosHareketCanliHareket.Aciklama, false, true, true,ttr.ProjeId,FormMenu.SirketNo);
                                            }

                                        }
                                        else if (fn == 4)
                                        {
                                            if (ttr.CariId > 0)
                                            {
                                                islemkontrol = fnk.EftKaydet(false, FormMenu.BolumNo, ttr.CariId, AktifbankaPosHareketCanliHareket.BankaHesapErpId.Value,
                                                           AktifbankaPosHareketCanliHareket.IslemZamaniDT.Value, "",
                                                           AktifbankaPosHareketCanliHareket.IslemNo, ttr.DovizTutar, ttr.DovizTutar, 1, 1, 0, AktifbankaPosHareketCanliHareket.Aciklama, false, true, true, ttr.ProjeId, FormMenu.SirketNo);
                                            }
                                        }
                                        // A positive result counts as success and is kept as the
                                        // fiş id. For example, with three parts where the second
                                        // has CariId 0, basarilikontrol ends at 2 and eslenenfisid
                                        // holds the third part's result.
                                        if (islemkontrol > 0)
                                            basarilikontrol++;
                                        if (islemkontrol > 0)
                                            eslenenfisid = islemkontrol;
                                    }
                                    // The matched banka fiş id comes from the last part that
                                    // was booked successfully.
                                    if (eslenenfisid > 0)
                                    {
                                        // The movement is marked as matched only when at least one
                                        // part was booked; otherwise it stays unmatched, even
                                        // though its part rows were already saved.
                                        AktifbankaPosHareketCanliHareket.EslenenBankaFisId = eslenenfisid;
                                        AktifbankaPosHareketCanliHareket.EsleyenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                        AktifbankaPosHareketCanliHareket.Eslendi = true;
                                        AktifbankaPosHareketCanliHareket.EslemeTarihi = DateTime.Now;
                                        AktifbankaPosHareketCanliHareket.EslemeTuru = fn;
                                        AktifbankaPosHareketCanliHareket.ParcaliEftHavale = true;
                                        AktifbankaPosHareketCanliHareket.ParcaliEftGuid = tmpguid;
                                        db.SaveChanges();
                                    }
                                    // The message shows the part count and the success count. It
                                    // appears even when no part succeeded.
                                    FormMesaj.ShowBox("Parçalı Havale Eft Kayıt Edildi. Toplam İşlem Sayısı: " + parcasayisi.ToString() + " / Başarılı :" + basarilikontrol.ToString(), "Kayıt Başarılı", FormMesaj.MesajTuru.Ok);
                                    // Reloads the list, so the new matched state of the movement
                                    // is shown.
                                    listele();
                                }
                            }
                        }
                        else
                            AktifbankaPosHareketCanliHareket = null;

                    }
                }
                catch (Exception ex)
                {
                    // Any failure clears the active movement, so later handlers do not act on a
                    // stale record.
                    AktifbankaPosHareketCanliHareket = null;
                    FormMesaj.ShowBox(ex.Message, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Opens the cari movements form for the CariHesap of the focused row in the matching grid.
        /// </summary>
        private void simpleButtonCariHareket_Click(object sender, EventArgs e)
        {
            int carid = 0;
            try
            {
                // Any failure to read or convert the cell, such as an empty cell, is swallowed and
                // leaves carid at 0, which leads to the "not selected" message.
                carid = Convert.ToInt32(gridViewesleme.GetRowCellValue(gridViewesleme.FocusedRowHandle, "CariHesap").ToString());
            }
            catch { }
            if (carid > 0)
            {
                try
                {
                    FormCariHareketleri fco = new FormCariHareketleri();
                    fco.gelencariid = carid;
                    // The form becomes an MDI child only while the main form is visible; otherwise
                    // it opens on its own.
                    if (frmana.Visible == true)
                    {
                        fco.MdiParent = frmana;
                    }
                    fco.Show();
                }
                catch { }
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçili Değil!", FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Opens the detailed aging analysis for the single cari, passing its id as text.
        /// </summary>
        private void simpleButtonYaslandirmaAnalizi_Click(object sender, EventArgs e)
        {
            int carid = 0;
            try
            {
                carid = Convert.ToInt32(gridViewesleme.GetRowCellValue(gridViewesleme.FocusedRowHandle, "CariHesap").ToString());
            }
            catch { }
            if (carid > 0)
            {
                try
                {
                    ObroTia.ModulFinansGenel.FormYaslandirmaAnaliziDetayli fco = new ObroTia.ModulFinansGenel.FormYaslandirmaAnaliziDetayli();
                    fco.GelenCariId = carid.ToString();
                    if (frmana.Visible == true)
                        fco.MdiParent = frmana;
                    fco.Show();
                }
                catch { }
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçili Değil!", FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Opens the aging analysis for every cari that shares the selected cari's identity or tax
        /// number, instead of filtering by its id.
        /// </summary>
        private void simpleButtonYasAnaliziGrup_Click(object sender, EventArgs e)
        {
            int CariHesap = 0;
            try
            {

                CariHesap = Convert.ToInt32(gridViewesleme.GetRowCellValue(gridViewesleme.FocusedRowHandle, "CariHesap").ToString());
            }
            catch { }
            if (CariHesap > 0)
            {
                try
                {
                    ObroTia.ModulFinansGenel.FormYaslandirmaAnaliziDetayli fco = new ObroTia.ModulFinansGenel.FormYaslandirmaAnaliziDetayli();
                    // An empty GelenCariId is passed here, so that the analysis is driven by
                    // GelenVknoTck alone.
                    fco.GelenCariId = "";
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        var cari = db.Cariler.Where(c => c.CariId == CariHesap).FirstOrDefault();
                        if (cari.TckNo != null && cari.TckNo != "")
                            fco.GelenVknoTck = cari.TckNo;
                        // VergiNo is checked after TckNo, so it wins when both are filled. For
                        // example, a cari with both a TckNo and a VergiNo sends its VergiNo.
                        if (cari.VergiNo != null && cari.VergiNo != "")
                            fco.GelenVknoTck = cari.VergiNo;
                    }
                    if (frmana.Visible == true)
                        fco.MdiParent = frmana;
                    fco.Show();
                }
                catch { }
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçili Değil!", FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Opens the DBS collection or payment form for the DBS record chosen in the lookup, linked
        /// to the current live bank movement.
        /// </summary>
        private void simpleButtonDbsKaydet_Click(object sender, EventArgs e)
        {
            int butid = 0;
            try
            {
                // A null EditValue converts to 0, and a value that cannot be converted is
                // swallowed; either way nothing opens.
                butid = Convert.ToInt32(gridLookUpEditDbsListesi.EditValue);
            }
            catch { }
            if (butid > 0)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    var dbsbilgi = db.BankaDbsKayitlari.Where(p => p.Id == butid).FirstOrDefault();
                    ObroTia.ModulBanka.DbsDts.FormDbsTahsilOdeme c = new ModulBanka.DbsDts.FormDbsTahsilOdeme();
                    c.gelenid = 0;
                    c.MdiParent = frmana;
                    // A DBS record of Turu 1 opens with document type 51; any other Turu opens
                    // with 52.
                    c.gelenbelgeturu = (dbsbilgi.Turu == 1) ? 51 : 52;
                    c.gelendbsKayitId = butid;
                    // The link to the bank movement comes from the field set by the split-booking
                    // menu action.
                    c.gelencanlibankaId = AktifbankaPosHareketCanliHareket.Id;
                    c.Show();
                    // The popup closes only after the form has been shown.
                    popupContainerControlDbsKaydi.Hide();
                }

            }
        }

        /// <summary>
        /// Releases the designer components before the base form is disposed, when called from
        /// Dispose rather than from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
