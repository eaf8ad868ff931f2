/*
 * Runs the line-item grid of the document entry form. Moving focus to a row fills its unit list,
 * loads its variant table, refreshes its last-price columns and locks or unlocks editing for
 * mixed-box lines. A new document number is drawn from a counter series chosen by hidden flag,
 * customer e-invoice status and company e-archive setting. Changing the currency looks up a rate
 * whose text change can push that rate into matching rows and restart the totals worker. Shared
 * form state includes Aktifcari, gelenbelgeturu, Personelden, StokrowHandle and the clipboard
 * viewer chain handle.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObroTia;
using ErpEntityLibrary;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.Entity;
using Kutuphanem;
using System.Data.SqlClient;
using DevExpress.XtraEditors;







namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {



        /// <summary>
        /// Finds the material for the row's Kodu, starts the stock background worker for that row,
        /// then fills each visible last-price column with a figure formatted as "N3". Hidden
        /// columns are skipped without a query, and a lookup that throws leaves its cell at 0,
        /// shown as zero with three decimals.
        /// </summary>
        private void StokVeSonFiyatlariGuncelle(int rowhandle)
        {

            // A null code returns before the popup fields below are cleared, so they keep the
            // previous row's values.
            if (gridViewKalemler.GetRowCellValue(rowhandle, "Kodu") == null) return;

            // The popup stock fields are blanked first and this method never refills them, so for
            // an empty code or an unknown material they stay empty.
            textEditStokPopSonStok.Text = "";
            textEditStokPopupMiktariOnceki.Text = "";
            textEditStokPopBelgeMiktari.Text = "";


            textEditPopupStokA1.Text = "";
            textEditPopupStokA2.Text = "";
            textEditPopupStokA3.Text = "";

            // The context lives only for this call and is disposed when the block ends.
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                string urunkodu = gridViewKalemler.GetRowCellValue(rowhandle, "Kodu").ToString();
                if (urunkodu != "")
                {
                    // Only materials of the current company whose Turu is not 5 match;
                    // FirstOrDefault gives null when none do, and then no price column is touched.
                    ErpEntityLibrary.Malzeme ap = db.Malzemeler.Where(urun => urun.Kodu == urunkodu &&
                      urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                    if (ap != null)
                    {
                        // The row handle goes into the shared field before RunWorkerAsync is
                        // called.
                        StokrowHandle = rowhandle;
                        try
                        {
                            // RunWorkerAsync throws when the worker is still busy; that exception
                            // is swallowed, so a quick second focus change does not start a second
                            // run.
                            backgroundWorkerStokHesaplaAktifKalem.RunWorkerAsync();
                        }
                        catch (Exception)
                        {
                        }
                        if (gridViewKalemler.Columns["SonSatisFiyati"].Visible)
                        {
                            decimal sonsatisfiyati = 0;
                            try
                            {
                                // Passing 0 for both the account id and the personnel id asks for
                                // the general last sale price, not one tied to the current
                                // customer.
                                sonsatisfiyati = Erp.StokSonSatisFiyatiGetir(ap.MalzemeId, 0, 0);
                            }
                            catch (Exception)
                            {

                            }
                            // "N3" follows the current culture; 1234.5 shows as "1.234,500" under
                            // Turkish settings and "1,234.500" under English ones.
                            gridViewKalemler.SetRowCellValue(rowhandle, "SonSatisFiyati", sonsatisfiyati.ToString("N3"));
                        }
                        if (gridViewKalemler.Columns["SonSatisFiyatiBrut"].Visible)
                        {
                            decimal sonsatisfiyatibrut = 0;
                            try
                            {
                                sonsatisfiyatibrut = Erp.StokSonSatisFiyatiGetirBrut(ap.MalzemeId, 0, 0);
                            }
                            catch (Exception)
                            {

                            }
                            gridViewKalemler.SetRowCellValue(rowhandle, "SonSatisFiyatiBrut", sonsatisfiyatibrut.ToString("N3"));
                        }
                        if (gridViewKalemler.Columns["SonAlisFiyati"].Visible)
                        {
                            decimal sonalisfiyati = 0;
                            try
                            {
                                sonalisfiyati = Erp.StokSonAlisFiyatiGetir(ap.MalzemeId, 0, 0);
                            }
                            catch (Exception)
                            {

                            }
                            gridViewKalemler.SetRowCellValue(rowhandle, "SonAlisFiyati", sonalisfiyati.ToString("N3"));
                        }
                        if (gridViewKalemler.Columns["SonAlisFiyatiBrut"].Visible)
                        {
                            decimal sonalisfiyatibrut = 0;
                            try
                            {
                                sonalisfiyatibrut = Erp.StokSonAlisFiyatiGetirBrut(ap.MalzemeId, 0, 0);
                            }
                            catch (Exception)
                            {

                            }
                            gridViewKalemler.SetRowCellValue(rowhandle, "SonAlisFiyatiBrut", sonalisfiyatibrut.ToString("N3"));
                        }
                        if (gridViewKalemler.Columns["MusteriyeSonSatisFiyati"].Visible)
                        {
                            decimal musonsatisfiyati = 0;
                            try
                            {
                                // Personelden decides which argument carries an id; the other is
                                // passed as 0, so a personnel document asks by personnel id and
                                // any other by account id.
                                if (Personelden)
                                {
                                    musonsatisfiyati = Erp.StokSonSatisFiyatiGetir(ap.MalzemeId, 0, AktifPersonel.PersonelId);
                                }
                                else
                                {
                                    musonsatisfiyati = Erp.StokSonSatisFiyatiGetir(ap.MalzemeId, Aktifcari.CariId, 0);
                                }
                            }
                            catch (Exception)
                            {

                            }
                            gridViewKalemler.SetRowCellValue(rowhandle, "MusteriyeSonSatisFiyati", musonsatisfiyati.ToString("N3"));
                        }
                        if (gridViewKalemler.Columns["MusteriyeSonSatisFiyatiBrut"].Visible)
                        {
                            decimal musonsatisfiyatibrut = 0;
                            try
                            {
                                if (Personelden)
                                {
                                    musonsatisfiyatibrut = Erp.StokSonSatisFiyatiGetirBrut(ap.MalzemeId, 0, AktifPersonel.PersonelId);
                                }
                                else
                                {
                                    musonsatisfiyatibrut = Erp.StokSonSatisFiyatiGetirBrut(ap.MalzemeId, Aktifcari.CariId, 0);
                                }
                            }
                            catch (Exception)
                            {

                            }
                            gridViewKalemler.SetRowCellValue(rowhandle, "MusteriyeSonSatisFiyatiBrut", musonsatisfiyatibrut.ToString("N3"));
                        }
                        if (gridViewKalemler.Columns["MusteriyeSonSatisFiyatiGecenYil"].Visible)
                        {
                            decimal musonsatisfiyatigecenyil = 0;
                            try
                            {
                                // The last-year columns look up by material code and account code
                                // rather than ids, and they ignore Personelden. If Aktifcari is
                                // null, the access throws inside the try and the cell gets zero.
                                musonsatisfiyatigecenyil = Erp.StokSonSatisFiyatiGetirGecenYil(ap.Kodu, Aktifcari.Kodu);
                            }
                            catch (Exception)
                            {
                            }
                            gridViewKalemler.SetRowCellValue(rowhandle, "MusteriyeSonSatisFiyatiGecenYil", musonsatisfiyatigecenyil.ToString("N3"));
                        }
                        if (gridViewKalemler.Columns["MusteriyeSonSatisFiyatiGecenYilBrut"].Visible)
                        {
                            decimal musonsatisfiyatigecenyilbrut = 0;
                            try
                            {
                                musonsatisfiyatigecenyilbrut = Erp.StokSonSatisFiyatiGetirGecenYilBrut(ap.Kodu, Aktifcari.Kodu);
                            }
                            catch (Exception)
                            {
                            }
                            gridViewKalemler.SetRowCellValue(rowhandle, "MusteriyeSonSatisFiyatiGecenYilBrut", musonsatisfiyatigecenyilbrut.ToString("N3"));
                        }


                        // Same pattern as the sale columns above, with the last purchase price
                        // from this customer or personnel.
                        if (gridViewKalemler.Columns["MusteridenSonAlisFiyati"].Visible)
                        {
                            decimal mualsfiyati = 0;
                            try
                            {
                                if (Personelden)
                                {
                                    mualsfiyati = Erp.StokSonAlisFiyatiGetir(ap.MalzemeId, 0, AktifPersonel.PersonelId);
                                }
                                else
                                {
                                    mualsfiyati = Erp.StokSonAlisFiyatiGetir(ap.MalzemeId, Aktifcari.CariId, 0);
                                }
                            }
                            catch (Exception)
                            {

                            }
                            gridViewKalemler.SetRowCellValue(rowhandle, "MusteridenSonAlisFiyati", mualsfiyati.ToString("N3"));
                        }
                        if (gridViewKalemler.Columns["MusteridenSonAlisFiyatiBrut"].Visible)
                        {
                            decimal mualsfiyatibrut = 0;
                            try
                            {
                                if (Personelden)
                                {
                                    mualsfiyatibrut = Erp.StokSonAlisFiyatiGetirBrut(ap.MalzemeId, 0, AktifPersonel.PersonelId);
                                }
                                else
                                {
                                    mualsfiyatibrut = Erp.StokSonAlisFiyatiGetirBrut(ap.MalzemeId, Aktifcari.CariId, 0);
                                }
                            }
                            catch (Exception)
                            {

                            }
                            gridViewKalemler.SetRowCellValue(rowhandle, "MusteridenSonAlisFiyatiBrut", mualsfiyatibrut.ToString("N3"));
                        }


                    }
                }
            }


        }
        /// <summary>
        /// On each focus change it looks the row's material up, loads its variant table, rebuilds
        /// the unit combo and refreshes prices through StokVeSonFiyatlariGuncelle. Unless
        /// geleninceleme is set, it then decides whether the grid may be edited for this row.
        /// </summary>
        private void gridViewKalemler_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A null code returns here, which also skips the price refresh and the edit-state
            // logic at the end.
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null) return;
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                if (urunkodu != "")
                {
                    // The query is not run here; each First() and Count() below sends its own
                    // query to the database.
                    var girilensatirinstoklari = db.Malzemeler.Where(urun => urun.Kodu == urunkodu &&
                      urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo);
                    try
                    {
                        // First() throws when no material matches; the catch means an unknown code
                        // just leaves the variant table as it was.
                        VaryantTablosuGetir(girilensatirinstoklari.First().MalzemeId);
                    }
                    catch (Exception ex)
                    {

                    }





                    // The combo is cleared before the count check, so a row with no matching
                    // material ends up with an empty unit list.
                    repositoryItemComboBoxBirimi.Items.Clear();

                    if (girilensatirinstoklari.Count() > 0)
                    {
                        // A unit is added only when every earlier unit is non-empty; with Brm1
                        // "AD", Brm2 "" and Brm3 "KOLI" the list holds only "AD".
                        if (girilensatirinstoklari.First().Brm1 != "")
                        {
                            repositoryItemComboBoxBirimi.Items.Add(girilensatirinstoklari.First().Brm1);
                            if (girilensatirinstoklari.First().Brm2 != "")
                            {
                                repositoryItemComboBoxBirimi.Items.Add(girilensatirinstoklari.First().Brm2);
                                if (girilensatirinstoklari.First().Brm3 != "")
                                {
                                    repositoryItemComboBoxBirimi.Items.Add(girilensatirinstoklari.First().Brm3);
                                    if (girilensatirinstoklari.First().Brm4 != "")
                                    {
                                        repositoryItemComboBoxBirimi.Items.Add(girilensatirinstoklari.First().Brm4);
                                    }
                                }
                            }
                        }
                    }








                }
            }
            // Runs after the context above is disposed; this method opens its own.
            StokVeSonFiyatlariGuncelle(gridViewKalemler.FocusedRowHandle);


            // When geleninceleme is set, the grid's editable state is left as it was.
            if (!geleninceleme)
            {
                // Editing is switched back on first, so a lock set while the previous row had
                // focus does not carry over to this one.
                gridViewKalemler.OptionsBehavior.Editable = true;

                bool KarmaKoliKalemi = false;
                try
                {
                    // A null or unreadable flag throws and is caught, leaving the row treated as a
                    // normal line.
                    KarmaKoliKalemi = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KarmaKoliKalemi").ToString());
                }
                catch (Exception ex)
                {

                }

                // For a mixed-box line only the row whose MalzemeId equals KarmaKoliId stays
                // editable; with KarmaKoliId 120, a row with MalzemeId 87 is locked and the row
                // with 120 is not. A KarmaKoliId of 0 or an unreadable one leaves editing on.
                if (KarmaKoliKalemi)
                {
                    int KarmaKolimalzemeId = 0;
                    try
                    {
                        KarmaKolimalzemeId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "MalzemeId").ToString());

                    }
                    catch (Exception ex)
                    {

                    }
                    int KarmaKoliId = 0;
                    try
                    {
                        KarmaKoliId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KarmaKoliId").ToString());

                    }
                    catch (Exception ex)
                    {

                    }
                    if (KarmaKoliId > 0)
                    {
                        try
                        {
                            if (KarmaKolimalzemeId != KarmaKoliId)
                            {

                                gridViewKalemler.OptionsBehavior.Editable = false;
                                // ActiveEditor can be null when no editor is open; the exception
                                // is caught, but Editable was already changed on the line before,
                                // so the lock still takes effect.
                                gridViewKalemler.ActiveEditor.ReadOnly = true;
                            }
                            else
                            {
                                gridViewKalemler.OptionsBehavior.Editable = true;
                                gridViewKalemler.ActiveEditor.ReadOnly = false;
                            }
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
                else
                {
                    gridViewKalemler.OptionsBehavior.Editable = true;
                }
            }


        }
        /// <summary>
        /// Picks a numbering series and writes the next number into the number box, then always
        /// calls NumaraDegisimKontrol. A hidden document advances its counter before reading. Every
        /// other path reads first and advances once only if that number already belongs to a type 6
        /// to 9 document of this company.
        /// </summary>
        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {


            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                if (checkEditGizliBelge.Checked)
                {
                    // Hidden documents use a series offset by 30 from the document type; type 8
                    // uses series 38, and the counter is advanced even before any number is shown.
                    Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, 30 + gelenbelgeturu);
                    textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 30 + gelenbelgeturu);
                }
                else
                {
                    // Without an active account the plain series for the document type is used, in
                    // the else branch further down.
                    if (Aktifcari != null)
                    {
                        // An e-invoice customer with a document type outside 6 to 9 gets no number
                        // here; the box keeps its text and YeniNumaraVerildi stays as it was.
                        if (Aktifcari.Efatura == true)
                        {
                            if ((gelenbelgeturu == 7 || gelenbelgeturu == 8 || gelenbelgeturu == 6) || gelenbelgeturu == 9)
                            {

                                if (checkEditGizliBelge.Checked == false)
                                {
                                    // The counter is advanced only when a document of type 6 to 9
                                    // in this company already has the number just read. The text
                                    // box then shows the number read after that advance.
                                    textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 1);
                                    YeniNumaraVerildi = true;

                                    string no = textEditFisno.Text;
                                    ErpEntityLibrary.Belgeler cb = db.Belgeler.Where(k => k.SirketKodu == FormMenu.SirketNo && k.No == no && k.Turu >= 6 && k.Turu <= 9).FirstOrDefault();
                                    if (cb != null)
                                    {
                                        Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 1);
                                        textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 1);
                                    }


                                }
                            }
                        }
                        else if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                        {
                            if ((gelenbelgeturu == 7 || gelenbelgeturu == 8 || gelenbelgeturu == 6) || gelenbelgeturu == 9)
                            {

                                if (checkEditGizliBelge.Checked == false)
                                {
                                    // Set before the number is read, unlike the e-invoice branch,
                                    // which sets it after.
                                    YeniNumaraVerildi = true;


                                    textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 2);
                                    string no = textEditFisno.Text;
                                    ErpEntityLibrary.Belgeler cb = db.Belgeler.Where(k => k.SirketKodu == FormMenu.SirketNo && k.No == no && k.Turu >= 6 && k.Turu <= 9).FirstOrDefault();
                                    if (cb != null)
                                    {
                                        Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 2);
                                        textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 2);
                                    }

                                }
                            }
                        }
                        else
                        {
                            // Non-e-document customers use the series for the document type, with
                            // the same read, check and single advance as the branches above.
                            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);

                            string no = textEditFisno.Text;
                            ErpEntityLibrary.Belgeler cbvrlr = db.Belgeler.Where(k => k.SirketKodu == FormMenu.SirketNo && k.No == no && k.Turu >= 6 && k.Turu <= 9).FirstOrDefault();
                            if (cbvrlr != null)
                            {
                                Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                            }
                        }
                    }
                    else
                    {
                        // The collision check still looks only at documents of type 6 to 9,
                        // whatever gelenbelgeturu is.
                        textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                        string no = textEditFisno.Text;
                        ErpEntityLibrary.Belgeler cbbu = db.Belgeler.Where(k => k.SirketKodu == FormMenu.SirketNo && k.No == no && k.Turu >= 6 && k.Turu <= 9).FirstOrDefault();
                        if (cbbu != null)
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                        }
                    }
                }

            }
            // Runs after the context is disposed and on every path, including the cases where no
            // number was written.
            NumaraDegisimKontrol();
        }

        /// <summary>
        /// Maps function keys to the form's buttons and to a tab page. Escape closes the form.
        /// Enter is checked outside the else-if chain, so it is handled even after another branch
        /// ran.
        /// </summary>
        private void FormBelgeYeni_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.F8)
            {
                simpleButtonBarkodGiris.PerformClick();
            }
            else if (e.KeyCode == Keys.F11)
            {
                simpleButtonSeriEkle.PerformClick();
            }
            else if (e.KeyCode == Keys.F7 && !e.Control)
            {
                simpleButtonCokluGiris.PerformClick();
            }
            else if (e.KeyCode == Keys.F10)
            {
                // When the flag is set, one F10 is used up just to clear it and opens nothing.
                if (CaridenF10)
                {
                    CaridenF10 = false;
                }
                else
                {
                    // F10 in the unit price column does not open the guide.
                    if (gridViewKalemler.FocusedColumn.FieldName != "BrmFiyati")
                    {
                        simpleButtonRehberGiris.PerformClick();
                    }
                }

            }
            else if (e.Control && e.KeyCode == Keys.F7)
            {
                // Ctrl+F7 and Ctrl+Shift+D both open the fourth tab, at index 3.
                xtraTabControl1.SelectedTabPageIndex = 3;
            }
            else if (e.Control && e.Shift && e.KeyCode == Keys.D)
            {
                xtraTabControl1.SelectedTabPageIndex = 3;

            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }


            // KeyData includes modifiers, so only a plain Enter matches; Shift+Enter does not.
            if (e.KeyData == Keys.Return)
            {
                if (memoda == false)
                {
                    // Outside the memo, Enter moves focus to the next control the way Tab does.
                    SendKeys.Send("{TAB}");
                }
            }

        }

        /// <summary>
        /// Takes part in the Win32 clipboard viewer chain. 0x0308 is WM_DRAWCLIPBOARD and 0x030D is
        /// WM_CHANGECBCHAIN. Each message is handled and passed to the next viewer, then given to
        /// the base handler.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            const int DREHGIRDI_OLDU = 0x0308;
            const int DEGISIMLER_OLDU = 0x030D;


            if (m.Msg == DREHGIRDI_OLDU)       // ClipBoard'a bir şey girilmiş..
            {

                // The clipboard is read into SonClipboard first, and the message is then passed to
                // the next window in the chain so other viewers still get it.
                SonClipboard = ClipboardOku();
                SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
            }
            else if (m.Msg == DEGISIMLER_OLDU)
            {
                // If the window leaving the chain is the one this form forwards to, its successor
                // in LParam takes its place; otherwise the notice is passed along.
                if (m.WParam == this.SonrakiClipboardOgesi)
                    this.SonrakiClipboardOgesi = m.LParam;
                else
                    SendMessage(this.SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
            }

            base.WndProc(ref m);
        }

        /// <summary>
        /// Returns null when the clipboard holds no text. Otherwise it returns a table built from
        /// the text, or an empty table when the conversion throws. The raw text is kept in
        /// Sonclipboarddegeri either way.
        /// </summary>
        private DataTable ClipboardOku()                                  //Clipboard Pasta'daki Verileri Yakalar
        {

            IDataObject iData = System.Windows.Forms.Clipboard.GetDataObject();

            if (iData.GetDataPresent(System.Windows.Forms.DataFormats.Text))   //Eğer Bir Verisi Varsa gridview e Aktarmak için
            {
                Sonclipboarddegeri = (string)iData.GetData(System.Windows.Forms.DataFormats.Text);
                System.Data.DataTable sonuctablosu = new System.Data.DataTable();
                try
                {

                    sonuctablosu = Kutuphanem.stringislem.yazıyı_DataTableDonustur(Sonclipboarddegeri);
                }
                catch (Exception ex)
                {

                }

                return sonuctablosu;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// The hit test runs for every button, but only a right click changes the menu's
        /// visibility; other buttons leave it as it is.
        /// </summary>
        private void gridViewKalemler_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            //Gets the location of a mouse at the time of the last mouse event.
            //You can then get that point relative to the view
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {

                if (!hitInfo.InRowCell)
                    //they are NOT right clicking a cell,
                    //so we don't want to show the popup menu
                    contextMenuStrip1.Visible = false;
                else
                    //they are right clicking a cell
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Reads the rate for the chosen currency id on the document date. Document types 5 and up
        /// follow the company's sales rate type, lower types its purchase rate type, where 0 means
        /// the buying rate and 1 the selling rate. Any other setting, an empty choice or a failure
        /// of both lookups leaves the rate at 0.
        /// </summary>
        private void gridLookUpEditDovizSecimi_EditValueChanged(object sender, EventArgs e)
        {
            decimal dovizkuru = 0;
            if (gridLookUpEditDovizSecimi.EditValue != null)
            {

                if (gridLookUpEditDovizSecimi.EditValue.ToString() != "")
                {

                    try
                    {
                        try
                        {
                            if (gelenbelgeturu >= 5)
                            {
                                if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                                {
                                    dovizkuru = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                                }
                                else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                                {
                                    dovizkuru = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                                }
                            }
                            else
                            {
                                if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                                {
                                    dovizkuru = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                                }
                                else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                                {
                                    dovizkuru = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                                }
                            }
                        }
                        catch (System.Exception)
                        {



                            // On failure it retries with today's date. Types 6 to 9 take the
                            // selling rate and every other type the buying rate, whatever the
                            // company setting says.
                            if ((gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 6) || gelenbelgeturu == 9)
                            {
                                dovizkuru = Erp.KurSatisGetir(DateTime.Today.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                            }
                            else
                            {
                                dovizkuru = Erp.KurAlisGetir(DateTime.Today.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                            }

                        }

                    }
                    catch (Exception ex)
                    {
                    }


                }
            }
            // Written even when it is 0, so clearing the currency also clears the rate to 0.
            textEditDovizKuru.Text = dovizkuru.ToString();

            try
            {
                if (Aktifcari != null)
                {
                    // Only an account whose currency type is above 1 gets a warning when no rate
                    // above zero was found.
                    if (Aktifcari.DovizTuru > 1)
                    {
                        if (dovizkuru <= 0)
                        {

                            FormMesaj.ShowBox("Döviz Kurlarını Güncelleyiniz Kur Bilgisi Bulunamadı!.", "Dikkat", 999, FormMesaj.MesajTuru.Hata);

                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }

        }

        /// <summary>
        /// Parses the rate and the selected currency id, falling back to 1 for each when they can't
        /// be read. If the company setting allows it, the rate is written into every row of the
        /// same currency and that row is recalculated. The totals worker is then restarted.
        /// </summary>
        private void textEditDovizKuru_EditValueChanged(object sender, EventArgs e)
        {
            decimal kur = 1;
            try
            {
                kur = Convert.ToDecimal(textEditDovizKuru.Text);
            }
            catch (Exception ex)
            {

            }

            int DovizTuru = 1;
            try
            {
                DovizTuru = Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString());
            }
            catch (Exception ex)
            {

            }
            if (FormMenu.AktifSirket.GenelDovizKuruSatirlardadaKullanilsinGuncellensin == true)
            {

                // With currency 2 and rate 32,5, rows whose DovizTuru is 2 get 32,5 and are
                // recalculated; rows of currency 1 or with an unreadable currency are left alone.
                for (int Sayi = 0; Sayi < gridViewKalemler.DataRowCount; Sayi++)
                {
                    int rhandle = Sayi;
                    int satirdovizturu = 1;
                    try
                    {
                        satirdovizturu = Convert.ToInt32(gridViewKalemler.GetRowCellValue(rhandle, "DovizTuru").ToString());
                        if (satirdovizturu == DovizTuru)
                        {
                            gridViewKalemler.SetRowCellValue(rhandle, "DovizKuru", kur);
                            satirhesapla(rhandle, false, false, false, false, true);
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }


            try
            {
                // If the worker has not finished yet, the totals are recalculated once it
                // completes.
                Erp.IsciyiYenidenBaslat(backgroundWorkerToplamlariHesapla);
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Delete pressed while the calculator popup is open sets the focused cell of gridView1 to
        /// zero and marks the key handled, so the editor does not act on it.
        /// </summary>
        private void repositoryItemCalcEdit1_KeyDown(object sender, KeyEventArgs e)
        {


            CalcEdit isGridLookup = sender as CalcEdit;
            var grid = gridView1;
            if (e.KeyCode == Keys.Delete && isGridLookup.IsPopupOpen)
            {

                grid.SetRowCellValue(grid.FocusedRowHandle, grid.FocusedColumn, 0m);
                e.Handled = true;
            }


        }







        /// <summary>
        /// After confirmation, every row is passed back through satirguncelle with its own unit
        /// index and quantity.
        /// </summary>
        private void tümüneTanımlıSatışFiyatıAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string soru = FormMesaj.ShowBox("Tüm Fiyatlar Yeniden Güncellenecek Onaylıyormusunuz ? !", "Fiyat Güncelleme Dikkat!", 9999, System.Drawing.Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            // Any answer other than "1" returns before a single row is touched.
            if (soru != "1") return;

            try
            {
                // An exception that satirguncelle does not catch ends the loop through the outer
                // catch, and the rows after that one keep their old prices.
                for (int Sayi = 0; Sayi < gridViewKalemler.DataRowCount; Sayi++)
                {

                    // Rows are visited by data row handle. A line with an unreadable unit index uses
                    // unit 1, and an unreadable quantity uses 0.
                    int rhandle = Sayi;
                    int BrmSira = 1;
                    try
                    {
                        BrmSira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(rhandle, "BrmSira").ToString());
                    }
                    catch (Exception ex)
                    {
                    }
                    decimal miktar = 0;
                    try
                    {
                        miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rhandle, "Miktar").ToString());
                    }
                    catch (Exception ex)
                    {
                    }
                    satirguncelle(rhandle, BrmSira, miktar, false, true, true);

                }
            }
            catch (Exception)
            {



            }
        }
    }
}
