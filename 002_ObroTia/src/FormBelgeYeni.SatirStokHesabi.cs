/*
 * Handles several edits on a document-entry form. It turns a general discount amount into a
 * percentage. It looks up a taxpayer by tax or ID number through a web service and fills the
 * retail customer fields. It keeps deposit-grid totals in step and deletes deposit rows. It opens
 * variant quantity entry for item rows and scales mixed-box item rows. It also computes the stock
 * figures shown in a popup and in the StokOnceki and SonStok columns. These members share
 * gridViewKalemler and form state such as aktifSession, gelenid, gelenbelgeturu and StokrowHandle.
 * The stock calculation reaches the UI thread through the background worker at the end.
 */
using System;
using System.Windows.Forms;
using ErpEntityLibrary;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System.ComponentModel;

namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Turns the discount amount into a percentage of the gross total (KDV-included box
        /// checked) or of the net total. For example, 50 on a net total of 400 gives 12.5. The
        /// result is written only when it is strictly between -100 and 100, and then the popup
        /// hides.
        /// </summary>
        private void simpleButtonGenelIndOk_Click(object sender, EventArgs e)
        {
            try
            {

                // An unparsable amount leaves genelind at 0, so a nonzero total gives a percentage
                // of 0, which falls inside the range and is written.
                decimal genelind = 0;
                try
                {
                    genelind = Convert.ToDecimal(textEditGenelIndtutari.Text);
                }
                catch
                {

                }
                decimal genelindyuzdesi = 0;
                // The checkbox only picks which total is the base. The division and the range
                // check are the same in both branches.
                if (checkEditGenelIndKdvDahil.Checked == true)
                {
                    decimal Netare = 0;
                    try
                    {
                        // If this field is empty or unparsable, Netare stays 0. The division below
                        // then throws DivideByZeroException, and the outer catch swallows it
                        // before Hide runs, so the popup stays open and the percentage field is
                        // not changed.
                        Netare = Convert.ToDecimal(textEditGenelTutar.Text);
                    }
                    catch
                    {

                    }

                    genelindyuzdesi = ((genelind / Netare) * 100);
                }
                else
                {
                    decimal Netare = 0;
                    try
                    {
                        Netare = Convert.ToDecimal(textEditNetTutar.Text);
                    }
                    catch
                    {

                    }

                    genelindyuzdesi = ((genelind / Netare) * 100);
                }
                // An amount of 500 on a total of 400 gives 125, which is out of range. The field
                // keeps its previous percentage, but the popup still closes.
                if (genelindyuzdesi > -100 && genelindyuzdesi < 100)
                {
                    textEditGenelIndirimYuzdeOran.Text = genelindyuzdesi.ToString();
                }

                popupContainerControlGenelInd.Hide();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Fills the retail customer name, address, district and province from the
        /// TurmobMukellefSorgusu call. The call needs both company credentials, the user name
        /// checked first and then the password. Only the first element of the returned array is
        /// read.
        /// </summary>
        private void simpleButtonTnbsorgula_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifSirket.TnbKullaniciAdi == null || FormMenu.AktifSirket.TnbKullaniciAdi == "")
            {
                FormMesaj.ShowBox(" Mükellef Sorgulama İçin Şirket Tanımlarında TTürmob Kullanıcı TckNo Ve Entegrasyon Anahtarı Gerekli !!", FormMesaj.MesajTuru.Hata);
            }
            else if (FormMenu.AktifSirket.TnbKullaniciSifresi == null || FormMenu.AktifSirket.TnbKullaniciSifresi == "")
            {
                FormMesaj.ShowBox(" Mükellef Sorgulama İçin Şirket Tanımlarında Türmob Kullanıcı TckNo Ve Entegrasyon Anahtarı Gerekli !!", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                string sorgulanacak = textEditPerakendeCariVknoTck.Text;
                // Only an exactly empty string is rejected here. Text made of spaces is sent to
                // the service as is.
                if (sorgulanacak == "")
                {
                    FormMesaj.ShowBox("Vkno No Veya Tckno Gerekli!! Mükellef Sorgulamadı!!", FormMesaj.MesajTuru.Hata);
                }
                else
                {
                    var sonuc = FormModulAktivasyon.WebServiceLisans.TurmobMukellefSorgusu(FormMenu.LisansKoduSerino, sorgulanacak.ToString(), FormMenu.AktifKullanici.AdiSoyadi, FormMenu.AktifSirket.Adi, FormMenu.AktifSirket.TnbKullaniciAdi, FormMenu.AktifSirket.TnbKullaniciSifresi);
                    // A null result shows an error. An empty array makes sonuc[0] throw
                    // IndexOutOfRangeException, which the catch below shows with the exception
                    // text.
                    if (sonuc == null)
                    {
                        FormMesaj.ShowBox("İlgili Mükellef Sorgulamadı!!", FormMesaj.MesajTuru.Hata);
                    }
                    else
                    {
                        try
                        {
                            if (sonuc[0].Basarili == true)
                            {
                                // String concatenation treats null parts as empty, so missing
                                // parts leave extra spaces. For example, an empty ad and soyad
                                // with unvan "X" gives "  X", which the two trims reduce to "X".
                                // Spaces between parts are not removed.
                                textEditPerakendeCariAdi.Text = sonuc[0].ad + " " + sonuc[0].soyad + " " + sonuc[0].unvan;
                                textEditPerakendeCariAdi.Text = textEditPerakendeCariAdi.Text.TrimStart();
                                textEditPerakendeCariAdi.Text = textEditPerakendeCariAdi.Text.TrimEnd();
                                // The address is built as "mahalle sokak dis / ic", so empty parts
                                // still leave their separators.
                                textEditPerakendeCariAdres.Text = sonuc[0].adresBilgileriadresmahalleSemt + " " + sonuc[0].adresBilgileriadresSokak + " " + sonuc[0].adresBilgileriadresdisKapiNo + " / " + sonuc[0].adresBilgileriadresIcKapiNo;
                                textEditPerakendeCariIlce.Text = sonuc[0].adresBilgileriadresIlceAdi;
                                textEditPerakendeCariIl.Text = sonuc[0].adresBilgileriadresIlAdi;
                                try
                                {
                                    // Only when sirketinTuru is exactly "1" are the separate
                                    // first-name and surname fields also filled.
                                    if (sonuc[0].sirketinTuru == "1") //şahıs şirketi ise cari adını otomatik doldurmuyordu
                                    {
                                        try
                                        {
                                            textEditPerakendeSahisAdi.Text = sonuc[0].ad;
                                            textEditPerakendeSahisSoyadi.Text = sonuc[0].soyad;
                                        }
                                        catch
                                        {

                                        }
                                    }

                                    // On success the user sees the service's own durum text as the
                                    // confirmation.
                                    FormMesaj.ShowBox(sonuc[0].durum, FormMesaj.MesajTuru.Ok);
                                }
                                catch (System.Exception ex)
                                {
                                    FormMesaj.ShowBox("Mükellef Sorgulamadı!! " + ex.ToString(), FormMesaj.MesajTuru.Hata);
                                }
                            }
                            else
                            {
                                FormMesaj.ShowBox("Mükellef Sorgulamadı!! Hata Detayı : " + sonuc[0].durum, FormMesaj.MesajTuru.Hata);
                            }
                        }
                        catch (System.Exception er)
                        {
                            FormMesaj.ShowBox("Mükellef Sorgulamadı!! " + er.ToString(), FormMesaj.MesajTuru.Hata);
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Recomputes ToplamTutar as Miktar × Fiyat, for example 3 × 2.50 = 7.50. It does so only
        /// when the changed column is also the focused one, so values set from code while another
        /// column has focus do not trigger it. Writing ToplamTutar raises this event again for that
        /// column, which matches neither branch, so the recalculation does not repeat.
        /// </summary>
        private void gridViewDepozito_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {

            decimal miktar = 0;
            // A null cell makes ToString throw, and the catch leaves the value at 0.
            try { miktar = Convert.ToDecimal(gridViewDepozito.GetRowCellValue(e.RowHandle, "Miktar").ToString()); }
            catch { }
            decimal fiyat = 0;
            try { fiyat = Convert.ToDecimal(gridViewDepozito.GetRowCellValue(e.RowHandle, "Fiyat").ToString()); }
            catch { }
            if (e.Column.FieldName == "Miktar")
            {
                if (gridViewDepozito.FocusedColumn.FieldName == "Miktar")
                {

                    gridViewDepozito.SetRowCellValue(e.RowHandle, "ToplamTutar", (miktar * fiyat));
                }
            }
            if (e.Column.FieldName == "Fiyat")
            {
                if (gridViewDepozito.FocusedColumn.FieldName == "Fiyat")
                {

                    gridViewDepozito.SetRowCellValue(e.RowHandle, "ToplamTutar", (miktar * fiyat));

                }
            }
        }

        /// <summary>
        /// Removes the focused deposit row from the grid. If the row carries a positive Id, the
        /// matching BelgeDetayDepozito record is deleted from the database first. Rows whose Id is
        /// missing, unparsable or 0 are only removed from the grid.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Negative handles are DevExpress special rows such as the new-item row, so only real
            // data rows are deleted.
            if (gridViewDepozito.FocusedRowHandle >= 0)
            {
                int Id = 0;
                try
                {
                    Id = Convert.ToInt32(gridViewDepozito.GetRowCellValue(gridViewDepozito.FocusedRowHandle, "Id").ToString());
                }
                catch
                {
                }
                if (Id > 0)
                {
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        var sonuc = db.BelgeDetayDepozito.Where(d => d.Id == Id).FirstOrDefault();
                        if (sonuc != null)
                        {
                            db.BelgeDetayDepozito.Remove(sonuc);
                        }

                        // SaveChanges runs even when no record was found; in that case no change
                        // is pending.
                        db.SaveChanges();
                    }
                }
                gridViewDepozito.DeleteRow(gridViewDepozito.FocusedRowHandle);
            }
        }

        /// <summary>
        /// Opens the variant quantity dialog for one item row when its material has variant rows
        /// and the form is not in inspection mode. After the dialog closes, it writes the total
        /// variant quantity back to the row's Miktar. The dialog and the sum query are linked by
        /// the session guid, material id and KalemSira, so all three must match what the dialog
        /// stores.
        /// </summary>
        void VaryantGirisiAc(int satirindex)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The unboxing cast needs the cell to hold an int. Callers check only for null,
                // and a failure here is outside the inner try, so it leaves this method.
                int MalzemeId = (int)gridViewKalemler.GetRowCellValue(satirindex, "MalzemeId");
                Malzeme urundenetle = db.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();
                try
                {
                    var varyantvarmi = db.MalzemeVaryantTablosu.Where(v => v.MalzemeId == MalzemeId);
                    // Count() runs as a database query each time, so the variant check always
                    // reflects the current table rather than a cached answer.
                    if (varyantvarmi.Count() > 0) //malzemenin varyantı var her defasında sorugula direk yakaladım satirindex sayesinde
                    {
                        // In inspection mode (geleninceleme true) the dialog never opens and
                        // Miktar is left as it is.
                        if (geleninceleme == false)
                        {
                            int belgedetayid = 0;
                            try
                            {
                                // New rows without an ID cell fall into the empty catch and keep
                                // belgedetayid at 0.
                                belgedetayid = (int)gridViewKalemler.GetRowCellValue(satirindex, "ID");
                            }
                            catch
                            {
                            }
                            // Rows carried over from an order, offer or waybill, and every row of
                            // an unsaved document (gelenid <= 0), are passed with detail id 0
                            // instead of the id read from the grid.
                            if (gelenSiparisFaturalama == true || gelenTeklifFaturalama == true || gelenirsaliyeFaturalama == true)
                            {
                                belgedetayid = 0;
                            }
                            if (gelenid <= 0)
                            {
                                belgedetayid = 0;
                            }

                            decimal brmcarpan = 0;
                            try
                            {
                                brmcarpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "BrmCarpani"));
                            }
                            catch
                            {

                            }

                            // Row index 0 becomes item order 1. A special negative handle still
                            // gives a negative value, so it is replaced by the next position after
                            // the data rows: with 4 rows, KalemSira is 5.
                            int KalemSira = satirindex + 1;
                            if (KalemSira < 0)
                            {
                                KalemSira = gridViewKalemler.DataRowCount + 1;
                            }
                            ModulMalzemeVaryant.FormMalzemeVaryantMiktarGirisi frm_MalzemeVaryantMiktarGirisi = new ModulMalzemeVaryant.FormMalzemeVaryantMiktarGirisi();
                            frm_MalzemeVaryantMiktarGirisi.GelenGuid = aktifSession;
                            frm_MalzemeVaryantMiktarGirisi.GelenMalzemeId = MalzemeId;
                            frm_MalzemeVaryantMiktarGirisi.GelenKalemSira = KalemSira;
                            frm_MalzemeVaryantMiktarGirisi.GelenBelgeDetayId = belgedetayid;
                            frm_MalzemeVaryantMiktarGirisi.GelenCarpan = brmcarpan;
                            // ShowDialog blocks until the dialog closes, so the sum below sees
                            // whatever rows the dialog saved under the same guid, material and
                            // item order.
                            frm_MalzemeVaryantMiktarGirisi.ShowDialog();

                            // The sum covers every variant row for this session, material and item
                            // order. For example, entries of 2 and 3 write 5 into Miktar.
                            var girilenvaryantlarıngenelmiktarı = db.BelgeDetayVaryantlar.Where(v => v.GuidTemp == aktifSession && v.MalzemeId == MalzemeId && v.KalemSira == KalemSira).Sum(s => s.Miktar);
                            if (girilenvaryantlarıngenelmiktarı != null)
                            {
                                // Handlers in this file act on Miktar only while Miktar is the
                                // focused column. Moving focus to Brm before the write keeps them
                                // from reacting to this update.
                                gridViewKalemler.FocusedColumn = gridViewKalemler.Columns["Brm"]; //brm kolonuna alınca gidip miktar kolonunu focusluyor
                                gridViewKalemler.SetRowCellValue(satirindex, "Miktar", (decimal)girilenvaryantlarıngenelmiktarı);
                            }
                        }
                    }
                }
                catch
                {
                }
            }

        }

        /// <summary>
        /// Double-clicking a Miktar cell opens variant entry, but only when the company uses bulk
        /// variants and the row has a material.
        /// </summary>
        private void gridViewKalemler_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (FormMenu.AktifSirket.TopluVaryantKullanimi == true)
            {
                if (e.Clicks >= 2)
                {
                    if (e.Column.FieldName == "Miktar")
                    {
                        if (gridViewKalemler.GetRowCellValue(e.RowHandle, "MalzemeId") != null)
                        {
                            VaryantGirisiAc(e.RowHandle);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs while a Miktar edit is in progress on the focused Miktar column. It first opens
        /// variant entry when bulk variants are on. Then, if the focused row is a mixed-box header
        /// (its MalzemeId equals its KarmaKoliId), it scales the box's component rows that follow.
        /// Each component moves in proportion to the header's old and new quantity. For example, a
        /// header going from 2 to 4 turns a component quantity of 6 into (6 / 2) × 4 = 12.
        /// </summary>
        private void gridViewKalemler_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "Miktar") //miktar burada ölçü brm (BrmCarpani kat sayısı ile çarpılmış hali) 
            {
                if (gridViewKalemler.FocusedColumn.FieldName == "Miktar")
                {
                    #region varyant giriş ekranını aç (sanal eklemede yeni ürün eklenemiyordu focuslanınca miktarı varyant ekranı açmaya sebep oluyordu)
                    if (FormMenu.AktifSirket.TopluVaryantKullanimi == true)
                    {
                        if (gridViewKalemler.GetRowCellValue(e.RowHandle, "MalzemeId") != null)
                        {
                            VaryantGirisiAc(e.RowHandle); //e.RowHandle index şeklindeki (0,1,2 ...) satırı gösteriyor
                        }
                    }
                    #endregion

                    #region karma koli hesaplama 

                    bool Karmakoliolanmi = false;
                    try
                    {
                        // The box flag and box id are read from the focused row, not from
                        // e.RowHandle.
                        Karmakoliolanmi = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KarmaKoliKalemi").ToString());
                    }
                    catch
                    {
                    }
                    int KarmaKoliId = 0;
                    try
                    {
                        KarmaKoliId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KarmaKoliId").ToString());
                    }
                    catch { }

                    if (Karmakoliolanmi == true)
                    {

                        int malzemeid = 0;
                        try { malzemeid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "MalzemeId").ToString()); }
                        catch
                        {
                        }
                        if (malzemeid == KarmaKoliId)
                        {
                            decimal miktar = 0;
                            try
                            {
                                // e.Value is the value being entered. The cell read below still
                                // holds the value from before this change.
                                miktar = Convert.ToDecimal(e.Value);
                            }
                            catch
                            {
                            }
                            decimal eskimiktar = 0;
                            try
                            {
                                eskimiktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Miktar").ToString());
                            }
                            catch
                            {
                            }

                            // Nothing is scaled when the value did not actually change. If the old
                            // quantity is 0, the division throws for each row, the per-row catch
                            // swallows it, and those rows keep their quantities.
                            if (miktar != eskimiktar) //miktar değiştirildiyse devam et
                            {
                                // Component rows must follow the header directly. The loop stops
                                // at the first row that is not a box item or that belongs to a
                                // different box.
                                int satirindex = gridViewKalemler.FocusedRowHandle + 1;
                                for (int i = satirindex; i < gridViewKalemler.DataRowCount; i++)
                                {
                                    try
                                    {
                                        bool Karmakoliolanmi2 = false;
                                        try
                                        {
                                            Karmakoliolanmi2 = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(i, "KarmaKoliKalemi").ToString());
                                        }
                                        catch
                                        {
                                        }
                                        int RowKarmaKoliId = 0;
                                        try
                                        {
                                            RowKarmaKoliId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "KarmaKoliId").ToString());
                                        }
                                        catch { }
                                        if (Karmakoliolanmi2 == true)
                                        {
                                            if (RowKarmaKoliId == KarmaKoliId)
                                            {
                                                decimal row_miktar = 0;

                                                // This read has no catch of its own. A null Miktar
                                                // throws to the outer per-row catch, and the loop
                                                // moves on to the next row.
                                                row_miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());

                                                decimal yenimiktar = ((row_miktar / eskimiktar) * miktar);
                                                gridViewKalemler.SetRowCellValue(i, "Miktar", yenimiktar);

                                                // Each scaled row goes through satirhesapla right
                                                // after its Miktar is set, so its other columns
                                                // follow the new quantity.
                                                satirhesapla(i, true, false, false, false, false);
                                            }
                                            else
                                            {
                                                break;
                                            }
                                        }
                                        else
                                        {
                                            break;
                                        }

                                    }
                                    catch
                                    {
                                    }



                                }
                            }
                        }
                    }
                    #endregion

                }
            }
        }

        private void gridViewKalemler_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifSirket.TopluVaryantKullanimi == true)
            {
            }
        }
        /// <summary>
        /// Attaches ActiveEditor_Click to the in-place editor each time one opens, so a click
        /// inside the open Miktar editor can also start variant entry.
        /// </summary>
        private void gridViewKalemler_ShownEditor(object sender, EventArgs e)
        {
            (sender as DevExpress.XtraGrid.Views.Grid.GridView).ActiveEditor.Click += ActiveEditor_Click;
        }

        /// <summary>
        /// Applies the same conditions as the double-click path, but uses the focused row instead
        /// of a clicked row handle.
        /// </summary>
        private void ActiveEditor_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifSirket.TopluVaryantKullanimi == true)
            {
                if (gridViewKalemler.FocusedColumn.FieldName == "Miktar")
                {
                    if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "MalzemeId") != null)
                    {
                        VaryantGirisiAc(gridViewKalemler.FocusedRowHandle);
                    }
                }
            }

        }
        /// <summary>
        /// Fills the stock popup for one item row and writes StokOnceki and SonStok into the grid.
        /// It works out the document quantity, reads stock at the row's warehouse on the document
        /// date and fills up to three fixed warehouse slots. It then removes this document's saved
        /// effect to get the stock before the document and applies the row quantity by document
        /// type. The stock steps run only while StokOnceki or SonStok is visible.
        /// </summary>
        private void SatirStokHesapla(int rowhandle)
        {
            if (gridViewKalemler.GetRowCellValue(rowhandle, "Kodu") == null)
            {
                return;
            }
            // The quantity and warehouse fields are cleared first, so a row that stops early or
            // hides the stock columns does not show values from a previous row. The code and name
            // fields are not cleared.
            textEditStokPopSonStok.Text = "";
            textEditStokPopupMiktariOnceki.Text = "";
            textEditStokPopBelgeMiktari.Text = "";
            textEditPopupStokA1.Text = "";
            textEditPopupStokA2.Text = "";
            textEditPopupStokA3.Text = "";
            using (Erp_EntitiyEntities eee1 = new Erp_EntitiyEntities())
            {
                string urunkodu = gridViewKalemler.GetRowCellValue(rowhandle, "Kodu").ToString();
                if (urunkodu != "")
                {
                    // The material is matched by code within the active company, and materials of
                    // Turu 5 are excluded. If none is found, the popup keeps only the cleared
                    // fields.
                    Malzeme sonucurun = eee1.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (sonucurun != null)
                    {
                        textEditStokPopKodu.Text = urunkodu;
                        textEditStokPopAdi.Text = sonucurun.Adi;


                        decimal LBelgeMiktari = 0;


                        decimal LMiktar = 0;
                        try
                        {
                            LMiktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "Miktar").ToString());

                        }
                        catch
                        {

                        }

                        // An unparsable or null multiplier stays at 1 and a bad Miktar stays at 0.
                        // For example, Miktar 3 with BrmCarpani 12 gives a document quantity of
                        // 36.
                        decimal LBrmCarpani = 1;

                        try
                        {
                            LBrmCarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "BrmCarpani").ToString());

                        }
                        catch
                        {

                        }


                        LBelgeMiktari = LMiktar * LBrmCarpani;

                        textEditStokPopBelgeMiktari.Text = LBelgeMiktari.ToString("N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak);
                        // A null AmbarKodu makes ToString throw, and nothing in this method
                        // catches it.
                        var Lambar = gridViewKalemler.GetRowCellValue(rowhandle, "AmbarKodu").ToString();

                        
                        if (gridViewKalemler.Columns["StokOnceki"].Visible == true || gridViewKalemler.Columns["SonStok"].Visible == true) //sıra stok önceki ya da son stok kolonları açıksa güncelle
                        {
                            decimal Lstok = 0;

                            // This stock figure for the row's warehouse is the base for both
                            // StokOnceki and SonStok. The warehouse slots below reuse it.
                            Lstok = Erp.StokMiktariGetirAnaBrmSql(sonucurun.MalzemeId, dateEditTarih.DateTime, Lambar, "");



                            // The popup has three slots chosen by RehberSira 1, 2 and 3 within the
                            // company. A slot showing the row's own warehouse reuses Lstok, and
                            // any other slot needs one more query. A missing slot keeps its old
                            // label and its cleared field.
                            MalzemeAmbarlari ambaroku1 = eee1.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo && a.RehberSira == 1).FirstOrDefault();
                            if (ambaroku1 != null)
                            {
                                labelControlStokPopAd1.Text = ambaroku1.Adi;
                                if (ambaroku1.AmbarKodu == Lambar)
                                {
                                    textEditPopupStokA1.Text = Lstok.ToString("N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak);
                                }
                                else
                                {
                                    decimal m = Erp.StokMiktariGetirAnaBrmSql(sonucurun.MalzemeId, dateEditTarih.DateTime, ambaroku1.AmbarKodu, "");
                                    textEditPopupStokA1.Text = m.ToString("N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak);
                                }
                            }

                            MalzemeAmbarlari ambaroku2 = eee1.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo && a.RehberSira == 2).FirstOrDefault();
                            if (ambaroku2 != null)
                            {
                                labelControlStokPopAd2.Text = ambaroku2.Adi;
                                if (ambaroku2.AmbarKodu == Lambar)
                                {
                                    textEditPopupStokA2.Text = Lstok.ToString("N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak);
                                }
                                else
                                {
                                    decimal m = Erp.StokMiktariGetirAnaBrmSql(sonucurun.MalzemeId, dateEditTarih.DateTime, ambaroku2.AmbarKodu, "");
                                    textEditPopupStokA2.Text = m.ToString("N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak);
                                }
                            }

                            MalzemeAmbarlari ambaroku3 = eee1.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo && a.RehberSira == 3).FirstOrDefault();
                            if (ambaroku3 != null)
                            {
                                labelControlStokPopAd3.Text = ambaroku3.Adi;
                                if (ambaroku3.AmbarKodu == Lambar)
                                {
                                    textEditPopupStokA3.Text = Lstok.ToString("N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak);
                                }
                                else
                                {
                                    decimal m = Erp.StokMiktariGetirAnaBrmSql(sonucurun.MalzemeId, dateEditTarih.DateTime, ambaroku3.AmbarKodu, "");
                                    textEditPopupStokA3.Text = m.ToString("N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak);
                                }
                            }


                            #region//belgedeki kalem miktarlarını hesapla stok önceki olarak göster 
                            // The stock read above already includes this document's saved lines,
                            // so their net effect (AnaMiktari × GirisCikisKodu) is summed and
                            // reversed. For example, with stock 100 and a saved line of 10 × -1,
                            // the sum is -10, and reversing it gives 110 before the document. The
                            // filter takes every line of this material in the document, whatever
                            // its warehouse or row.
                            decimal belgedetaylarınınstoktatoplamı = 0;

                            var belgedetaylar = eee1.BelgeDetaylari.Where(det => det.BelgeId == gelenid && det.Turu == gelenbelgeturu && det.MalzemeId == sonucurun.MalzemeId);
                            foreach (var item in belgedetaylar.ToList())
                            {
                                belgedetaylarınınstoktatoplamı = belgedetaylarınınstoktatoplamı + (decimal)(item.AnaMiktari * item.GirisCikisKodu);
                            }

                            // When invoicing from a waybill, the source waybill's lines for this
                            // material are reversed too. Their document type is taken as
                            // gelenbelgeturu + 10, so type 1 becomes 11.
                            if (gelenirsaliyeFaturalama == true)
                            {
                                int irsaliyeturu = gelenbelgeturu + 10;
                                var irsaliyedetaylar = eee1.BelgeDetaylari.Where(det => det.BelgeId == gelenirsaliyeid && det.Turu == irsaliyeturu && det.MalzemeId == sonucurun.MalzemeId);
                                foreach (var item in irsaliyedetaylar.ToList())
                                {
                                    belgedetaylarınınstoktatoplamı = belgedetaylarınınstoktatoplamı + (decimal)(item.AnaMiktari * item.GirisCikisKodu);
                                }
                            }


                            try
                            {
                                // A decimal overflow in this step is swallowed, and Lstok keeps
                                // the value from before the addition.
                                belgedetaylarınınstoktatoplamı = belgedetaylarınınstoktatoplamı * -1;
                                Lstok = Lstok + belgedetaylarınınstoktatoplamı;
                            }
                            catch { }

                            textEditStokPopupMiktariOnceki.Text = Lstok.ToString("N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak);



                            // Writing the cell stores the computed before-document stock for the
                            // row, so the grid and the popup show the same number.
                            gridViewKalemler.SetRowCellValue(rowhandle, "StokOnceki", Lstok);



                            #endregion

                            //Son Stok

                            switch (gelenbelgeturu) //sevk irsaliyeleri toptan satış şeklinde görülüyor
                            {
                                // Types 1 to 5 and 11 to 13 add the row's document quantity, and
                                // every other type subtracts it. With 110 before the document and
                                // a quantity of 36, type 1 gives 146 and type 6 gives 74.
                                case 1://toptan satış
                                case 2://toptan alış
                                case 3://perakende satış
                                case 4://perakende alış
                                case 5://sevk irsaliyesi
                                case 11://konsinye çıkış
                                case 12://konsinye giriş
                                case 13://gider pusulası
                                    Lstok = Lstok + LBelgeMiktari;
                                    break;

                                default: // stok düşüyor
                                    Lstok = Lstok - LBelgeMiktari;
                                    break;
                            }

                            // SonStok is written only inside the visibility branch, so with both
                            // columns hidden the grid values stay as they were.
                            gridViewKalemler.SetRowCellValue(rowhandle, "SonStok", Lstok);
                            textEditStokPopSonStok.Text = Lstok.ToString("N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak);

                        }

                    }
                }
            }
        }
        /// <summary>
        /// Runs on the worker thread and sends two steps to the UI thread in order: showing the
        /// progress panel, then running SatirStokHesapla. Each EndInvoke waits for its step, so the
        /// calculation starts only after the panel is shown, and the worker finishes only after the
        /// calculation ends. The empty catches swallow anything EndInvoke raises.
        /// </summary>
        private void backgroundWorkerStokHesaplaAktifKalem_DoWork(object sender, DoWorkEventArgs e)
        {
            // Under Mono a worker started from Load (before the form's handle notes its thread)
            // would run an Invoke on itself; BeginInvoke always goes through the window's queue.
            EmptyDelegate show_busy_indicator = new EmptyDelegate(delegate () { progressPanelIslemde.Visible = true; });
            try
            {
                this.EndInvoke(this.BeginInvoke(show_busy_indicator));
            }
            catch
            {
            }
            // The delegate reads StokrowHandle when it runs on the UI thread, not when it is
            // created, so it uses whatever row handle the field holds at that moment.
            EmptyDelegate Hesapla = new EmptyDelegate(delegate { SatirStokHesapla(StokrowHandle); });
            try
            {
                this.EndInvoke(this.BeginInvoke(Hesapla));
            }
            catch
            {
            }
        }
    }
}
