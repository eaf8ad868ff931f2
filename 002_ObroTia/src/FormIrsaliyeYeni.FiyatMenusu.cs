/*
 * Context-menu and event handlers for the line-item grid gridViewKalemler on FormIrsaliyeYeni. The
 * price handlers follow one path: read the focused row's "Kodu", look up the Malzeme within
 * company FormMenu.SirketNo while excluding Turu 5, read the row's "BrmCarpani" multiplier
 * (default 1), get a unit price, write it to "BrmFiyati", and call satirhesapla so the row's
 * totals follow. The price comes either from the FormMalzemeSonFiyatSec picker dialog or directly
 * from Erp's last-price lookups. The conditions handler walks all data rows and overwrites the
 * discount columns Isk1–Isk6 and possibly "OdemeId" from Erp's condition lookups. Shared form
 * state is the selected account Aktifcari, the document type gelenbelgeturu and the date in
 * dateTimePickerTarih; each handler opens and disposes its own Erp_EntitiyEntities context.
 */
using System;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Drawing;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormIrsaliyeYeni : XtraForm
    {
        /// <summary>
        /// Re-applies conditions to every grid data row after the user confirms. For each row it
        /// looks up the product, asks Erp for the condition record that applies on the document
        /// date for that product and the selected account, and writes its six discounts and payment
        /// type into the row. A try/catch around each row lets one failing row not stop the rest;
        /// failures are only gathered into hataVar and reported once.
        /// </summary>
        private void koşullarıGüncelleToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            string Mesajsonuc = FormMesaj.ShowBox("Tüm Koşullar (İskontolar Silinecek) Yeniden Güncellenecek Onaylıyormusunuz ? !", "Koşullar Güncelleme Dikkat!", 9999, System.Drawing.Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            // This double negation means Mesajsonuc == "1"; any other result from the dialog,
            // including the cancel button, skips the whole update.
            if (!(Mesajsonuc != "1"))
            {
                // One context serves the whole loop and is disposed after the last row, so all
                // product and payment-type queries share it.
                using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                {
                    // Set by any row whose update throws; checked once after the loop so the user
                    // sees a single warning instead of one per row.
                    bool hataVar = false;
                    for (int i = 0; i < this.gridViewKalemler.DataRowCount; i++)
                    {
                        try
                        {
                            // The loop index is used directly as the data row handle, so group
                            // rows are never visited.
                            int rowHandle = i;
                            // If the "Kodu" cell is null, such as on an empty row, ToString throws
                            // here; the catch below then marks hataVar and moves on to the next
                            // row.
                            string urunkodu = this.gridViewKalemler.GetRowCellValue(rowHandle, "Kodu").ToString();
                            // The query is deferred: Count() below runs it once to test for a
                            // match, and each FirstOrDefault() call runs it again to fetch the
                            // MalzemeId. A row whose code matches no product in this company is
                            // skipped without setting hataVar.
                            IQueryable<Malzeme> malzlst = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo);
                            if (malzlst.Count() > 0)
                            {
                                // With no selected account, 0 is passed as the account id, so the
                                // lookup is made without a specific account.
                                int SecCariId = 0;
                                if (Aktifcari != null)
                                {
                                    SecCariId = Aktifcari.CariId;
                                }
                                // Document types 18, 17 and 13 take their conditions from
                                // Erp.KosulGetir; every other gelenbelgeturu value uses
                                // Erp.KosulGetirAlis in the else branch. The two branches are
                                // otherwise identical.
                                if ((gelenbelgeturu == 18 || gelenbelgeturu == 17) || gelenbelgeturu == 13)
                                {
                                    // Only the date part of the picker is passed, so the time of
                                    // day cannot change which condition is found.
                                    KosulIskontolar KosIsk = (KosulIskontolar)Erp.KosulGetir(dateTimePickerTarih.DateTime.Date, malzlst.FirstOrDefault().MalzemeId, SecCariId);
                                    // Each of the six discount columns is always written: a
                                    // positive value is stored, while zero or a negative value
                                    // clears the cell with an empty string. Old discounts
                                    // therefore never survive, e.g. Isk1 = 10 and Isk2 = 0 leave
                                    // the cells as 10 and "".
                                    if (KosIsk.Isk1 > 0)
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk1", KosIsk.Isk1);
                                    }
                                    else
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk1", "");
                                    }

                                    if (KosIsk.Isk2 > 0)
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk2", KosIsk.Isk2);
                                    }
                                    else
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk2", "");
                                    }

                                    if (KosIsk.Isk3 > 0)
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk3", KosIsk.Isk3);
                                    }
                                    else
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk3", "");
                                    }

                                    if (KosIsk.Isk4 > 0)
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk4", KosIsk.Isk4);
                                    }
                                    else
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk4", "");
                                    }

                                    if (KosIsk.Isk5 > 0)
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk5", KosIsk.Isk5);
                                    }
                                    else
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk5", "");
                                    }

                                    if (KosIsk.Isk6 > 0)
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk6", KosIsk.Isk6);
                                    }
                                    else
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk6", "");
                                    }


                                    // The payment type changes only when the condition carries a
                                    // non-empty OdemeKodu that matches an OdemeTipleri record of
                                    // the same company. Otherwise the row keeps its current
                                    // OdemeId.
                                    if (KosIsk.OdemeKodu != null)
                                    {
                                        if (KosIsk.OdemeKodu != "")
                                        {
                                            string Odemekodu = KosIsk.OdemeKodu;
                                            OdemeTipleri otip = Db.OdemeTipleri.Where(odeme => odeme.SirketKodu == FormMenu.SirketNo && odeme.OdemeKodu == Odemekodu).FirstOrDefault();
                                            if (otip != null)
                                            {
                                                gridViewKalemler.SetRowCellValue(rowHandle, "OdemeId", otip.ID);
                                            }
                                        }
                                    }




                                    // Totals are recomputed only after all discounts and the
                                    // payment type are in place, so the calculation sees the new
                                    // values together.
                                    satirhesapla(rowHandle, true, false, false, false, false);
                                }
                                else
                                {
                                    // Same steps as the branch above, but the condition record
                                    // comes from Erp.KosulGetirAlis.
                                    KosulIskontolar KosIsk = (KosulIskontolar)Erp.KosulGetirAlis(dateTimePickerTarih.DateTime.Date, malzlst.FirstOrDefault().MalzemeId, SecCariId);
                                    if (KosIsk.Isk1 > 0)
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk1", KosIsk.Isk1);
                                    }
                                    else
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk1", "");
                                    }

                                    if (KosIsk.Isk2 > 0)
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk2", KosIsk.Isk2);
                                    }
                                    else
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk2", "");
                                    }

                                    if (KosIsk.Isk3 > 0)
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk3", KosIsk.Isk3);
                                    }
                                    else
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk3", "");
                                    }

                                    if (KosIsk.Isk4 > 0)
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk4", KosIsk.Isk4);
                                    }
                                    else
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk4", "");
                                    }

                                    if (KosIsk.Isk5 > 0)
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk5", KosIsk.Isk5);
                                    }
                                    else
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk5", "");
                                    }

                                    if (KosIsk.Isk6 > 0)
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk6", KosIsk.Isk6);
                                    }
                                    else
                                    {
                                        gridViewKalemler.SetRowCellValue(rowHandle, "Isk6", "");
                                    }


                                    // As in the first branch, OdemeId is left untouched unless a
                                    // matching payment type of this company is found.
                                    if (KosIsk.OdemeKodu != null)
                                    {
                                        if (KosIsk.OdemeKodu != "")
                                        {
                                            string Odemekodu = KosIsk.OdemeKodu;
                                            OdemeTipleri otip = Db.OdemeTipleri.Where(odeme => odeme.SirketKodu == FormMenu.SirketNo && odeme.OdemeKodu == Odemekodu).FirstOrDefault();
                                            if (otip != null)
                                            {
                                                gridViewKalemler.SetRowCellValue(rowHandle, "OdemeId", otip.ID);
                                            }
                                        }
                                    }



                                    // Recompute after the whole condition record is applied, with
                                    // the same arguments the price handlers use.
                                    satirhesapla(rowHandle, true, false, false, false, false);
                                }
                            }
                        }
                        catch
                        {
                            // The exception is discarded. Cells already written for this row
                            // before the failure keep their new values, so a failed row can be
                            // partly updated.
                            hataVar = true;
                        }
                    }
                    if (hataVar)
                    {
                        // Shown once after all rows have been tried; it does not say which rows
                        // failed.
                        FormMesaj.ShowBox("Bazı Satırların Koşulları Güncellenemedi!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Paints rows red with white text when their "Aktif" cell is false, but only while the
        /// global FormMenu.Rehberlerde_RenkliSatirUygulamasiVar switch is on.
        /// </summary>
        private void gridView6_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                // Negative handles are DevExpress special rows such as group rows, which have no
                // data cells, so they keep the default look.
                if (e.RowHandle >= 0)
                {
                    try
                    {
                        // The direct cast throws when the cell is null, DBNull or not a bool, and
                        // it also throws when sender is not a GridView (view is then null). The
                        // empty catch leaves such rows in the default colours.
                        bool Aktiflik = (bool)view.GetRowCellValue(e.RowHandle, "Aktif");
                        if (!Aktiflik)
                        {
                            e.Appearance.BackColor = Color.Red;
                            e.Appearance.ForeColor = Color.White;
                        }
                    }
                    catch { }
                }
            }
        }



        /// <summary>
        /// Auto-save: the timer is switched off first so the tick cannot fire again while saving.
        /// The save button's click is then run through PerformClick, after which the form is
        /// disposed. Any exception from Dispose is swallowed.
        /// </summary>
        private void timerOtoKaydet_Tick(object sender, System.EventArgs e)
        {
            this.timerOtoKaydet.Enabled = false;
            this.simpleButtonKaydet.PerformClick();
            try
            {
                base.Dispose();
            }
            catch
            {
            }
        }

        /// <summary>
        /// The planned payment date can only be edited while the "payment planned" box is checked;
        /// unchecking disables it but keeps its value.
        /// </summary>
        private void checkEditOdemePlanlandi_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkEditOdemePlanlandi.Checked)
            {
                this.dateEditOdemePlanlananTarih.Enabled = true;
            }
            else
            {
                this.dateEditOdemePlanlananTarih.Enabled = false;
            }
        }

        /// <summary>
        /// Lets the user pick a price for the focused row from the picker dialog with type list {
        /// 8, 9, 7 } and account id 0, so the choice is not limited to one account.
        /// </summary>
        private void sonSatışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A negative FocusedRowHandle means no data row is focused, such as a group row or the
            // new-item row, so nothing happens.
            if (this.gridViewKalemler.FocusedRowHandle >= 0)
            {
                object objrowEkAck = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu");
                // The cell is fetched once for the null test and again for the string below, since
                // ToString on a null cell would throw.
                if (objrowEkAck != null)
                {
                    string urunkodu = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                    using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                    {
                        Malzeme Malz = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        // A code that matches no product of this company, or only Turu 5, ends the
                        // handler without any message.
                        if (Malz == null)
                        {
                            return;
                        }
                        // The unit multiplier defaults to 1. A missing, null or unparsable
                        // "BrmCarpani" throws inside the try and leaves it at 1. Convert.ToDecimal
                        // uses the current culture, so under Turkish settings "2,5" becomes 2.5.
                        decimal Cİk = 1;
                        try
                        {
                            Cİk = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                        }
                        catch
                        {

                        }
                        // The multiplier is passed to the dialog as well. A result of 0 or less,
                        // as on cancel, leaves the existing price unchanged.
                        decimal TutarBulunan = FormMalzemeSonFiyatSec.ShowBox("Son Satış Fiyatı Seç", true, Malz.MalzemeId, new int[] { 8, 9, 7 }, 0, Cİk);
                        if (TutarBulunan > 0)
                        {
                            this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmFiyati", TutarBulunan);
                            // Recomputes the focused row after its new unit price is written.
                            satirhesapla(this.gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the handler above, but the picker gets type list { 1, 2, 4 } and account id
        /// 0.
        /// </summary>
        private void sonAlışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewKalemler.FocusedRowHandle >= 0)
            {
                object objrowEkAck = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu");
                if (objrowEkAck != null)
                {
                    string urunkodu = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                    using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                    {
                        Malzeme Malz = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (Malz == null)
                        {
                            return;
                        }
                        decimal Cİk = 1;
                        try
                        {
                            Cİk = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                        }
                        catch
                        {

                        }
                        // Only a positive result replaces BrmFiyati; otherwise the row is not
                        // changed.
                        decimal TutarBulunan = FormMalzemeSonFiyatSec.ShowBox("Son Alış Fiyatı Seç", true, Malz.MalzemeId, new int[] { 1, 2, 4 }, 0, Cİk);
                        if (TutarBulunan > 0)
                        {
                            this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmFiyati", TutarBulunan);
                            satirhesapla(this.gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the general picker handlers with type list { 8, 9, 7 }, but the selected
        /// account's CariId is passed and its Adi goes into the dialog title.
        /// </summary>
        private void buMüşteriyeSatışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewKalemler.FocusedRowHandle >= 0)
            {
                // Without a selected account the handler only shows an error and leaves the row
                // untouched.
                if (Aktifcari == null)
                {
                    FormMesaj.ShowBox("Cari Hesap Seçili Değil!!!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                }
                else
                {
                    object objrowEkAck = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu");
                    if (objrowEkAck != null)
                    {
                        string urunkodu = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                        using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                        {
                            Malzeme Malz = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (Malz == null)
                            {
                                return;
                            }
                            decimal Cİk = 1;
                            try
                            {
                                Cİk = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                            }
                            catch
                            {

                            }
                            // Aktifcari is known to be non-null here because of the check above.
                            decimal TutarBulunan = FormMalzemeSonFiyatSec.ShowBox(Aktifcari.Adi + " Carisinden Son Satış Fiyatı Seç", true, Malz.MalzemeId, new int[] { 8, 9, 7 }, Aktifcari.CariId, Cİk);
                            if (TutarBulunan > 0)
                            {
                                this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmFiyati", TutarBulunan);
                                satirhesapla(this.gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Account-specific picker with type list { 1, 2, 4 }; like the handler above, it refuses
        /// to run without a selected account.
        /// </summary>
        private void buMüşteridenAlışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (Aktifcari == null)
                {
                    FormMesaj.ShowBox("Cari Hesap Seçili Değil!!!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                }
                else
                {
                    object objrowEkAck = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu");
                    if (objrowEkAck != null)
                    {
                        string urunkodu = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                        using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                        {
                            Malzeme Malz = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (Malz == null)
                            {
                                return;
                            }
                            decimal Cİk = 1;
                            try
                            {
                                Cİk = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                            }
                            catch
                            {

                            }
                            // A result of 0 or less leaves BrmFiyati as it was.
                            decimal TutarBulunan = FormMalzemeSonFiyatSec.ShowBox(Aktifcari.Adi + " Carisinden Son Alış Fiyatı Seç", true, Malz.MalzemeId, new int[] { 1, 2, 4 }, Aktifcari.CariId, Cİk);
                            if (TutarBulunan > 0)
                            {
                                this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmFiyati", TutarBulunan);
                                satirhesapla(this.gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the focused row's price with no dialog, from Erp.StokSonSatisFiyatiGetir for the
        /// product and the selected account.
        /// </summary>
        private void buMüşteriSonSatışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (Aktifcari == null)
                {
                    FormMesaj.ShowBox("Cari Hesap Seçili Değil!!!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                }
                else
                {
                    object objrowEkAck = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu");
                    if (objrowEkAck != null)
                    {
                        string urunkodu = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                        using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                        {
                            Malzeme Malz = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (Malz == null)
                            {
                                return;
                            }
                            decimal Cİk = 1;
                            try
                            {
                                Cİk = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                            }
                            catch
                            {

                            }
                            // The value is used as returned, with no positive check as in the
                            // picker handlers, so a lookup result of 0 overwrites the existing
                            // price with 0.
                            decimal TutarBulunan = Erp.StokSonSatisFiyatiGetir(Malz.MalzemeId, Aktifcari.CariId, 0);
                            // The looked-up price is scaled by the row's multiplier, e.g. 12.50
                            // with BrmCarpani 6 is stored as 75.00.
                            this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmFiyati", TutarBulunan * Cİk);
                            satirhesapla(this.gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same as the handler above, but takes the price from Erp.StokSonAlisFiyatiGetir for the
        /// selected account.
        /// </summary>
        private void buMüşteridenSonAlışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (Aktifcari == null)
                {
                    FormMesaj.ShowBox("Cari Hesap Seçili Değil!!!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                }
                else
                {
                    object objrowEkAck = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu");
                    if (objrowEkAck != null)
                    {
                        string urunkodu = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                        using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                        {
                            Malzeme Malz = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (Malz == null)
                            {
                                return;
                            }
                            decimal Cİk = 1;
                            try
                            {
                                Cİk = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                            }
                            catch
                            {

                            }
                            decimal TutarBulunan = Erp.StokSonAlisFiyatiGetir(Malz.MalzemeId, Aktifcari.CariId, 0);
                            // Written unconditionally and scaled by the multiplier, so a 0 result
                            // also clears the price.
                            this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmFiyati", TutarBulunan * Cİk);
                            satirhesapla(this.gridViewKalemler.FocusedRowHandle, true, false, false, false, false);

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Direct lookup like the two handlers above, but needs no selected account: 0 is passed as
        /// the account id to Erp.StokSonAlisFiyatiGetir.
        /// </summary>
        private void sonAlışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewKalemler.FocusedRowHandle >= 0)
            {
                object objrowEkAck = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu");
                if (objrowEkAck != null)
                {
                    string urunkodu = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                    using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                    {
                        Malzeme Malz = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (Malz == null)
                        {
                            return;
                        }
                        decimal Cİk = 1;
                        try
                        {
                            Cİk = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                        }
                        catch
                        {

                        }
                        // No positive check follows, so whatever is returned, times the
                        // multiplier, becomes the new unit price.
                        decimal TutarBulunan = Erp.StokSonAlisFiyatiGetir(Malz.MalzemeId, 0, 0);
                        this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmFiyati", TutarBulunan * Cİk);
                        satirhesapla(this.gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                    }
                }
            }
        }

        /// <summary>
        /// Direct lookup with Erp.StokSonSatisFiyatiGetir and account id 0, so no selected account
        /// is needed.
        /// </summary>
        private void sonSatışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewKalemler.FocusedRowHandle >= 0)
            {
                object objrowEkAck = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu");
                if (objrowEkAck != null)
                {
                    string urunkodu = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                    using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                    {
                        Malzeme Malz = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        decimal Cİk = 1;
                        try
                        {
                            Cİk = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                        }
                        catch
                        {

                        }
                        // Here the multiplier is read before the product check; nothing is written
                        // before this return, so the order has no effect.
                        if (Malz == null)
                        {
                            return;
                        }
                        decimal TutarBulunan = Erp.StokSonSatisFiyatiGetir(Malz.MalzemeId, 0, 0);
                        // Stored as lookup price × multiplier, even when the lookup gives 0.
                        this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmFiyati", TutarBulunan * Cİk);
                        // Recomputes the row so its totals match the new unit price.
                        satirhesapla(this.gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                    }
                }
            }
        }



    }
}
