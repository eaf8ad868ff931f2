/*
 * Saves one order (a Siparisler header with its SiparisDetaylari lines) from the header controls
 * and the rows of gridViewKalemler, through a single Erp_EntitiyEntities context that is disposed
 * in a finally block on every exit. Kaydet first runs a chain of checks: period lock, currency
 * rates, project codes, salesperson, discounts and serial numbers. Most failed checks show a
 * FormMesaj box and return. It then loads the stored order when editing, or builds a new one, and
 * copies the header values onto it. Next it rebuilds the lines, keeping quotation fulfilled
 * quantities in step, and saves. Last, it attaches session documents, deletes the lines listed in
 * SilinenIdler, writes logs, optionally prints, refreshes the matching list form and closes. The
 * form fields gelenid, gelenteklifkabulu, gelenkopya and gelenbelgeturu decide which path each
 * step takes. TeklifMiktariGeriEkle undoes a quotation subtraction for a stored line that the row
 * loop skips.
 */
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using ObroTia;
using DevExpress.XtraTab;
using System.Data;

namespace ObroTia
{
    public partial class FormSiparisYeni : XtraForm
    {

        /// <summary>
        /// Does all of its work on the UI thread between awaits: it awaits satirhesapla for rows
        /// whose rate changes and Toplamlarihesapla before reading totals. Validation returns can
        /// happen after some writes have already been made. On the new-order path the number
        /// counter may already have been advanced. On the edit path the quotation quantities may
        /// already have been saved. So an early return does not always mean nothing was stored.
        /// </summary>
        private async void Kaydet()
        {
            // A single context serves every query and change in this method, so entities loaded
            // here (the order, its details, quotation lines) stay tracked until one of the
            // SaveChanges calls below commits them; the finally block disposes it even on the many
            // early returns.
            var db = new Erp_EntitiyEntities();
            try
            {
                // belge ends up as either the tracked stored order (edit) or a new entity that is
                // added only on the insert path.
                Siparisler belge = null;
                // Holds the change log call for an edit; it is invoked only after the last
                // SaveChanges succeeds, so an abandoned or failed edit leaves no "changed" log
                // entry.
                Action degisiklikLogu = null;
        // An empty document number blocks the save before anything else is read; focus is moved to
        // the number field so the user can type it.
        if (this.textEditFisno.Text == "")
                    {
                        string mesajcik = ObroTia.FormMesaj.ShowBox("Fiş No Boş Olamaz", "Boş Alanlar Var.", 5, Color.PowderBlue, ObroTia.FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = this.textEditFisno;
                        this.textEditFisno.Focus();
                        return;
                    }


                // ModulKitlimi is asked with the order module and the document date; a true answer
                // stops the save with no further checks, so a locked date can never be stored
                // through this form.
                if (Erp.ModulKitlimi(Erp.Modul.Siparis,dateEditTarih.DateTime)==true)
                {
                    string mesajcik = ObroTia.FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                    return;
                }
                
                // Header currency defaults to 1. When the picker's EditValue is null or not an
                // integer the conversion throws, and the empty catch keeps the default.
                int aktifdovizturu = 1;
                
                try
                {
                    aktifdovizturu = Convert.ToInt32(this.gridLookUpEditDovizSecimi.EditValue.ToString());
                }
                catch
                {

                }
                // Currency 1 is handled as the base currency: the rate box is forced to "1", so
                // the rate parsed just below is always 1 for it, whatever the user typed.
                if (aktifdovizturu == 1)
                {
                    aktifdovizturu = 1;
                    this.textEditDovizKuru.Text = "1";
                }

                // A rate text that is not a decimal leaves the rate at 1 rather than stopping the
                // save.
                decimal aktifdovizkuru = 1m;
                try
                {
                    aktifdovizkuru = Convert.ToDecimal(this.textEditDovizKuru.Text);
                }
                catch
                {

                }

                // With this company setting on, the header rate is pushed into every row whose
                // DovizTuru is above 1 and equals the header currency, and that row is recomputed
                // by satirhesapla before the next row is visited. Example: header currency 2 with
                // rate 30; a row in currency 2 with rate 29 becomes 30 and is recomputed; a row in
                // currency 3 or 1 is untouched. A row whose DovizTuru cell is null or not numeric
                // falls into the catch and is skipped.
                if (FormMenu.AktifSirket.GenelDovizKuruSatirlardadaKullanilsinGuncellensin == true)
                {
                    for (int dk = 0; dk < gridViewKalemler.DataRowCount; dk++)
                    {
                        int rowdoviztur = 1;
                        try
                        {
                            rowdoviztur = Convert.ToInt32(this.gridViewKalemler.GetRowCellValue(dk, "DovizTuru").ToString());
                            if (rowdoviztur > 1)
                            {
                                
                                if (rowdoviztur == aktifdovizturu)
                                {
                                    gridViewKalemler.SetRowCellValue(dk, "DovizKuru", aktifdovizkuru);
                                    await satirhesapla(dk, false, false, false, false, true);
                                
                                }
                            }
                        }
                        catch { }
                    }
                
                }
                // The flag stays true unless some row in the header currency carries a different
                // rate. The check only runs when the header currency is above 1. A row rate that
                // cannot be converted counts as 0, so it mismatches any nonzero header rate.
                // Example: header 2 at rate 30, with rows in currency 2 at rates 30 and 31, gives
                // false.
                bool dovizkutalaricoksa = true;
                if (aktifdovizturu > 1)
                {
                    
                    for (int dk = 0; dk < gridViewKalemler.DataRowCount; dk++)
                    {
                        int rowdoviztur = 1;
                        try
                        {
                            rowdoviztur = Convert.ToInt32(this.gridViewKalemler.GetRowCellValue(dk, "DovizTuru").ToString());
                            if (rowdoviztur == aktifdovizturu)
                            {

                            decimal dovkurrow = 0m;
                             try
                             {
                                 dovkurrow = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(dk, "DovizKuru"));
                             }
                             catch { }
                             if (dovkurrow != aktifdovizkuru)
                             {
                                 dovizkutalaricoksa = false;
                             }
                            }
                        }
                        catch { }
                    }

                }
                
                // On a mismatch the user chooses between the two buttons. A result of "2" ends the
                // save, and any other result carries on with the rates exactly as they are in the
                // rows.
                if (dovizkutalaricoksa == false)
                {
                    string result124 = ObroTia.FormMesaj.ShowBox("Döviz Kurları Uyuşmuyor!Satırdaki Döviz Kuru sorunlu Devam Edilsin mi ? "  ,"Dikkat", 9999, Color.Red, "Devam Et", "Vazgeç", FormMesaj.MesajTuru.Soru);
                    if (result124 == "2") { return; };
                }





                // Every row with a non-empty Kodu must carry a nonzero ProjeId. A null or non-int
                // ProjeId cell makes the cast throw, which counts as 0. The first offending
                // material code is named in the message and the save stops there. The check
                // depends only on this company setting.
                if (FormMenu.AktifSirket.AlislardaProjeKoduZorunlu == true)
                {
                    for (int ii = 0; ii < gridViewKalemler.DataRowCount; ii++)
                    {
                        if (this.gridViewKalemler.GetRowCellValue(ii, "Kodu") != null)
                        {
                            if (this.gridViewKalemler.GetRowCellValue(ii, "Kodu").ToString() != "")
                            {
                                int satirprojeid = 0;
                                try
                                {
                                    satirprojeid = (int)this.gridViewKalemler.GetRowCellValue(ii, "ProjeId");
                                }
                                catch { }
                                if (satirprojeid == 0)
                                {
                                    string satirkodu = this.gridViewKalemler.GetRowCellValue(ii, "Kodu").ToString();
                                    ObroTia.FormMesaj.ShowBox(satirkodu + " Kodlu Malzemede Proje Kodu Seçilmesi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                        }
                    }
                }
                // The salesperson rule applies only while the picker is enabled and the company
                // setting demands a selection; a null or non-int EditValue makes the cast throw
                // and counts as "not selected".
                if (this.gridLookUpEditPlasiyer.Enabled == true)
                {
                    int plasiyerid = 0;
                    try
                    {
                        plasiyerid = (int)this.gridLookUpEditPlasiyer.EditValue;
                    }
                    catch { }
                    if (plasiyerid == 0)
                    {
                        if (FormMenu.AktifSirket.BelgelerdePlasiyerSecimiZorunlu == true)
                        {
                            ObroTia.FormMesaj.ShowBox("Plasiyer Seçimi Yapılmamış.", "Plasiyer Seçilmemiş", 15, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                            this.ActiveControl = this.gridLookUpEditPlasiyer;
                            this.gridLookUpEditPlasiyer.Focus();
                            return;
                        }
                    }
                }


                // Rejects any row whose Isk1 to Isk6 percentage exceeds 100; exactly 100 passes
                // and unreadable cells count as 0. The message uses a 1-based row number, so a bad
                // value at row index 2 reports "3 Numaralı Satırda".
                for (int ik = 0; ik < gridViewKalemler.DataRowCount; ik++)
                {
                    decimal isk1 = 0;
                    try
                    {
                        isk1 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(ik, "Isk1").ToString());
                    }
                    catch { }
                    decimal isk2 = 0;
                    try
                    {
                        isk2 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(ik, "Isk2").ToString());
                    }
                    catch { }
                    decimal isk3 = 0;
                    try
                    {
                        isk3 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(ik, "Isk3").ToString());
                    }
                    catch { }
                    decimal isk4 = 0;
                    try
                    {
                        isk4 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(ik, "Isk4").ToString());
                    }
                    catch { }
                    decimal isk5 = 0;
                    try
                    {
                        isk5 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(ik, "Isk5").ToString());
                    }
                    catch { }
                    decimal isk6 = 0;
                    try
                    {
                        isk6 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(ik, "Isk6").ToString());
                    }
                    catch { }
                    if (isk1 > 100 || isk2 > 100 || isk3 > 100 || isk4 > 100 || isk5 > 100 || isk6 > 100)
                    {
                        ObroTia.FormMesaj.ShowBox((ik + 1).ToString() + " Numaralı Satırda İsk % 100 den Fazla", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }

                // Rows whose material is flagged TeknikServisTakipli need a serial selection in
                // TeknikServisMalzemeId. Materials are looked up by code within the active
                // company.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {

                    if (this.gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                    {
                        if (this.gridViewKalemler.GetRowCellValue(i, "Kodu").ToString() != "")
                        {
                            string malzemekodu = this.gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                            var malz = db.Malzemeler.Where(p => p.Kodu == malzemekodu & p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (malz != null)
                            {
                                // For a tracked material, a missing serial (0 or unreadable) only
                                // shows a warning and the save continues. A serial that belongs to
                                // a different material stops the save.
                                if (malz.TeknikServisTakipli == true)
                                {
                                    int tekserseri = 0;
                                    try
                                    {
                                        tekserseri = (int)(this.gridViewKalemler.GetRowCellValue(i, "TeknikServisMalzemeId"));
                                    }
                                    catch { }
                                    if (tekserseri == 0)
                                    {
                                        ObroTia.FormMesaj.ShowBox(malz.Kodu + " Kodlu Malzemede Seri No Seçimi Girişi Gerekli ", "Dikkat!", 999, ObroTia.FormMesaj.MesajTuru.Bilinmeyen);
                                    }
                                    else
                                    {

                                        var tekserinfo = db.TeknikServisMalzemeler.Where(urun => urun.Id == tekserseri).FirstOrDefault();
                                        if (tekserinfo.MalzemeId != malz.MalzemeId)
                                        {
                                            ObroTia.FormMesaj.ShowBox(malz.Kodu + " Kodlu Malzemede Seri No Seçimi Hatalı Doğru Serili Malzeme Seçimi Gerekli ", "Dikkat!", 999, ObroTia.FormMesaj.MesajTuru.Hata);
                                            return;
                                        }

                                    }


                                }
                                else
                                {
                                    try
                                    {
                                        // For a material that is not serial-tracked, any serial id
                                        // on the grid row is cleared to 0, so the line loop later
                                        // stores 0 for it.
                                        this.gridViewKalemler.SetRowCellValue(i, "TeknikServisMalzemeId", 0);
                                    }
                                    catch { }
                                }
                            }
                        }
                    }

                }


                // Runs after the row-level changes above and before any header total is read from
                // the text boxes below, so whatever it updates is already in place when those
                // boxes are parsed.
                await Toplamlarihesapla(true);
                // gelenid > 0 means an existing order is being edited, unless it is the quotation
                // being accepted (gelenteklifkabulu). Otherwise a new order is created.
                if (this.gelenid > 0 && this.gelenteklifkabulu == false)
                {
                    // The old header values are read from the stored order now, before the
                    // assignments below overwrite them on this same tracked entity.
                    belge = db.Siparisler.Where(p => p.SiparisId == this.gelenid).FirstOrDefault();
                    //Log için boşaltılmadan önceki değeler
                    string siptursoz = Erp.SiparisFisi_Turu_SozelGetir(belge.Turu.Value);
                    // When no account matches the stored CariId, the lookup throws inside the try,
                    // and the log shows an empty account name.
                    string caritanki = "";
                    try
                    {
                        caritanki = db.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault().Adi;
                    }
                    catch { }
                    byte[] fisbyte = null;
                    // The change log HTML is built from the stored header details, OncekiHaliHtml
                    // and the stored totals formatted with N2 (for example 1234.5 becomes
                    // "1,234.50" under an en-US culture). It is built here because those values
                    // are overwritten later.
                    fisbyte = Erp.LogHtmlOlusturByte(siptursoz, new string[] { " No : " + belge.No, " Tarihi :" + belge.Tarih.Value.ToShortDateString(), " Cari Hesap :" + caritanki, " Açıklama :" + belge.Aciklama, " Belge No :" + belge.BelgeNo, " OzelKodu  :" + belge.Ozelkod }, this.OncekiHaliHtml, new string[] { "Eski Brüt Tutar : " + belge.Brut.Value.ToString("N2"), "Eski Net Tutar : " + belge.Net.Value.ToString("N2"), "Eski Kdv Tutar : " + belge.Kdv.Value.ToString("N2"), "Eski Genel Tutar : " + belge.GenelToplam.Value.ToString("N2") });
                    string logbaslik = "Sipariş Değiştirildi.Türü:" + siptursoz + "  Sipariş No : " + belge.No;
                    // The description pairs the stored GenelToplam with the current text of
                    // textEditGenelTutar, which Toplamlarihesapla has already had its chance to
                    // update.
                    string logaciklama = "Sipariş Değiştirildi. Türü:" + siptursoz + "  Sipariş No : " + belge.No + " Tarihi :" + belge.Tarih.Value.ToShortDateString() + " Eski Tutar : " + belge.GenelToplam.Value.ToString("N2") + " Yeni Tutar : " + this.textEditGenelTutar.Text;
                    var logsiparisid = belge.SiparisId;
                    // The closure captures strings, bytes and the id computed right now, so the
                    // later overwrite of belge cannot change what the log records as the old
                    // state.
                    degisiklikLogu = () => Erp.LogEkle(logbaslik, logaciklama, 3, 2, logsiparisid, false, true, false, fisbyte);

                }
                else
                {
                    // New orders (and accepted quotations, which also take this branch) start with
                    // GerceklesmeDurumu 0.
                    belge = new Siparisler();
                    belge.GerceklesmeDurumu = 0;
                    // A number counts as a duplicate only within the same document type and the
                    // same company, so the same number may exist under another type.
                    var sipdb = db.Siparisler.Where(h => h.No == this.textEditFisno.Text & h.Turu == this.gelenbelgeturu & h.SirketKodu == FormMenu.SirketNo);

                    if (sipdb.Count() != 0)
                    {
                        var xxx = ObroTia.FormMesaj.ShowBox(this.textEditFisno.Text + " Numaralı Kayıtlı Bir Sipariş Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Sipariş Var!.", 5, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = this.textEditFisno;
                        this.textEditFisno.Focus();
                        return;
                    }

                    // The shared counter advances only when the user kept the number suggested for
                    // this type. A hand-typed number leaves the counter where it was, so the next
                    // suggestion does not skip a value.
                    if (this.textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Siparis, this.gelenbelgeturu))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Siparis, this.gelenbelgeturu);
                    }

                    // caribilgilerigetir(true) is called just before Aktifcari is read. An account
                    // marked inactive blocks only new orders; the edit path never runs this check.
                    this.caribilgilerigetir(true);
                    if (this.Aktifcari != null)
                    {
                        if (this.Aktifcari.Aktif == false)
                        {
                            ObroTia.FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                            return;
                        }
                    }
                }
                // From here the header fields are written onto belge, which is either the tracked
                // stored order or the new, not yet added entity.
                belge.Aciklama = this.memoEditAciklama.Text;
                // A warehouse is required. EditValue goes through ToString, so a boxed int or a
                // numeric string both convert.
                if (this.gridLookUpEditAmbar.EditValue != null)
                {

                    belge.AmbarId = Convert.ToInt32(this.gridLookUpEditAmbar.EditValue.ToString());

                }
                else
                {
                    var xxx = ObroTia.FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = this.gridLookUpEditAmbar;
                    this.gridLookUpEditAmbar.Focus();
                    return;
                }
                belge.BelgeNo = this.textEditBelgeNo.Text;
                // A branch/section selection is required too. Its value is later copied into every
                // line's BolumKodu.
                if (this.gridLookUpEditBolum.EditValue != null)
                {
                    belge.BolumKodu = this.gridLookUpEditBolum.EditValue.ToString();

                }
                else
                {
                    var xxx = ObroTia.FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = this.gridLookUpEditBolum;
                    this.gridLookUpEditBolum.Focus();
                    return;
                }
                // When the picker holds nothing, PlasiyerId is not assigned. On an edit the stored
                // salesperson therefore stays; on a new order it stays at the entity default.
                if (this.gridLookUpEditPlasiyer.EditValue != null)
                {
                    if (this.gridLookUpEditPlasiyer.EditValue != (object)"")
                    {
                        belge.PlasiyerId = (int)this.gridLookUpEditPlasiyer.EditValue;
                    }
                                    }
                                    // The header amounts are parsed from the total text boxes
                                    // without a catch. Text that Convert.ToDecimal rejects throws
                                    // out of Kaydet, and the finally block still disposes the
                                    // context.
                                    belge.Brut = Convert.ToDecimal(this.textEditBrut.Text);
                // With no account selected, CariId is stored as 0. The company setting just below
                // can turn that into a blocking error.
                if (this.Aktifcari != null)
                {
                    belge.CariId = this.Aktifcari.CariId;
                }
                else
                {
                    belge.CariId = 0;
                }
                if (FormMenu.AktifSirket.SiparisCarisizKayitEdilmesin == true)
                {
                    if (belge.CariId == null || belge.CariId == 0)
                    {
                        ObroTia.FormMesaj.ShowBox("Cari Hesap Seçilmeden Kayıt Edilemez!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                belge.YetkiKodu = this.buttonEditYetkiKodu.Text;
                // Shipping branch is written only while its picker is enabled; an empty selection
                // stores 0, and a disabled picker leaves the stored value untouched.
                if (this.gridLookUpEditSevkSube.Enabled == true)
                {
                    if (this.gridLookUpEditSevkSube.EditValue != null && this.gridLookUpEditSevkSube.EditValue.ToString() != "")
                    {
                        belge.CariSubeId = (int)this.gridLookUpEditSevkSube.EditValue;
                    }
                    else
                    {
                        belge.CariSubeId = 0;
                    }
                }
                if (this.checkEditGizliBelge.Checked == true)
                {
                    belge.GizliBelge = true;
                }
                else
                {
                    belge.GizliBelge = false;
                }
                // The status combo index is stored directly. Status 0 later decides the stock
                // direction code of every line, and any other value gives the lines code 0.
                belge.Durumu = (short)this.comboBoxEditBelgeDurumu.SelectedIndex;
                belge.EkKdv = 0;
                belge.GenelToplam = Convert.ToDecimal(this.textEditGenelTutar.Text);
                // The header discount is the sum of the line-discount total box and the
                // general-discount box; for example 15.00 + 5.00 stores 20.00.
                belge.Isk = Convert.ToDecimal(this.textEditSatiIndirimTutar.Text) + Convert.ToDecimal(this.textEditGenelIndirim.Text);
                // The withholding, cost and profit boxes are optional. Unparseable text leaves the
                // previous value in place instead of stopping the save.
                try
                {
                    belge.TevfikatTutar = Convert.ToDecimal(this.textEditTevfikat.Text);
                }
                catch { }
                belge.Kdv = Convert.ToDecimal(this.textEditKdvTutar.Text);
                belge.Masraf = Convert.ToDecimal(this.textEditMasraf.Text);
                belge.Net = Convert.ToDecimal(this.textEditNetTutar.Text);
                belge.No = this.textEditFisno.Text;
                belge.Ozelkod = this.textEditOzelkod.Text;
                belge.SirketKodu = FormMenu.SirketNo;
                belge.Tarih = this.dateEditTarih.DateTime;
                belge.Turu = (short)this.gelenbelgeturu;
                    belge.MiktarBrutKg =Convert.ToDecimal(this.textEditBrutkg.Text);
                    belge.MiktarNetKg =Convert.ToDecimal(this.textEditnetkg.Text);
                    belge.MiktarHacimDs=Convert.ToDecimal(this.textEditHacimds.Text);
                try
                {
                    belge.Maliyet= Convert.ToDecimal(this.textEditMaliyetNet.Text);
                }
                catch { }
                try
                {
                    belge.KarZarar = Convert.ToDecimal(this.textEditMaliyetKar.Text);
                }
                catch { }
                // DovizTuru is first set to the company default currency and then replaced by the
                // picker's value whenever that converts to a short.
                belge.DovizKuru = Convert.ToDecimal(this.textEditDovizKuru.Text);
                belge.DovizTuru = (short)FormMenu.AktifSirketDovizTuru;
                try
                {
                    belge.DovizTuru = Convert.ToInt16(this.gridLookUpEditDovizSecimi.EditValue.ToString());
                }
                catch { }
                // Requested delivery date comes from its editor; the fallback to the document date
                // applies only if reading the editor throws.
                try
                {
                    belge.IstenilenTeslimTarihi = this.dateEditTeslimTarihi.DateTime;
                }
                catch
                {
                    belge.IstenilenTeslimTarihi = this.dateEditTarih.DateTime;
                }
                belge.DovizGenelToplam = Convert.ToDecimal(this.textEditDovizliToplam.Text);
                // An average due date text that is not a date makes Vade equal the document date.
                try
                {
                    belge.Vade = Convert.ToDateTime(this.textEditOrtalamaVade.Text);
                }
                catch { belge.Vade = belge.Tarih; }
                try
                {
                    belge.OdemePlanlandi = this.checkEditOdemePlanlandi.Checked;
                }
                catch { }


                // A planned payment date is kept only when the planned flag is set; clearing the
                // flag also clears any stored date to null.
                try
                {
                    if (belge.OdemePlanlandi == true)
                    {
                        belge.OdemePlanlananTarih = dateEditOdemePlanlananTarih.DateTime;
                    }
                    else
                    {
                        belge.OdemePlanlananTarih = null;
                    }
                }
                catch { }

                    if (this.gelenid > 0 && this.gelenteklifkabulu == false)
                    {
                        var detaylar = db.SiparisDetaylari.Where(det => det.SiparisId == this.gelenid & det.Turu == belge.Turu).ToList();
                        foreach (var item in detaylar)
                        {
                            if (item.TeklifDetayId != null)
                            {
                                if (item.TeklifDetayId != 0)
                                {
                                    var teklif = db.TeklifDetaylari.Where(teklifdetay => teklifdetay.ID == item.TeklifDetayId).FirstOrDefault();
                                    if (teklif != null)
                                    {
                                        if (teklif.GerceklesenMiktar > 0)
                                        {
                                            if (teklif.GerceklesenMiktar >= item.Miktar)
                                            {
                                                teklif.GerceklesenMiktar = teklif.GerceklesenMiktar - item.Miktar;
                                            }
                                            else { teklif.GerceklesenMiktar = 0; }
                                        }
                                    }

                                }
                            }

                        }
                        // This subtraction is committed on its own save, before any line is
                        // rewritten.
                        db.SaveChanges();
                    }


                    // With a dynamic numbering template chosen, its id is stored on the order and
                    // its counter advanced with argument 0. This runs on both the new and the edit
                    // path.
                    if (this.yeninumaraSablonu != null)
                {
                    belge.DinamikNumaraSablonuId = this.yeninumaraSablonu.SablonId;
                    Erp.YeniKayitNumarasiDinamikVeArttir(belge.DinamikNumaraSablonuId.Value, 0);
                }
                
                // Insert path (new order, or accepted quotation). Incoming export/import ids win:
                // an export id is checked first, and either one sets DisTicaret true and zeroes
                // the other link. Without them, both ids come from the pickers (0 when empty or
                // invalid) and the flag from the checkbox.
                if (!(this.gelenid > 0) || this.gelenteklifkabulu == true)
                    {
                        
                    if (this.GelenIhracatId>0)
                    {
                        belge.DisTicaret = true;
                        belge.IhracatId = this.GelenIhracatId;
                        belge.IthalatId = 0;
                    }else if (this.GelenIthalatId>0)
                    {
                        belge.IthalatId = this.GelenIthalatId;
                        belge.IhracatId = 0;
                        belge.DisTicaret = true;
                    }
                    else
                    {
                        belge.IhracatId = 0;
                        belge.IthalatId = 0;
                        belge.DisTicaret = false;
                        try
                        {
                            belge.IhracatId = Convert.ToInt32(this.gridLookUpEditIhracatFisi.EditValue.ToString());
                        }
                        catch
                        {
                            belge.IhracatId = 0;
                        }
                        try
                        {
                            belge.IthalatId = Convert.ToInt32(this.gridLookUpEditIthaletFisi.EditValue.ToString());
                        }
                        catch
                        {
                            belge.IthalatId = 0;
                        }
                        belge.DisTicaret =this.checkEditdisTicaret.Checked;
                    }
                    // The creating user and time are stamped only on insert; the edit branch below
                    // stamps the editing user instead.
                    belge.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    belge.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    belge.EklemeZamani = DateTime.Now;

                        


                        // The order is saved at once so belge.SiparisId holds the stored key
                        // before the lines, the linked foreign-trade document and the log refer to
                        // it.
                        db.Siparisler.Add(belge);
                        db.SaveChanges();

                      
                          // The incoming export document (and, below, the import document) gets
                          // this order's id written back, so both sides point to each other; an id
                          // with no matching document is ignored.
                          if (this.GelenIhracatId > 0)
                          {
                              var ithalatfis = db.DisTicaretIhracatFisleri.Where(f => f.Id == this.GelenIhracatId).FirstOrDefault();
                              if (ithalatfis != null)
                              {
                                  ithalatfis.SıparisId = belge.SiparisId;
                                  db.SaveChanges();
                              }
                          }



                          if (this.GelenIthalatId > 0)
                          {
                              var ithalatfis = db.DisTicaretIthalatFisleri.Where(f => f.Id == this.GelenIthalatId).FirstOrDefault();
                              if (ithalatfis != null)
                              {
                                  ithalatfis.SıparisId = belge.SiparisId;
                                  db.SaveChanges();
                              }
                          }
                          // Insert logs are written immediately with the new SiparisId, unlike the
                          // edit log, which waits for the final save.
                          string siptursoz = Erp.SiparisFisi_Turu_SozelGetir(belge.Turu.Value);
                          Erp.LogEkle("Sipariş Ekledi." +"Türü:"+ siptursoz + "  Sipariş No : " + belge.No, "Sipariş Ekledi. Türü:" +siptursoz + "  Sipariş No : " + belge.No + " Tarihi :" + belge.Tarih.Value.ToShortDateString(), 3, 2, belge.SiparisId, false, false, true);

                    }
                    else
                    {
                        // Edit path: the editing user and time are stamped, and the foreign-trade
                        // links are always re-read from the pickers and the checkbox, ignoring
                        // GelenIhracatId and GelenIthalatId.
                        belge.DuzeltenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        belge.DuzeltenKullaniciId = FormMenu.AktifKullanici.ID;
                        belge.DuzeltmeZamani = DateTime.Now;
                        try
                        {
                            belge.IhracatId = Convert.ToInt32(this.gridLookUpEditIhracatFisi.EditValue.ToString());
                        }
                        catch
                        {
                            belge.IhracatId = 0;
                        }
                        try
                        {
                            belge.IthalatId = Convert.ToInt32(this.gridLookUpEditIthaletFisi.EditValue.ToString());
                        }
                        catch
                        {
                            belge.IthalatId = 0;
                        }
                        belge.DisTicaret = this.checkEditdisTicaret.Checked;
                    }
                // Each grid row becomes one detail. A row with a stored ID is updated in place on
                // an edit; other rows become new details. Rows whose Kodu cell is null skip the
                // whole body.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {

                    SiparisDetaylari belgedetay = new SiparisDetaylari();
                    int id = 0;
                    // The ID cell is parsed, with 0 on failure. Only outside quotation acceptance
                    // is the stored detail loaded; an accepted quotation's row ids refer to other
                    // records, so they are never reused as detail ids.
                    if (this.gridViewKalemler.GetRowCellValue(i, "ID").ToString() != "")
                    {
                        try
                        {
                            id = Convert.ToInt32(this.gridViewKalemler.GetRowCellValue(i, "ID").ToString());

                        } catch { }
                        if (this.gelenteklifkabulu == false) {
                                belgedetay = db.SiparisDetaylari.Where(d => d.ID == id).FirstOrDefault();
                        }
                    }
                    // A fresh detail replaces the loaded one when none was found, when accepting a
                    // quotation or when copying (gelenkopya), so a copy never changes the source
                    // order's lines.
                    if (!(belgedetay != null && this.gelenteklifkabulu==false) || this.gelenkopya == true)
                        {
                        belgedetay = new SiparisDetaylari();
                    }
                    if (this.gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                    {
                        string malzemekodu = this.gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                        // Materials are matched by code within the active company, excluding Turu
                        // 5. An unknown code is reported except on the last grid row, and that row
                        // is skipped.
                        var malzeme = db.Malzemeler.Where(p => p.Kodu == malzemekodu & p.Turu != 5 & p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (malzeme == null)
                        {
                            if (i != this.gridViewKalemler.DataRowCount - 1)
                            {
                                var xxx = ObroTia.FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                            }
                                // A skipped stored line had its quantity subtracted from its
                                // quotation earlier; TeklifMiktariGeriEkle adds it back so the
                                // quotation is unchanged by the skip.
                                TeklifMiktariGeriEkle(db, belgedetay);
                                continue;
                        }
                        belgedetay.MalzemeId = malzeme.MalzemeId;
                        string ambarkodu = this.gridViewKalemler.GetRowCellValue(i, "AmbarKodu").ToString();
                        belgedetay.AmbarKodu = ambarkodu;
                        decimal anamik = 0;
                        decimal miktar = 0;
                        try
                        {
                            miktar = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                        }
                        catch { }
                        // A zero or unreadable quantity skips the row the same way. A stored
                        // detail for that row is left as it is in the database and is not deleted
                        // here.
                        if (miktar == 0)
                        {
                            TeklifMiktariGeriEkle(db, belgedetay);
                            continue;
                        }
                        decimal gerceklesenmik = 0;
                        try
                        {
                            gerceklesenmik = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i, "GerceklesenMiktar").ToString());
                        }
                        catch { }
                        decimal brmcarpan = 1;
                        try
                        {
                            brmcarpan = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                        }
                        catch { }
                        int teklifid = 0;
                        try
                        {
                            teklifid = Convert.ToInt32(this.gridViewKalemler.GetRowCellValue(i, "TeklifDetayId").ToString());
                        }
                        catch { }



                        // The base-unit quantity is the entered quantity times the unit
                        // multiplier; for example 3 boxes with multiplier 12 store 36. An
                        // unreadable multiplier counts as 1.
                        anamik = miktar * brmcarpan;
                        var brm = this.gridViewKalemler.GetRowCellValue(i, "Brm").ToString();
                        decimal kdvoran = 0;
                        try
                        {
                            kdvoran = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i, "KdvOran").ToString());
                        }
                        catch { }
                        decimal brmfiyat = 0;
                        try
                        {
                            brmfiyat = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i, "BrmFiyati").ToString());
                        }
                        catch { }
                        // Document type 2 follows the sales price-includes-VAT setting, and every
                        // other type follows the purchase setting. When VAT is included, the
                        // stored unit price is price / (1 + rate / 100), so 118 at 18% becomes 118
                        // / 1.18 = 100. Brut is then quantity times that net price.
                        if (this.gelenbelgeturu == 2)
                        {
                            if (FormMenu.SatisBelgelerindeFiyatKdvDahil == true)
                            {
                                brmfiyat = brmfiyat / ((1 + kdvoran / 100));
                            }
                        }
                        else
                        {
                            if (FormMenu.AlimBelgelerindeFiyatKdvDahil == true)
                            {
                                brmfiyat = brmfiyat / ((1 + kdvoran / 100));
                            }
                        }
                        decimal brut = miktar * brmfiyat;
                        int brmsira = 1;
                        try
                        {
                            brmsira = Convert.ToInt32(this.gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString());
                        }
                        catch { }
                        decimal ekkdv = 0;//kullanılmıyor
                        decimal masraf = 0;//kullanılmıyor

                        decimal isk1 = 0;
                        try
                        {
                            isk1 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i, "Isk1").ToString());
                        }
                        catch { }
                        decimal isk2 = 0;
                        try
                        {
                            isk2 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i, "Isk2").ToString());
                        }
                        catch { }
                        decimal isk3 = 0;
                        try
                        {
                            isk3 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i, "Isk3").ToString());
                        }
                        catch { }
                        decimal isk4 = 0;
                        try
                        {
                            isk4 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i, "Isk4").ToString());
                        }
                        catch { }
                        decimal isk5 = 0;
                        try
                        {
                            isk5 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i, "Isk5").ToString());
                        }
                        catch { }
                        decimal isk6 = 0;
                        try
                        {
                            isk6 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i, "Isk6").ToString());
                        }
                        catch { }
                        // The discount amount, VAT, net and analysis figures are taken as the grid
                        // already computed them; they are not recalculated from the unit price
                        // here.
                        decimal isktutari = 0;
                        try
                        {
                            isktutari = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i, "IskTutari").ToString());
                        }
                        catch { }
                        decimal kdv = 0;
                        try
                        {
                            kdv = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i, "Kdv").ToString());
                        }
                        catch { }
                        decimal analizalisfiyati = 0;
                        try
                        {
                            analizalisfiyati = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i, "AnalizAlisfiyati").ToString());
                        }
                        catch { }
                        decimal analizsatisfiyati = 0;
                        try
                        {
                            analizsatisfiyati = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i, "AnalizSatisfiyati").ToString());
                        }
                        catch { }
                        decimal analizkzoran = 0;
                        try
                        {
                            analizkzoran = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i, "AnalizKzOran").ToString());
                        }
                        catch { }
                        decimal net = 0;
                        try
                        {
                            net = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i, "Net").ToString());
                        }
                        catch { }
                        bool RezEdilsin = false;
                        try
                        {
                            RezEdilsin = Convert.ToBoolean(this.gridViewKalemler.GetRowCellValue(i, "RezerveEdilsin").ToString());
                        }
                        catch { }
                        decimal tevifikatpay = 0;
                        try
                        {
                            tevifikatpay = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i, "TevfikatPay").ToString());
                        }
                        catch { }
                        decimal tevifikatpayda = 0;
                        try
                        {
                            tevifikatpayda = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i, "TevfikatPayda").ToString());
                        }
                        catch { }
                        decimal tevifikattutar = 0;
                        try
                        {
                            tevifikattutar = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i, "TevfikatTutar").ToString());
                        }
                        catch { }
                        // The withholding numerator, denominator and amount are stored as read,
                        // with 0 when a cell is unreadable.
                        belgedetay.TevfikatPay = tevifikatpay;
                        belgedetay.TevfikatPayda = tevifikatpayda;
                        belgedetay.TevfikatTutar = tevifikattutar;
                        // A positive withholding share without a code only warns; the save goes
                        // on. A null code cell makes ToString throw, and the catch then leaves
                        // TevkifatKodu as it was.
                        try
                        {
                            belgedetay.TevkifatKodu = this.gridViewKalemler.GetRowCellValue(i, "TevkifatKodu").ToString();
                            if (belgedetay.TevfikatPay>0)
                            {
                                if (belgedetay.TevkifatKodu == "" || belgedetay.TevkifatKodu == null)
                                {
                                    ObroTia.FormMesaj.ShowBox("Satırda Tevkifat Oranı Var  İken Tevkifat Kodu Seçilmelidir.","Dikkat!",999,FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                        catch {
                        }
                        int tekservismalzemeid = 0;
                        try
                        {
                            tekservismalzemeid = Convert.ToInt32(this.gridViewKalemler.GetRowCellValue(i, "TeknikServisMalzemeId").ToString());
                        }
                        catch { }
                        // The serial id was already reset to 0 on the grid for materials that are
                        // not tracked, so those lines store 0.
                        belgedetay.TeknikServisMalzemeId = tekservismalzemeid;
                        // masraf and ekkdv stay 0 in this method, so the line total is net + VAT:
                        // net 100 with VAT 18 stores 118.
                        decimal genel = net + masraf + kdv + ekkdv;

                        // TeklifDetayId is 0 for rows with no quotation link, which keeps such
                        // lines out of the quotation updates.
                        belgedetay.TeklifDetayId = teklifid;

                        belgedetay.Tarih = belge.Tarih;
                        belgedetay.No = belge.No;
                        belgedetay.AnaMiktari = anamik;
                        // For a new order this is the key set by the earlier insert save. For an
                        // edit it is the loaded order's existing id.
                        belgedetay.SiparisId = belge.SiparisId;
                        belgedetay.GerceklesenMiktar = gerceklesenmik;
                        // Fulfilled quantity in base units uses the same multiplier: fulfilled 2
                        // with multiplier 12 stores 24.
                        belgedetay.GerceklesenAnaMiktar = gerceklesenmik * brmcarpan;
                        // Every line takes the header branch/section, whatever the grid row shows.
                        belgedetay.BolumKodu = this.gridLookUpEditBolum.EditValue.ToString();
                        belgedetay.Brm = brm;
                        belgedetay.BrmCarpani = brmcarpan;
                        belgedetay.BrmFiyati = brmfiyat;
                        belgedetay.KdvOran = kdvoran;
                        belgedetay.BrmSira = brmsira;
                        belgedetay.Brut = brut;
                        belgedetay.EkKdv = ekkdv;
                        belgedetay.GenelTutar = genel;
                        belgedetay.KdvOran = kdvoran;
                        // KarmaKoliId is reset to null first, so it keeps an id only when the row
                        // is a mixed-parcel item with a positive id. If the id cell does not
                        // convert, the catch skips the KarmaKoliKalemi assignment and the id stays
                        // null.
                        int karmalkolid = 0;
                        try
                        {
                            try
                            {
                                belgedetay.KarmaKoliId = null;
                            }catch { }
                            bool karmadami = false;
                            try
                            {
                                karmadami = Convert.ToBoolean(this.gridViewKalemler.GetRowCellValue(i, "KarmaKoliKalemi").ToString());
                            }
                            catch { }
                            if (karmadami)
                            {
                                karmalkolid = Convert.ToInt32(this.gridViewKalemler.GetRowCellValue(i, "KarmaKoliId").ToString());
                                if (karmalkolid > 0)
                                {
                                    belgedetay.KarmaKoliId = karmalkolid;
                                }
                            }
                            
                            belgedetay.KarmaKoliKalemi = karmadami;
                        }
                        catch
                        {
                            
                        }
     
                        // Status 0 gives the stock direction code -1 for document type 2 and +1
                        // for other types; any other status gives 0.
                        if(belge.Durumu != 0){
                            
                            belgedetay.GirisCikisKodu = 0;                      
                        }else  {
                            if (this.gelenbelgeturu == 2)
                            {
                                belgedetay.GirisCikisKodu = -1;
                            }
                            else
                            {
                                belgedetay.GirisCikisKodu = 1;
                            }
                        }

                        // Lines take the header's salesperson, including a value left unchanged on
                        // an edit.
                        belgedetay.PlasiyerId = belge.PlasiyerId;
                        // ProjeId and IsTanimId are stored as 0 when their cells are empty or not
                        // numeric.
                        int projeid = 0;
                        try
                        {
                            projeid = Convert.ToInt32(this.gridViewKalemler.GetRowCellValue(i, "ProjeId").ToString());
                        }
                        catch { }
                        belgedetay.ProjeId = projeid;
                        
                        //ISTANINIM
                         int istanimid = 0;
                        try
                        {
                            istanimid = Convert.ToInt32(this.gridViewKalemler.GetRowCellValue(i, "IsTanimId").ToString());
                        }catch{}
                        belgedetay.IsTanimId=istanimid;
                            belgedetay.Isk1 = isk1;
                        belgedetay.Isk2 = isk2;
                        belgedetay.Isk3 = isk3;
                        belgedetay.Isk4 = isk4;
                        belgedetay.Isk5 = isk5;
                        belgedetay.Isk6 = isk6;
                        belgedetay.IskTutari = isktutari;
                        belgedetay.Kdv = kdv;
                        belgedetay.Masraf = masraf;
                        belgedetay.Miktar = miktar;
                        belgedetay.Net = net;
                        belgedetay.SirketKodu = FormMenu.SirketNo;
                        belgedetay.Turu = (short)this.gelenbelgeturu;
                        belgedetay.RezerveEdilsin = RezEdilsin;
                        belgedetay.AnalizAlisfiyati = analizalisfiyati;
                        belgedetay.AnalizSatisfiyati = analizsatisfiyati;
                        belgedetay.AnalizKzOran = analizkzoran;

                        // Adds the line's new quantity to its quotation line, treating a null
                        // fulfilled amount as the start. This is the counterpart of the
                        // subtraction done for stored lines before the loop.
                        if (belgedetay.TeklifDetayId != 0)
                        {
                            var teklif = db.TeklifDetaylari.Where(teklifdetay => teklifdetay.ID == belgedetay.TeklifDetayId).FirstOrDefault();
                            if (teklif != null)
                            {
                            if (teklif.GerceklesenMiktar == null)
                            {
                                teklif.GerceklesenMiktar = belgedetay.Miktar;
                            }
                            else { teklif.GerceklesenMiktar = teklif.GerceklesenMiktar + belgedetay.Miktar; } 
                            }

                        }
                        // Each optional field below has its own try, so a missing or unconvertible
                        // cell leaves that property as it was. On a reused stored detail the old
                        // value stays; on a new detail the entity default stays.
                        try
                                {
                                    belgedetay.Aciklama = this.gridViewKalemler.GetRowCellValue(i,"Aciklama").ToString();
                                    
                                }
                                catch { }
                    //MasrafMerkezi
                    try
                        {
                            belgedetay.MasrafMerkeziId = Convert.ToInt32(this.gridViewKalemler.GetRowCellValue(i,"MasrafMerkeziId").ToString());
                        }catch{}
                    
                    //Odeme
                    try
                        {
                            
                            belgedetay.OdemeId = Convert.ToInt32(this.gridViewKalemler.GetRowCellValue(i,"OdemeId").ToString());
                        }catch{}
                         //DetayAciklama
                    try
                        {
                            
                            belgedetay.DetayAciklama =this.gridViewKalemler.GetRowCellValue(i,"DetayAciklama").ToString();
                        }catch{}
                        //DovizBirimFiyat
                    try
                        {
                            
                            belgedetay.DovizBirimFiyat =Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i,"DovizBirimFiyat").ToString());
                        }catch{}
                    try
                        {
                            
                            belgedetay.DovizGenelTutar =Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i,"DovizGenelTutar").ToString());
                        }catch{}
                    try
                        {
                            
                            belgedetay.DovizTuru =Convert.ToInt16(this.gridViewKalemler.GetRowCellValue(i,"DovizTuru").ToString());
                        }catch{}
                    try
                        {
                            
                            belgedetay.DovizKuru =Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i,"DovizKuru").ToString());
                        }catch{}
                    
                        //Varyant
                        try
                        {
                            
                            belgedetay.VaryantMalzemeTabloId =Convert.ToInt32(this.gridViewKalemler.GetRowCellValue(i,"VaryantMalzemeTabloId").ToString());
                        }catch{}
                        //KalemSevkIptal

                        try
                    {
                        // KalemSevkIptal is the one optional field that falls back to false
                        // instead of keeping its previous value.
                        belgedetay.KalemSevkIptal =Convert.ToBoolean(this.gridViewKalemler.GetRowCellValue(i,"KalemSevkIptal").ToString());
                    }catch{ belgedetay.KalemSevkIptal = false; }
                            //VaryantMalzemeBarkodu
                            try
                        {
                            
                            belgedetay.VaryantMalzemeBarkodu =this.gridViewKalemler.GetRowCellValue(i,"VaryantMalzemeBarkodu").ToString();
                        }catch{}
                    //Ölçüler
                            try
                        {
                            
                            belgedetay.OlcuL =Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i,"OlcuL").ToString());
                        }catch{}
                            try
                        {
                            
                            belgedetay.OlcuW =Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i,"OlcuW").ToString());
                        }catch{} 
                            try
                        {
                            
                            belgedetay.OlcuTh =Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i,"OlcuTh").ToString());
                        }catch{} try
                        {
                            
                            belgedetay.OlcuOuthDim =Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i,"OlcuOuthDim").ToString());
                        }catch{}
                            try
                        {
                            
                            belgedetay.OlcuIInnDim =Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i,"OlcuIInnDim").ToString());
                        }catch{}
                            try
                        {
                            
                            belgedetay.OlcuRoll =Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i,"OlcuRoll").ToString());
                        }catch{}
                            try
                        {
                            
                            belgedetay.OlcuPiech =Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i,"OlcuPiech").ToString());
                        }catch{}
                            try
                        {
                            
                            belgedetay.OlcuCuttToler =Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i,"OlcuCuttToler").ToString());
                        }catch{}try
                        {
                            
                            belgedetay.OlcuScrapRate =Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(i,"OlcuScrapRate").ToString());
                        }catch{}
                        
                        
                        // Only new rows (id 0), accepted-quotation rows and copies are added. A
                        // stored detail loaded above is tracked, so its changes go in with the
                        // next save without Add.
                        if ((id == 0 || this.gelenteklifkabulu==true)  || this.gelenkopya == true)
                        {
                            db.SiparisDetaylari.Add(belgedetay);
                        }
                        
                        
                    }
                   
                }
                   


                // One save commits all line inserts and updates together with the quotation
                // quantity additions.
                db.SaveChanges();


                // For new orders and accepted quotations, documents stored under the current
                // aktifSession code are attached to the order via its new SiparisId.
                if (this.gelenid <= 0 || this.gelenteklifkabulu == true)
                {
                    var replist = db.SiparisDokuman.Where(f => f.SessionCode == this.aktifSession);
                                foreach (var doc in replist)
                                {
                                    doc.BelgeId = belge.SiparisId;
                                }
                                db.SaveChanges();
                }
                // Each positive id in SilinenIdler is removed from SiparisDetaylari. Ids of 0 or
                // less are skipped, and a failing lookup or remove for one id is ignored so the
                // others still go.
                foreach (var id in SilinenIdler)
                    {
                        try
                        {
                        if (id > 0)
                        {
                            var dnr = db.SiparisDetaylari.Where(d => d.ID == id).FirstOrDefault();
                            db.SiparisDetaylari.Remove(dnr);
                        }
                        }
                        catch { }
                    }
                    db.SaveChanges();
                    // kayitedildi is set only after every save above has succeeded, and only then
                    // does the deferred edit log run.
                    kayitedildi = true;
                    if (degisiklikLogu != null) degisiklikLogu();
                    // The success message shows the document number followed by the stored id in
                    // parentheses, for example "SP001 Numaralı Sipariş Kayıt Edildi.(57)".
                    ObroTia.FormMesaj.ShowBox(belge.No + " Numaralı Sipariş Kayıt Edildi."+"("+belge.SiparisId+")", "Kayıt Başarılı.", 1, ObroTia.FormMesaj.MesajTuru.Ok);
                    try
                    {
                        // Type 2 prints with GelenTur 2 and refreshes FormSiparislerAlinanlar;
                        // every other type prints with GelenTur 1 and refreshes
                        // FormSiparislerVerilenler. When the list form is not open, the cast gives
                        // null and listele throws. The catch absorbs it, so the form still closes.
                        if (this.gelenbelgeturu == 2)
                        {
                            if (checkEditYazdir.Checked == true)
                            {
                                var siparis = db.Siparisler.Where(s => s.SiparisId == belge.SiparisId).FirstOrDefault();
                                // The print counter starts at 1 when it was null and otherwise
                                // goes up by one. The print time is saved before the print form
                                // opens.
                                if (siparis.YazdirlimaSayisi == null)
                                {
                                    siparis.YazdirlimaSayisi = 1;
                                }
                                else
                                {
                                    siparis.YazdirlimaSayisi = siparis.YazdirlimaSayisi + 1;
                                }
                                siparis.YazdirmaZamani = DateTime.Now;
                                db.SaveChanges();
                                FormYazdirDizayn frm = new FormYazdirDizayn();
                                frm.Gelenmodul = 5;
                                frm.GelenTur = 2;
                                frm.GelenYazdırilacakBelgeFisId = belge.SiparisId;
                                frm.hizliyazdir = true;
                                frm.MdiParent = Form.ActiveForm;
                                frm.Show();
                            }

                            FormSiparislerAlinanlar frmm = (FormSiparislerAlinanlar)Application.OpenForms["FormSiparislerAlinanlar"];
                            frmm.listele();
                        }
                        else
                        {
                            if (checkEditYazdir.Checked == true)
                            {
                                var siparis = db.Siparisler.Where(s => s.SiparisId == belge.SiparisId).FirstOrDefault();
                                if (siparis.YazdirlimaSayisi == null)
                                {
                                    siparis.YazdirlimaSayisi = 1;
                                }
                                else
                                {
                                    siparis.YazdirlimaSayisi = siparis.YazdirlimaSayisi + 1;
                                }
                                siparis.YazdirmaZamani = DateTime.Now;
                                db.SaveChanges();
                                FormYazdirDizayn frm = new FormYazdirDizayn();
                                frm.Gelenmodul = 5;
                                frm.GelenTur =1;
                                frm.GelenYazdırilacakBelgeFisId = belge.SiparisId;
                                frm.hizliyazdir = true;
                                frm.MdiParent = Form.ActiveForm;
                                frm.Show();
                            }
                            FormSiparislerVerilenler frmm = (FormSiparislerVerilenler)Application.OpenForms["FormSiparislerVerilenler"];
                            frmm.listele();
                        }
                    }
                    catch
                    {

                    }
                

                    // Closing happens only on the success path; every early return above leaves
                    // the form open for correction.
                    this.Close();


                
            }
            finally
            {
                // Disposal runs on every exit, including the validation returns and any exception
                // thrown by the unguarded conversions.
                db.Dispose();
            }
        }

        private void TeklifMiktariGeriEkle(Erp_EntitiyEntities db, SiparisDetaylari detay)
        {
            if (this.gelenid > 0 && detay.ID > 0 && detay.TeklifDetayId != null && detay.TeklifDetayId != 0)
            {
                var teklif = db.TeklifDetaylari.Where(t => t.ID == detay.TeklifDetayId).FirstOrDefault();
                if (teklif != null)
                {
                    if (teklif.GerceklesenMiktar == null)
                    {
                        teklif.GerceklesenMiktar = detay.Miktar;
                    }
                    else { teklif.GerceklesenMiktar = teklif.GerceklesenMiktar + detay.Miktar; }
                }
            }
        }
    }
}
