/*
 * Posts the closing voucher for inflation adjustment and supplies the form's account lookups,
 * description text and removal of adjustment records. The result-save click sums debit minus
 * credit over the chosen date range for each active account of the current company whose code
 * starts with "698". For each non-zero balance it builds two opposite lines, one on that account
 * and one on the account typed as the correction result account. It then passes all lines to
 * MuhasebeFisiKaydet as one voucher dated at the end date. Each method opens its own entity
 * context and disposes it before returning.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;





namespace ObroTia.ModulMuhasebe
{
    public partial class FormEnflasyonMuhasebesi : DevExpress.XtraEditors.XtraForm
    {

        private void simpleButtonSonucKaydet_Click(object sender, EventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                List<FormMuhasebelestirme.MuhasebeFisDetayi> mfdl = new List<FormMuhasebelestirme.MuhasebeFisDetayi>();
                // Moves the end to the last millisecond of the chosen day, so rows stamped at any
                // time that day are included. For example, an end date of 31.12 00:00 becomes
                // 31.12 23:59:59.999.
                DateTime tarihbit = dateEditBitis.DateTime.AddDays(1).AddMilliseconds(-1);
                DateTime tarihbas = dateEditBaslangic.DateTime.Date;
                var aciklama = "Enflasyon Düzeltmesi Sonuç İşlemi";
                aciklama = dateEditBitis.DateTime.ToShortDateString() + " Tarihli " +  aciklama;
                // The query runs when the loop enumerates it. Only active accounts of the company
                // in FormMenu.SirketNo are closed.
                var values = db.MuhasebeHesapPlani.Where(h => h.Kod.StartsWith("698") && h.Aktif==true && h.SirketKodu == FormMenu.SirketNo);
                foreach (var plan in values)
                {
                    decimal bbutunsure=0;
                    try
                    {
                        // A null Borc or Alacak counts as zero. With no matching rows the nullable
                        // Sum yields null, so .Value throws. The empty catch then leaves the
                        // balance at 0, and the account is skipped.
                        bbutunsure = db.MuhasebeFisDetaylari.Where(d => d.Tarih >= tarihbas && d.Tarih <= tarihbit && d.HesapId == plan.Id
                               ).Select(d => new
                               {
                                   Bakiye = (d.Borc == null ? 0 : d.Borc) - (d.Alacak == null ? 0 : d.Alacak)
                               })
                                              .Sum(sa => (decimal?)sa.Bakiye).Value;

                    }
                    catch
                    {
                    }


                    // The result account is looked up again for every non-zero account.
                    if (bbutunsure != 0)
                    {
                        var duzeltmehesabi = buttonEditDuzeltmeSonucHesabi.Text;
                        ErpEntityLibrary.MuhasebeHesapPlani muh570id = db.MuhasebeHesapPlani.Where(f => f.Kod == duzeltmehesabi && f.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (muh570id == null)
                        {
                            FormMesaj.ShowBox("570 Hesap Seçilmemiş!!", FormMesaj.MesajTuru.Hata);
                            // Leaves the whole handler, so any lines already collected are dropped
                            // and no voucher is written.
                            return;
                        }

                        FormMuhasebelestirme.MuhasebeFisDetayi mf2 = new FormMuhasebelestirme.MuhasebeFisDetayi();
                        // The pair reverses the balance. For example, debits of 1000 and credits
                        // of 400 give 600, so this account is credited 600 and the result account
                        // debited 600. A balance of -250 debits this account 250 and credits the
                        // result account 250.
                        if (bbutunsure > 0)
                        {
                            mf2.Borc = 0;
                            mf2.Alacak = bbutunsure;
                        }
                        else
                        {
                            mf2.Borc = bbutunsure * -1;
                            mf2.Alacak = 0;
                        }

                        mf2.Aciklama = aciklama;
                        // Exactly one of Borc and Alacak is non-zero, so their sum is the absolute
                        // balance.
                        mf2.DovizTutari = mf2.Borc + mf2.Alacak;
                        mf2.DovizTuru = 1;
                        mf2.HesapId = plan.Id;
                        mf2.KarsiHesapId = muh570id.Id;

                        // Zero is written for both cost centre and project code, so no cost centre
                        // or project is assigned here.
                        mf2.MasrafMerkeziId = 0;
                        mf2.ProjeKoduId = 0;
                        mfdl.Add(mf2);

                        // Mirror line on the result account, with KarsiHesapId pointing back to
                        // the closed account, so the voucher's debits and credits match.
                        FormMuhasebelestirme.MuhasebeFisDetayi mf3 = new FormMuhasebelestirme.MuhasebeFisDetayi();
                        if (bbutunsure > 0)
                        {   
                            mf3.Borc = bbutunsure;
                            mf3.Alacak = 0;
                        }
                        else
                        {
                            mf3.Borc = 0;
                            mf3.Alacak = bbutunsure * -1;
                        }

                        mf3.Aciklama = aciklama;
                        mf3.DovizTutari = mf2.Borc + mf2.Alacak;
                        mf3.DovizTuru = 1;
                        mf3.HesapId = muh570id.Id;
                        mf3.KarsiHesapId = plan.Id;

                        mf3.MasrafMerkeziId = 0;
                        mf3.ProjeKoduId = 0;
                        mfdl.Add(mf3);

                    }
                }

                // No voucher is saved when every account's balance was zero or could not be
                // summed.
                if (mfdl.Count>0)
                {
                    // Only a positive returned id is treated as a successful save. The voucher
                    // number is then read back from MuhasebeFisleri to show to the user.
                    int fisid = MuhasebeFisiKaydet(dateEditBitis.DateTime, aciklama, mfdl);
                    if (fisid > 0)
                    {

                        var fis = db.MuhasebeFisleri.Where(f => f.Id ==fisid).FirstOrDefault();
                        FormMesaj.ShowBox("Enflasyon Sonuç İşlemi Fişi Kayıt Edildi. "+fis.No, FormMesaj.MesajTuru.Ok);
                    }
                }

            }
            
        }





        #region Buton İşlemleri
        #endregion



        #region Fonksiyonlar       
        /// <summary>
        /// Returns the account code for an id, or an empty string when no such account exists. The
        /// lookup ignores the company.
        /// </summary>
        private string MuhHesapKoduGetir(int id)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                ErpEntityLibrary.MuhasebeHesapPlani Hesap = db.MuhasebeHesapPlani.Where(p => p.Id == id).FirstOrDefault();
                if (Hesap != null)
                {
                    return Hesap.Kod;
                }
                else return "";
            }
        }

        /// <summary>
        /// Same lookup as MuhHesapKoduGetir, but returns the account name instead of the code.
        /// </summary>
        private string MuhHesapAdiGetir(int id)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                ErpEntityLibrary.MuhasebeHesapPlani Hesap = db.MuhasebeHesapPlani.Where(p => p.Id == id).FirstOrDefault();
                if (Hesap != null)
                {
                    return Hesap.Adi;
                }
                else return "";
            }
        }

        #endregion

        /// <summary>
        /// Writes the description memo from the current form fields. The account prefix is added
        /// only when the typed code matches an account of the current company.
        /// </summary>
        private void AciklamaDerle()
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                string kodasil = buttonEditHesapAsilKodu.Text;
                ErpEntityLibrary.MuhasebeHesapPlani Hesap = db.MuhasebeHesapPlani.Where(f => f.Kod == kodasil && f.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                string hesp = "";
                if (Hesap!= null)
                {
                    hesp = Hesap.Kod + " Kodlu " +  Hesap.Adi + " İsimli Hesap ";
                }
                // Index 3 of the correction method list uses fixed capital-entry wording and
                // labels the amount as capital. Every other index uses the selected method text
                // and labels the amount as balance sheet value.
                if (comboBoxEditDuzeltmeYontemi.SelectedIndex==3)
                {                  
                    memoEditAciklama.Text = hesp +  "Sermaye Giriş " + this.textEditAy.Text + "/" + this.textEditYil.Text + " Sermaye Tutar:" + currencyBoxBilancoDegeri.Text + " Katsayı : " + this.currencyBoxDuzeltmeKatSAyisi.Text;
                }
                else
                {
                    memoEditAciklama.Text = hesp + this.comboBoxEditDuzeltmeYontemi.Text + " " + this.textEditAy.Text + "/" + this.textEditYil.Text + " Bilanco Degeri:" + currencyBoxBilancoDegeri.Text + " Katsayı : " + this.currencyBoxDuzeltmeKatSAyisi.Text;
                }        
                
            }
        }

        /// <summary>
        /// Deletes the vouchers recorded for the focused row's account, then the tracking rows that
        /// link to them, and refreshes the grid.
        /// </summary>
        private void enflasyonDüzeltmeleriniSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            if (gridViewliste.FocusedRowHandle>-1)
            {
                try
                {
                    // The grid's Id column is used as the account plan id.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        ErpEntityLibrary.MuhasebeHesapPlani Hesap = db.MuhasebeHesapPlani.Where(p => p.Id == id).FirstOrDefault();
                        if (Hesap != null)
                        {
                            var liste = db.MuhasebeEnflasyonDuzeltmeTakibi.Where(d => d.HesapId == id);
                            foreach (var item in liste)
                            {
                                // A tracking row is removed only when ErpSil.MuhasebeFisiSil
                                // reports success for its voucher.
                                bool standart = ErpSil.MuhasebeFisiSil(item.IlgiliFisId.Value, true);
                                if (standart == true)
                                {
                                    db.MuhasebeEnflasyonDuzeltmeTakibi.Remove(item);
                                }
                            }
                            // All removals are saved in one call after the loop. A null
                            // IlgiliFisId or any other exception jumps to the empty catch, so
                            // nothing is saved here and the list is not refreshed.
                            db.SaveChanges();
                            listele();
                        }
                    }
                }
                catch
                {

                }

            }
        }

  

        #region Windows Form Designer generated code



        #endregion


    }
}
