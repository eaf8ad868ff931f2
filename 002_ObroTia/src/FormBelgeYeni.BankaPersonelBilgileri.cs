/*
 * Event handlers for the document-entry form. They reset the saved item-grid layout, spread a
 * header discount over the item rows, look up the bank account and the employee for the header,
 * switch e-invoice options, and open or delete attached documents. The bank and employee lookups
 * follow one pattern. A picker button fills an ID and loads by ID, while leaving the code box, or
 * changing it without focus, loads by code. Each load stores the match in AktifBanka or
 * AktifPersonel, shows its balance and, unless the record is inactive, calls SubeListele. Every
 * database step opens its own short-lived Erp_EntitiyEntities context, and many handlers swallow
 * exceptions so the form keeps running.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using System.Diagnostics;
using System.IO;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Data;

namespace ObroTia
{
    public partial class FormBelgeYeni : XtraForm
    {
        #region-REHBER DÜZENİNİ SIFIRLA
        /// <summary>
        /// Deletes the user's stored layout for the item grid, then closes the form. It does
        /// nothing unless layouts are kept in SQL (FormMenu.FormRehberGorunumleriniSqldeSakla).
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        string Formname = this.Name;
                        // Document types 1, 4 and 6 store their layout under the form name plus
                        // "A". For type 4, a form named FormBelgeYeni looks for records under
                        // FormBelgeYeniA.
                        if (gelenbelgeturu == 6 || gelenbelgeturu == 1 || gelenbelgeturu == 4)
                        {
                            Formname = this.Name + "A";
                        }
                        string asd = "";
                        // The grid key carries the culture as a suffix except for "tr". Under
                        // culture "en", a grid named G is looked up as G + "en", so each language
                        // keeps a separate layout.
                        if (FormMenu.Culture != "tr")
                        {
                            asd = asd + FormMenu.Culture;
                        }

                        string GridNameYeni = gridControlKalemler.Name + asd;
                        // Only the newest matching record, the one with the highest Id, is
                        // removed. Older duplicates for the same form, grid and user stay in the
                        // table.
                        var eskikayit = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Formname && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (eskikayit != null)
                        {
                            context.KullaniciRehberGorunum.Remove(eskikayit);
                        }
                        // SaveChanges runs even when nothing was found, and the success message
                        // and Close still follow in that case.
                        context.SaveChanges();
                        // The flag is set before Close(), so it is already true while the form is
                        // closing.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        Close();
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        #endregion

        #region-GENEL BUTONLAR

        /// <summary>
        /// Restarts the background totals calculation when a new item row is started.
        /// </summary>
        private void gridViewKalemler_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                // CancelAsync only requests a stop. If the worker is still busy, RunWorkerAsync
                // throws InvalidOperationException, and the empty catch means this recalculation
                // is simply skipped.
                backgroundWorkerToplamlariHesapla.CancelAsync();
                backgroundWorkerToplamlariHesapla.RunWorkerAsync();
            }
            catch
            {
            }
        }

        private void repositoryItemGridLookUpEdit1ViewMalzeme_GotFocus(object sender, EventArgs e)
        {
        }

        private void repositoryItemGridLookUpEditUrun_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sizes the dropdown's columns to their contents each time the list opens.
        /// </summary>
        private void repositoryItemGridLookUpEditUrun_Popup(object sender, EventArgs e)
        {
            ((GridLookUpEdit)sender).Properties.View.BestFitColumns();
        }

        private void repositoryItemGridLookUpEditMalzemeAdi_Popup(object sender, EventArgs e)
        {
            ((GridLookUpEdit)sender).Properties.View.BestFitColumns();
        }

        /// <summary>
        /// The button on the item-code cell opens the same catalog entry as
        /// simpleButtonRehberGiris.
        /// </summary>
        private void repositoryItemButtonEditMalzemeKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            simpleButtonRehberGiris.PerformClick();
        }

        private void repositoryItemButtonEditMalzemeAdi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            simpleButtonRehberGiris.PerformClick();
        }

        /// <summary>
        /// F10 in the item-code cell works like pressing its button. It is checked on KeyUp, so it
        /// fires once when the key is released.
        /// </summary>
        private void repositoryItemButtonEditMalzemeKodu_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.F10)
            {
                simpleButtonRehberGiris.PerformClick();
            }
        }

        #endregion



        /// <summary>
        /// Shows the stock-level popup panel; simpleButton1_Click hides it again.
        /// </summary>
        private void stokSeviyesiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Show();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Visible = false;
        }

        private void gridViewKalemler_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
        }

        private void gridViewKalemler_ColumnChanged(object sender, EventArgs e)
        {
        }

        private void gridViewKalemler_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void textEditGenelIndirimYuzdeOran_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                SatirlaraGenelİndirimAta(Convert.ToDouble(textEditGenelIndirimYuzdeOran.Text));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Turns a typed discount amount into a percent of the general total. Writing the percent
        /// box then raises its own EditValueChanged, which pushes the rate to every row.
        /// </summary>
        private void textEditGenelIndirim_EditValueChanged(object sender, EventArgs e)
        {
            // The ActiveControl check limits this to the user typing in the amount box, so
            // programmatic changes to this box do not write back into the percent box.
            if (ActiveControl == textEditGenelIndirim)
            {
                try
                {
                    decimal GenelindirimTutar = 0;
                    try
                    {
                        GenelindirimTutar = Convert.ToDecimal(textEditGenelIndirim.Text);
                    }
                    catch
                    {
                    }

                    decimal IndirimOran = 0;

                    decimal GenelTOPLAM = 0;
                    try
                    {
                        GenelTOPLAM = Convert.ToDecimal(textEditGenelTutar.Text);
                    }
                    catch
                    {
                    }

                    // With an amount of 50 and a total of 400 the result is 50 / 400 * 100 = 12.5.
                    // If the total is zero, decimal division throws DivideByZeroException, the
                    // outer catch swallows it, and the percent box is left unchanged.
                    IndirimOran = GenelindirimTutar / GenelTOPLAM * 100;
                    // Only rates strictly between -100 and 100 are written. An amount equal to or
                    // larger than the total leaves the percent box as it was.
                    if (IndirimOran > -100 && IndirimOran < 100)
                    {
                        textEditGenelIndirimYuzdeOran.Text = IndirimOran.ToString();
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Writes the general discount rate into GenelIsk1 of every data row and recalculates each
        /// row. The loop index serves as the row handle, which covers data rows 0 to DataRowCount -
        /// 1.
        /// </summary>
        void SatirlaraGenelİndirimAta(double genelindirim)
        {
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                int rowhand = i;
                try
                {
                    gridViewKalemler.SetRowCellValue(rowhand, "GenelIsk1", genelindirim);
                }
                catch
                {
                }

                // satirhesapla runs even when setting the cell failed, so every row is
                // recalculated from whatever values it currently holds.
                satirhesapla(rowhand, true, false, false, false, false);
            }
        }

        /// <summary>
        /// Opens the bank-account picker. Only an ID greater than zero triggers a load; a cancelled
        /// or empty choice leaves the current account as it is.
        /// </summary>
        private void buttonEditBankaHesapKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            bankaId = FormBankaHesaplari.ShowBox("", true);
            if (bankaId > 0)
            {
                bankabilgilerigetir(false);
            }
        }

        /// <summary>
        /// Loads the bank account by the code in the box (kodagore true, limited to the active
        /// company) or by bankaId (false). It stores the result in AktifBanka, fills the code and
        /// name boxes, and shows the balance.
        /// </summary>
        void bankabilgilerigetir(bool kodagore)
        {
            try
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    if (kodagore)
                    {
                        AktifBanka = context.BankaHesaplari.Where(p => p.HesapKodu == buttonEditBankaHesapKodu.Text && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    }
                    else
                    {
                        AktifBanka = context.BankaHesaplari.Where(p => p.ID == bankaId).FirstOrDefault();
                    }

                    if (AktifBanka != null)
                    {
                        buttonEditBankaHesapKodu.Text = AktifBanka.HesapKodu;
                        buttonEditBankaHesapAdi.Text = AktifBanka.HesapAdi;
                        decimal temp = 0;
                        try
                        {
                            // The balance is the sum of Borc minus Alacak over the account's
                            // movements. If the query throws, the catch leaves the balance at 0.
                            // With debits of 1500 and credits of 400, the balance is 1100 and is
                            // shown as "(Borç)" in red.
                            temp = context.BankaHareketleri.Where(har => har.BankaId == AktifBanka.ID).Select(hareket => hareket).DefaultIfEmpty().Sum(har => har.Borc - har.Alacak).Value;
                        }
                        catch
                        {
                        }

                        // A positive balance is labelled Borç in red and a negative one Alacak in
                        // blue. A zero balance gets no suffix and keeps whatever colour the label
                        // already had.
                        if (temp > 0)
                        {
                            labelControlBankaBakiyesi.Text = "Nakit Hesap Bakiyesi : " + temp.ToString("N2") + " (Borç)";
                            labelControlBankaBakiyesi.ForeColor = Color.Red;
                        }
                        else if (temp < 0)
                        {
                            labelControlBankaBakiyesi.ForeColor = Color.Blue;
                            labelControlBankaBakiyesi.Text = "Nakit Hesap Bakiyesi : " + temp.ToString("N2") + " (Alacak)";
                        }
                        else
                        {
                            labelControlBankaBakiyesi.Text = "Nakit Hesap Bakiyesi : " + temp.ToString("N2");
                        }

                        // An inactive account stays in AktifBanka and its fields stay filled, but
                        // the method returns before SubeListele and shows the error box.
                        if (AktifBanka.Aktif == false)
                        {
                            string a1 = FormMesaj.ShowBox("Banka Hesap Aktif Değil İşlem Yapılamaz! ", "Hesap Kapalı!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                    }
                    else
                    {
                        // No match clears both boxes, which leaves AktifBanka null for later code.
                        // The balance label keeps its previous text.
                        buttonEditBankaHesapKodu.Text = "";
                        buttonEditBankaHesapAdi.Text = "";
                    }
                }

                SubeListele();
            }
            catch (Exception ex)
            {
                string a1 = FormMesaj.ShowBox("Cari Okumada Hata Oluştu!(" + cariId + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// On leaving the code box, a non-empty code is looked up. An empty box clears AktifBanka
        /// and the name box but not the balance label.
        /// </summary>
        private void buttonEditBankaHesapKodu_Leave(object sender, EventArgs e)
        {
            CaridenF10 = false;
            if (buttonEditBankaHesapKodu.Text != "")
            {
                bankabilgilerigetir(true);
            }
            else
            {
                AktifBanka = null;
                buttonEditBankaHesapAdi.Text = "";
            }
        }

        private void buttonEditBankaHesapKodu_EditValueChanged(object sender, EventArgs e)
        {
            // This runs only for edits made while the code box does not have focus. Typed codes
            // are looked up on Leave.
            if (!buttonEditBankaHesapKodu.ContainsFocus)
            {
                bankabilgilerigetir(true);
            }
        }

        #region-PERSONEL ALANI

        /// <summary>
        /// Opens the employee picker. Only a returned ID greater than zero loads the employee by
        /// ID.
        /// </summary>
        private void buttonEditPersonelKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            personelid = FormPersoneller.ShowBox("", true);
            if (personelid > 0)
            {
                personelbilgilerigetir(false);
            }
        }

        /// <summary>
        /// This reacts only to changes made while the code box has no focus; a typed code is looked
        /// up on Leave.
        /// </summary>
        private void buttonEditPersonelKodu_EditValueChanged(object sender, EventArgs e)
        {
            if (!buttonEditPersonelKodu.ContainsFocus)
            {
                personelbilgilerigetir(true);
            }
        }

        /// <summary>
        /// Resets CaridenF10, then looks up a non-empty code or clears AktifPersonel and the name
        /// box. The balance label is left as it was.
        /// </summary>
        private void buttonEditPersonelKodu_Leave(object sender, EventArgs e)
        {
            CaridenF10 = false;
            if (buttonEditPersonelKodu.Text != "")
            {
                personelbilgilerigetir(true);
            }
            else
            {
                AktifPersonel = null;
                buttonEditPersonelAdi.Text = "";
            }
        }

        /// <summary>
        /// Loads the employee by code within the active company or by personelid, and shows the
        /// balance from PersonelHareketleri with the same sign rules as the bank account.
        /// </summary>
        void personelbilgilerigetir(bool kodagore)
        {
            try
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    if (kodagore)
                    {
                        AktifPersonel = context.Personel.Where(p => p.Kodu == buttonEditPersonelKodu.Text && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    }
                    else
                    {
                        AktifPersonel = context.Personel.Where(p => p.PersonelId == personelid).FirstOrDefault();
                    }

                    if (AktifPersonel != null)
                    {
                        buttonEditPersonelKodu.Text = AktifPersonel.Kodu;
                        buttonEditPersonelAdi.Text = AktifPersonel.Adi;
                        decimal temp = 0;
                        try
                        {
                            // A failed sum leaves the balance at 0, which shows as a plain amount
                            // with the label's colour unchanged.
                            temp = context.PersonelHareketleri.Where(har => har.PersonelId == AktifPersonel.PersonelId).Select(hareket => hareket).DefaultIfEmpty().Sum(har => har.Borc - har.Alacak).Value;
                        }
                        catch
                        {
                        }

                        if (temp > 0)
                        {
                            labelControlPersonelBakiyesi.Text = "Bakiyesi : " + temp.ToString("N2") + " (Borç)";
                            labelControlPersonelBakiyesi.ForeColor = Color.Red;
                        }
                        else if (temp < 0)
                        {
                            labelControlPersonelBakiyesi.ForeColor = Color.Blue;
                            labelControlPersonelBakiyesi.Text = "Bakiyesi : " + temp.ToString("N2") + " (Alacak)";
                        }
                        else
                        {
                            labelControlPersonelBakiyesi.Text = "Bakiyesi : " + temp.ToString("N2");
                        }

                        // An inactive employee stays in AktifPersonel, but the method returns
                        // before SubeListele and shows the error box.
                        if (AktifPersonel.Aktif == false)
                        {
                            string a1 = FormMesaj.ShowBox("Personeş Hesap Aktif Değil İşlem Yapılamaz! ", "Hesap Kapalı!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                    }
                    else
                    {
                        // An unknown code empties both boxes, so AktifPersonel ends up null.
                        buttonEditPersonelKodu.Text = "";
                        buttonEditPersonelAdi.Text = "";
                    }
                }

                SubeListele();
            }
            catch (Exception ex)
            {
                string a1 = FormMesaj.ShowBox("Personel Okumada Hata Oluştu!(" + cariId + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
        #endregion-PERSONEL ALANI

        #region------Efatura Ayarları
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            popupContainerControlefatura.Visible = false;
        }

        /// <summary>
        /// Opens the e-invoice popup and switches fields by customer type. An e-invoice customer
        /// gets the scenario box enabled and the e-archive fields hidden. Otherwise, for a company
        /// that uses e-archive, the scenario box is locked and the e-archive fields are shown.
        /// </summary>
        private void simpleButtonEfaturabilgileri_Click(object sender, EventArgs e)
        {
            try
            {
                popupContainerControlefatura.Show();
                if (this.Aktifcari.Efatura==true)
                {
                    this.comboBoxEditEfaturaSenaryo.Enabled = true;
                    this.labelControLEarsiv1.Visible = false;
                    this.labelControLEarsiv2.Visible = false;
                    this.checkEditEarsivInternetSatis.Visible = false;
                    this.comboBoxEditEarsivOdemeKodu.Visible = false;
                }
                else{
                // If the customer is not an e-invoice customer and the company does not use
                // e-archive, no control is changed and the fields keep their last state.
                if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                {
                    this.comboBoxEditEfaturaSenaryo.Enabled = false;
                    this.labelControLEarsiv1.Visible = true;
                    this.labelControLEarsiv2.Visible = true;
                    this.checkEditEarsivInternetSatis.Visible = true;
                    this.comboBoxEditEarsivOdemeKodu.Visible = true;
                }
                }
            }
            catch
            {
                // Any exception in the block above, for example when Aktifcari is null, falls back
                // to the e-archive layout when the company uses e-archive.
                try {
                    if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                    {
                        this.comboBoxEditEfaturaSenaryo.Enabled = false;
                        this.labelControLEarsiv1.Visible = true;
                        this.labelControLEarsiv2.Visible = true;
                        this.checkEditEarsivInternetSatis.Visible = true;
                        this.comboBoxEditEarsivOdemeKodu.Visible = true;
                    }
                }
                catch
                { }
            }
        }

        #endregion
        private void splitContainer5_Panel2_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Writes the selected attachment's bytes to the temp folder and opens the file with its
        /// associated program. The list item's Value holds the BelgeDokuman Id.
        /// </summary>
        private void simpleButtonBelgeAc_Click(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    var BelgeN = (ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    int id = Convert.ToInt32(BelgeN.Value);
                    BelgeDokuman belgedokuman = context.BelgeDokuman.Where(b => b.Id == id).FirstOrDefault();
                    if (belgedokuman != null)
                    {
                        // Only the temp folder's path is used; no file is created there yet.
                        System.IO.FileInfo DosyaYolu = new System.IO.FileInfo(System.IO.Path.Combine(System.IO.Path.GetTempPath(), belgedokuman.DosyaAdi));
                        string dosyayolu = DosyaYolu.DirectoryName + "\\" + belgedokuman.DosyaAdi;

                        // FileMode.Create overwrites a temp file with the same name, so opening
                        // the same document again replaces the earlier copy.
                        using (System.IO.FileStream filestream = new System.IO.FileStream(dosyayolu, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None))
                        {
                            // Bayt Dizisi ndeki Belgemi FİLESTREAM e kayıt ediyorum. // 0 , belgedokuman.Belge.Length Kadar
                            filestream.Write(belgedokuman.Belge, 0, belgedokuman.Belge.Length);
                        }
                        try
                        {
                            // Starting a process with a document path opens the program associated
                            // with it. If that fails, for example because no program is linked to
                            // the extension, the catch offers to save the file instead.
                            Process p = new Process();
                            p.StartInfo.FileName = dosyayolu;
                            p.Start();
                        }
                        catch
                        {
                            SaveFileDialog f = new SaveFileDialog();
                            f.FileName = dosyayolu;
                            f.Title = "Dosyayı Açacak Uygulama Sisteminizde Yok Kayıt Edilsin mi ?";
                            if (f.ShowDialog() != DialogResult.OK)
                            {
                                return;
                            }
                            // The stored extension is appended to the name chosen in the dialog
                            // when that name does not already end with it.
                            dosyayolu = f.FileName;
                            // With a stored extension of ".pdf", a chosen name "rapor" becomes
                            // "rapor.pdf", while "rapor.PDF" is kept as it is because the check
                            // ignores case.
                            if (!string.IsNullOrEmpty(belgedokuman.Uzanti) && !dosyayolu.EndsWith(belgedokuman.Uzanti, StringComparison.OrdinalIgnoreCase))
                            {
                                dosyayolu += belgedokuman.Uzanti;
                            }
                            using (System.IO.FileStream filestream = new System.IO.FileStream(dosyayolu, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None))
                            {
                                // Bayt Dizisi ndeki Belgemi FİLESTREAM e kayıt ediyorum. // 0 , belgedokuman.Belge.Length Kadar
                                filestream.Write(belgedokuman.Belge, 0, belgedokuman.Belge.Length);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only shows the file dialog; nothing in this method reads the file that was picked.
        /// </summary>
        private void simpleButtonBelgeEkle_Click(object sender, EventArgs e)
        {
            xtraOpenFileDialog1.ShowDialog();
        }

        /// <summary>
        /// Deletes the selected attachment after confirmation. Users without admin rights get no
        /// message; the method just returns.
        /// </summary>
        private void simpleButtonBelgeSil_Click(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    return;
                }
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    var BelgeN = (ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    int id = Convert.ToInt32(BelgeN.Value);
                    BelgeDokuman belgedokuman = context.BelgeDokuman.Where(b => b.Id == id).FirstOrDefault();
                    if (belgedokuman != null)
                    {
                        // ShowBox returns "1" for the first button, "Sil!". Any other answer keeps
                        // the document.
                        if (FormMesaj.ShowBox(belgedokuman.DosyaAdi + "Dosyası Silinsin mi?", "Dikkat!", 9999, Color.Red, "Sil!", "İptal", FormMesaj.MesajTuru.Soru) == "1")
                        {
                            context.BelgeDokuman.Remove(belgedokuman);
                            context.SaveChanges();
                            // After the row is deleted, the attachment list is rebuilt so the
                            // removed item disappears.
                            DokumanBelgeleriListele();
                        }
                    }
                }
            }
        }
    }
}
