/*
 * Saves the quotation being edited in this form (a new one or an existing one chosen by gelenid)
 * to the database, in one long pass. It first recomputes totals, then checks many things and stops
 * at the first failure after showing a FormMesaj box. The checks cover the locked date, currency
 * rates, number uniqueness, the account's active flag, warehouse, section, sales rep,
 * serial-tracked materials, project codes and discount percentages. It then copies header fields
 * from the form controls into a Teklifler entity and writes an audit log. On edit it deletes the
 * old TeklifDetaylari rows, and it rebuilds one detail row per valid grid line. All work shares
 * one Erp_EntitiyEntities context. Several SaveChanges calls are ordered so that the header's
 * TeklifId exists before documents and detail rows point to it.
 */
using DevExpress.LookAndFeel;
using DevExpress.Pdf.Native;
using DevExpress.Spreadsheet;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Infrastructure.Pluralization;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.PivotGrid.OLAP.Adomd;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraBars;
using DevExpress.Pdf.Native.BouncyCastle.Utilities;


namespace ObroTia
{
    public partial class FormTeklifYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs the whole save as async void, so the caller cannot await it, and an exception that
        /// escapes the method goes to the UI synchronization context instead of the caller. Each
        /// validation failure shows a message and returns before the final SaveChanges. A return
        /// inside the using block still disposes the context. On success the method closes the
        /// form.
        /// </summary>
        private async void Kaydet()
        {
            // Recomputes the document totals before anything is read. The header fields later
            // copied from textEditBrut, textEditNetTutar, textEditKdvTutar and the other total
            // boxes therefore hold values computed for the current grid contents.
            await ToplamlariHesapla(true);
            // Refuses to save when the quotations module is locked for the chosen document date.
            // This check comes before any database work, so nothing is written for a locked
            // period.
            if (Erp.ModulKitlimi(Erp.Modul.Teklifler, dateEditTarih.DateTime))
            {
                string mesaj = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }

            // Reads the header currency type and falls back to 1 when the lookup is empty or not
            // numeric; the empty catch swallows the conversion error. Type 1 is forced to a rate
            // of 1 just below, so it is the currency that needs no conversion.
            int dovizTuruInt = 1;
            try
            {
                dovizTuruInt = Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString());
            }
            catch
            {
            }
            if (dovizTuruInt == 1)
            {
                dovizTuruInt = 1;
                textEditDovizKuru.Text = "1";
            }
            // Reads the header exchange rate and keeps 1 if the text does not parse. For type 1
            // the text was set to "1" a moment earlier, so the result is 1.
            decimal dovizKuruDecimal = 1;
            try
            {
                dovizKuruDecimal = Convert.ToDecimal(textEditDovizKuru.Text);
            }
            catch
            {
            }


            // When the company setting asks for the general rate to be pushed into the lines,
            // every grid row in the same foreign currency as the header gets the header rate. Each
            // such row is then recalculated by satirhesapla before saving. Rows with currency 1 or
            // a different foreign currency are left alone. For example, if the header is currency
            // 2 at rate 32.5, a row with DovizTuru 2 gets DovizKuru 32.5, while a row with
            // DovizTuru 3 keeps its own rate.
            if (FormMenu.AktifSirket.GenelDovizKuruSatirlardadaKullanilsinGuncellensin == true)
            {
                for (int s = 0; s < gridViewKalemler.DataRowCount; s++)
                {
                    int dovizSatirDov = 1;
                    try
                    {
                        dovizSatirDov =
                            Convert.ToInt32(gridViewKalemler.GetRowCellValue(s, "DovizTuru").ToString());
                        if (dovizSatirDov > 1)
                        {
                            if (dovizSatirDov == dovizTuruInt)
                            {
                                gridViewKalemler.SetRowCellValue(s, "DovizKuru", dovizKuruDecimal);
                                satirhesapla(s, false, false, false, false, true);
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }



            // Compares the rate of each row in the header's foreign currency with the header rate.
            // One differing row is enough to set dovizClear to false. An unreadable row rate
            // counts as 0, so it also differs. When the loop above ran, the matching rows were
            // just given the header rate. When the header currency is 1 this check is skipped
            // entirely.
            bool dovizClear = true;
            if (dovizTuruInt > 1)
            {
                for (int s = 0; s < gridViewKalemler.DataRowCount; s++)
                {
                    int dovizSatirDov = 1;
                    try
                    {
                        dovizSatirDov =
                            Convert.ToInt32(gridViewKalemler.GetRowCellValue(s, "DovizTuru").ToString());
                        if (dovizSatirDov == dovizTuruInt)
                        {
                            decimal dovizSatirKuru = 0;
                            try
                            {
                                dovizSatirKuru =
                                    Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "DovizKuru"));
                            }
                            catch
                            {
                            }

                            if (dovizSatirKuru != dovizKuruDecimal)
                            {
                                dovizClear = false;
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
            if (dovizClear == false)
            {
                // Asks whether to continue despite the mismatch. The return value "2" corresponds
                // to the second button, "Vazgeç", and aborts the save. Any other answer falls
                // through and saves with the differing row rates.
                string dovuz = FormMesaj.ShowBox("Döviz Kurları Uyuşmuyor!Satırdaki Döviz Kuru sorunlu Devam Edilsin mi ? ", "Dikkat", 9999, Color.Red, "Devam Et", "Vazgeç", FormMesaj.MesajTuru.Soru);
                if (dovuz == "2")
                {
                    return;
                }


                
            }



            // A single context is used for the whole save. Header, detail deletions, detail
            // inserts and the document relinking all go through it, and it is disposed when the
            // block ends or any return leaves it.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Teklifler belge;
                Teklifler eskiBelge = null;
                if (gelenid > 0)
                {
                   // For an edit, two copies of the header are loaded. belge is tracked and will
                   // be overwritten from the form. eskiBelge is loaded with AsNoTracking, so it
                   // stays a separate snapshot of the stored values and feeds the "before" part of
                   // the change log.
                   belge = db.Teklifler.Where(p => p.TeklifId == gelenid).FirstOrDefault();
                   eskiBelge = db.Teklifler.AsNoTracking().Where(p => p.TeklifId == gelenid).FirstOrDefault();
                }
                else
                {
                    // A new quotation starts with GerceklesmeDurumu 0. The other fields are filled
                    // from the form below.
                    belge = new Teklifler();
                    belge.GerceklesmeDurumu = 0;
                    // The number must be unique within the same document type and company. An
                    // existing match stops the save and puts focus back on the number box so the
                    // user can change it.
                    IQueryable<Teklifler> yeniB = db.Teklifler.Where(h => h.No == textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo);
                    if (yeniB.Count() != 0)
                    {
                        string numMesaj = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Teklif Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Teklif Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        return;
                    }
                    else
                    {
                        // Loads the current account details, and a new quotation is rejected when
                        // the loaded account is marked inactive. When Aktifcari is null this check
                        // is skipped, and the save may continue without an account (see
                        // TeklifCarisizKayitEdilmesin below). This check runs only for new
                        // records.
                        caribilgilerigetir(true);
                        if (Aktifcari != null)
                        {
                            if (Aktifcari.Aktif==false)
                            {

                                FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }

                       

                        // Advances the automatic number counter only when the user kept the
                        // suggested next number. A hand-typed number leaves the counter where it
                        // was, so the next suggestion is not skipped.
                        if (Erp.YeniKayitNumarasiGetir(Erp.Modul.Teklifler, gelenbelgeturu) == textEditFisno.Text)
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Teklifler, gelenbelgeturu);
                        }

                    }
                    yeniB = null;
                }
                belge.Aciklama = memoEditAciklama.Text;
                // Warehouse and section are mandatory. A null EditValue in either lookup stops the
                // save with focus moved to that control.
                if (gridLookUpEditAmbar.EditValue != null)
                {
                    belge.AmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                }
                else
                {
                    string mesaj = FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditAmbar;
                    gridLookUpEditAmbar.Focus();
                    return;
                }
                belge.BelgeNo = textEditBelgeNo.Text;
                if (gridLookUpEditBolum.EditValue != null)
                {
                    belge.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                    string mesaj = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return;
                }


                // The sales rep is checked only while its lookup is enabled. The cast throws when
                // EditValue is null or not an int, and the catch leaves plaId at 0. A 0 is
                // rejected only when the company requires a rep on documents; otherwise the save
                // continues without setting PlasiyerId here.
                if (gridLookUpEditPlasiyer.Enabled == true)
                {
                    int plaId = 0;
                    try
                    {
                        plaId = (int)gridLookUpEditPlasiyer.EditValue;
                    }
                    catch
                    {
                    }
                    if (plaId == 0)
                    {
                        if (FormMenu.AktifSirket.BelgelerdePlasiyerSecimiZorunlu == true)
                        {
                            FormMesaj.ShowBox("Plasiyer Seçimi Yapılmamış.", "Plasiyer Seçilmemiş", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                            this.ActiveControl = gridLookUpEditPlasiyer;
                            gridLookUpEditPlasiyer.Focus();
                            return;
                        }

                    }
                    else
                    {
                        belge.PlasiyerId = (int)gridLookUpEditPlasiyer.EditValue;
                    }
                }

                // For each row with a material code, a material under technical-service tracking
                // must point to a serial record of that same material. For example, row material
                // 15 with a serial record whose MalzemeId is 20 stops the save. Rows for untracked
                // materials have their TeknikServisMalzemeId reset to 0 in the grid, so no stale
                // serial link is stored for them. Codes not found for this company are ignored
                // here.
                for (int s = 0; s < gridViewKalemler.DataRowCount; s++)
                {
                    if (gridViewKalemler.GetRowCellValue(s, "Kodu") != null)
                    {
                        if (gridViewKalemler.GetRowCellValue(s, "Kodu").ToString() != "")
                        {
                            string malzemekodu = gridViewKalemler.GetRowCellValue(s, "Kodu").ToString();
                            Malzeme urun = db.Malzemeler.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (urun != null)
                            {
                                if (urun.TeknikServisTakipli == true)
                                {
                                    int TeknikServisMalzemeId = 0;
                                    try
                                    {
                                        TeknikServisMalzemeId =
                                            (int)gridViewKalemler.GetRowCellValue(s, "TeknikServisMalzemeId");
                                    }
                                    catch
                                    {
                                    }
                                    if (TeknikServisMalzemeId>0)
                                    {
                                        TeknikServisMalzemeler tsurun =
                                        db.TeknikServisMalzemeler.Where(p => p.Id == TeknikServisMalzemeId).FirstOrDefault();
                                        if (tsurun.MalzemeId != (int)urun.MalzemeId)
                                        {
                                            FormMesaj.ShowBox(urun.Kodu + " Kodlu Malzemede Seri No Seçimi Hatalı Doğru Serili Malzeme Seçimi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                            return;
                                        }
                                        tsurun = null;
                                    }
                                    

                                }
                                else
                                {
                                    try
                                    {
                                        gridViewKalemler.SetRowCellValue(s, "TeknikServisMalzemeId", 0);
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                    }


                }




                // When the company setting requires project codes, every row with a non-empty
                // material code must have a ProjeId. A missing or non-integer value is read as 0
                // and stops the save at the first such row, naming its material code.
                if (FormMenu.AktifSirket.AlislardaProjeKoduZorunlu == true)
                {
                    for (int s = 0; s < gridViewKalemler.DataRowCount; s++)
                    {
                        if (gridViewKalemler.GetRowCellValue(s, "Kodu") != null)
                        {
                            if (gridViewKalemler.GetRowCellValue(s, "Kodu").ToString() != "")
                            {
                                int projeId = 0;
                                try
                                {
                                    projeId = (int)gridViewKalemler.GetRowCellValue(s, "ProjeId");
                                }
                                catch
                                {
                                }
                                string urunKod = gridViewKalemler.GetRowCellValue(s, "Kodu").ToString();
                                if (projeId == 0)
                                {
                                    FormMesaj.ShowBox(urunKod + " Kodlu Malzemede Proje Kodu Seçilmesi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                            }
                        }


                    }
                }



                // Rejects any row whose discount percentages go above 100. Each of the six fields
                // is read separately, and a value that cannot be converted counts as 0. Values
                // below 0 are not checked. For example, Isk3 = 120 on grid row index 2 shows "3
                // Numaralı Satırda...", because the message uses the 1-based row number.
                for (int s = 0; s < gridViewKalemler.DataRowCount; s++)
                {
                    decimal isk1 = 0;
                    try
                    {
                        isk1 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "Isk1").ToString());
                    }
                    catch
                    {
                    }
                    decimal isk2 = 0;
                    try
                    {
                        isk2 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "Isk2").ToString());
                    }
                    catch
                    {
                    }
                    decimal isk3 = 0;
                    try
                    {
                        isk3 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "Isk3").ToString());
                    }
                    catch
                    {
                    }
                    decimal isk4 = 0;
                    try
                    {
                        isk4 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "Isk4").ToString());
                    }
                    catch
                    {
                    }
                    decimal isk5 = 0;
                    try
                    {
                        isk5 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "Isk5").ToString());
                    }
                    catch
                    {
                    }
                    decimal isk6 = 0;
                    try
                    {
                        isk6 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "Isk6").ToString());
                    }
                    catch
                    {
                    }


                    if (isk1 > 100 || isk2 > 100 || isk3 > 100 || isk4 > 100 || isk5 > 100 || isk6 > 100)
                    {
                        FormMesaj.ShowBox((s + 1) + " Numaralı Satırda İsk % 100 den Fazla", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                        return;
                    }

                }



                // Sets PlasiyerId whenever the lookup holds an int, whether or not the control is
                // enabled. This can repeat the assignment made in the enabled branch above.
                if (gridLookUpEditPlasiyer.EditValue != null)
                {
                    if (gridLookUpEditPlasiyer.EditValue is int)
                    {
                        belge.PlasiyerId = (int)gridLookUpEditPlasiyer.EditValue;
                    }
                }

                // These header conversions are not wrapped in try blocks, unlike the optional
                // fields further down, so a non-numeric total text raises an exception at this
                // point.
                belge.Brut = Convert.ToDecimal(textEditBrut.Text);




    
                // With no account loaded, CariId is stored as 0, not left unset. The following
                // check therefore sees 0 and, when the company forbids quotations without an
                // account, stops the save.
                if(Aktifcari != null)
                {              
                    belge.CariId = Aktifcari.CariId;
                }
                else
                {
                    belge.CariId = 0;
                }
                if (FormMenu.AktifSirket.TeklifCarisizKayitEdilmesin == true)
                {
                    if (belge.CariId == null || belge.CariId == 0)
                    {
                        FormMesaj.ShowBox("Cari Hesap Seçilmeden Kayıt Edilemez!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }

                // The delivery branch is written only while its lookup is enabled; an empty value
                // stores 0. While the lookup is disabled, an edited record keeps the branch it
                // already had.
                if (gridLookUpEditSevkSube.Enabled == true)
                {
                    if (gridLookUpEditSevkSube.EditValue != null && gridLookUpEditSevkSube.EditValue.ToString() != "")
                    {
                        belge.CariSubeId = (int)gridLookUpEditSevkSube.EditValue;
                    }
                    else
                    {
                        belge.CariSubeId = 0;
                    }
                }


                // The status is the combo's selected index. Later, a non-zero status makes each
                // detail row's GirisCikisKodu 0.
                belge.Durumu =Convert.ToInt16( this.comboBoxEditBelgeDurumu.SelectedIndex);
                
                belge.EkKdv = 0;

                belge.GenelToplam = Convert.ToDecimal(textEditGenelTutar.Text);
                // The stored discount is the sum of line discounts and the general discount. For
                // example, 50 on the lines plus 20 overall gives Isk = 70.
                belge.Isk = Convert.ToDecimal(textEditSatiIndirimTutar.Text);
                belge.Isk = belge.Isk + Convert.ToDecimal(textEditGenelIndirim.Text);
                belge.Kdv = Convert.ToDecimal(textEditKdvTutar.Text);
                belge.Masraf = Convert.ToDecimal(textEditMasraf.Text);
                belge.Net = Convert.ToDecimal(textEditNetTutar.Text);
                belge.YetkiKodu = buttonEditYetkiKodu.Text;



                // Withholding, cost and profit/loss are optional. A text that does not parse
                // leaves the entity's current value, which is the stored value on edit and the
                // default on insert.
                try
                {
                    belge.TevfikatTutar = Convert.ToDecimal(textEditTevfikat.Text);
                }
                catch
                {
                }
                try
                {
                    belge.Maliyet = Convert.ToDecimal(textEditMaliyetNet.Text);

                }
                catch
                {
                }
                try
                {
                    belge.KarZarar = Convert.ToDecimal(textEditMaliyetKar.Text);
                }
                catch
                {
                }
                belge.No = textEditFisno.Text;
                belge.Ozelkod = textEditOzelkod.Text;
                belge.SirketKodu = FormMenu.SirketNo;
                belge.Tarih = dateEditTarih.DateTime;
                belge.Turu = (short)gelenbelgeturu;

                belge.MiktarBrutKg = Convert.ToDecimal(textEditBrutkg.Text);
                belge.MiktarNetKg = Convert.ToDecimal(textEditnetkg.Text);
                belge.MiktarHacimDs = Convert.ToDecimal(textEditHacimds.Text);


                // The header currency defaults to the company's currency type and is replaced by
                // the lookup value when that value parses as a short.
                belge.DovizKuru = Convert.ToDecimal(textEditDovizKuru.Text);
                belge.DovizTuru = (short)FormMenu.AktifSirketDovizTuru;
                try
                {
                   belge.DovizTuru = Convert.ToInt16(gridLookUpEditDovizSecimi.EditValue.ToString());
                }
                catch
                {
                }

                belge.DovizGenelToplam =
                   Convert.ToDecimal(textEditDovizliToplam.Text);
                
                

            // For an edit, all stored detail rows of this quotation and type are marked deleted
            // and saved at once. They are rebuilt from the grid further down. belge is tracked, so
            // this SaveChanges also writes the header changes made above.
            if (gelenid > 0)
            {
                List<TeklifDetaylari> detaylar =
                    db.TeklifDetaylari.Where(det => det.TeklifId == gelenid && det.Turu == belge.Turu).ToList();
                foreach (TeklifDetaylari det in detaylar)
                {
                        db.Entry(det).State = System.Data.Entity.EntityState.Deleted;
                }
                db.SaveChanges();

            }
                
     





                // When a dynamic numbering template is active, its id is stored on the header and
                // its counter is advanced. This runs for both new and edited quotations.
                if(yeninumaraSablonu != null)
                {
                    belge.DinamikNumaraSablonuId = yeninumaraSablonu.SablonId;
                    Erp.YeniKayitNumarasiDinamikVeArttir((int)belge.DinamikNumaraSablonuId, 0);
                }








                // The edit path records who changed the quotation and when, and reads the export
                // and import document links from their lookups. A missing or non-numeric value
                // becomes 0.
                if (gelenid > 0)
                {
                    belge.DuzeltenKullaniciId = FormMenu.AktifKullanici.ID;
                    belge.DuzeltmeZamani = DateTime.Now;
                    belge.DuzeltenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    try
                    {
                        belge.IhracatId = Convert.ToInt32(gridLookUpEditIhracatFisi.EditValue.ToString());
                    }
                    catch
                    {
                        belge.IhracatId = 0;
                    }
                    try
                    {

                        belge.IthalatId = Convert.ToInt32(gridLookUpEditIthaletFisi.EditValue.ToString());
                    }
                    catch
                    {
                        belge.IthalatId = 0;
                    }
                    belge.DisTicaret = checkEditdisTicaret.Checked;



                    // Builds the change-log entry. The account name is looked up for the old
                    // account id, and any failure, such as no matching account, leaves the name
                    // empty. The old header values in eskiBelge are formatted with two decimals
                    // and passed with OncekiHaliHtml to build an HTML snapshot as bytes, which is
                    // attached to the log record for TeklifId.
                    string belgetur = Erp.TeklifFisi_Turu_SozelGetir((int)belge.Turu);
                    string eskicaribilgi = "";
                    try
                    {
                        eskicaribilgi = db.Cariler.Where(c => c.CariId == eskiBelge.CariId).FirstOrDefault().Adi;
                    }
                    catch
                    {
                    }

                    byte[] haliOnceki = Erp.LogHtmlOlusturByte(belgetur, new string[] { " No : " + eskiBelge.No, " Tarihi :" + eskiBelge.Tarih.Value.ToShortDateString(), " Cari Hesap :" + eskicaribilgi, " Açıklama :" + eskiBelge.Aciklama, " Belge No :" + eskiBelge.BelgeNo, " OzelKodu  :" + eskiBelge.Ozelkod }, OncekiHaliHtml, new string[] { "Eski Brüt Tutar : " + eskiBelge.Brut.Value.ToString("N2"), "Eski Net Tutar : " + eskiBelge.Net.Value.ToString("N2"), "Eski Kdv Tutar : " + eskiBelge.Kdv.Value.ToString("N2"), "Eski Genel Tutar : " + eskiBelge.GenelToplam.Value.ToString("N2") });


                        // The log text shows the old stored total next to the new total taken from
                        // the form's general total box.
                        Erp.LogEkle("Teklif Değiştirildi.Türü:" + belgetur + "  Teklif No : " + belge.No, "Teklif Değiştirildi. Türü:" + belgetur + "  Sipariş No : " + belge.No + " Tarihi :" + belge.Tarih.Value.ToShortDateString() + " Eski Tutar : " + eskiBelge.GenelToplam.Value.ToString("N2") + " Yeni Tutar : " + textEditGenelTutar.Text, 3, 3, belge.TeklifId, false, true, false, haliOnceki);
                }
                else
                {
                    // The insert path records the creating user and time. When the form was opened
                    // from an export or import document, the quotation is linked to it and flagged
                    // as foreign trade, and the lookups are ignored. Otherwise the links and the
                    // flag come from the form controls.
                    belge.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    belge.EklemeZamani = DateTime.Now;
                    belge.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    if (GelenIhracatId > 0)
                    {
                        belge.DisTicaret = true;
                        belge.IhracatId = GelenIhracatId;
                        belge.IthalatId = 0;
                    }
                    else if (GelenIthalatId > 0)
                    {
                        belge.IthalatId = GelenIthalatId;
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
                            belge.IhracatId = Convert.ToInt32(gridLookUpEditIhracatFisi.EditValue.ToString());
                        }
                        catch
                        {
                            belge.IhracatId = 0;
                        }
                        try
                        {

                            belge.IthalatId = Convert.ToInt32(gridLookUpEditIthaletFisi.EditValue.ToString());
                        }
                        catch
                        {
                            belge.IthalatId = 0;
                        }
                        belge.DisTicaret = checkEditdisTicaret.Checked;
                    }

                    // The new header is added and saved before anything else refers to it, so that
                    // belge.TeklifId holds the generated key. The log entry, the document
                    // relinking and every detail row below use that key.
                    db.Teklifler.Add(belge);
                    db.SaveChanges();
                    string belgetur = Erp.TeklifFisi_Turu_SozelGetir((int)belge.Turu);
                    Erp.LogEkle("Teklif Ekledi.Türü:" + belgetur + "  Teklif No : " + belge.No, "Teklif Ekledi. Türü:" + belgetur + "  Teklif No : " + belge.No + " Tarihi :" + belge.Tarih.Value.ToShortDateString(), 3, 3, belge.TeklifId, false, false, true);


                }



                // Documents attached to a new quotation before it had an id are stored with the
                // form's session code. They are now moved to the new TeklifId. Edits skip this,
                // since their documents already carry the id.
                if (gelenid <= 0)
                {
                    IQueryable<TeklifDokuman> dokumanlar = db.TeklifDokuman.Where(f => f.SessionCode == aktifSession);
                    foreach (TeklifDokuman dokuman in dokumanlar)
                    {
                        dokuman.BelgeId = belge.TeklifId;
                    }
                    db.SaveChanges();
                    dokumanlar = null;
                }







                // Builds one detail row per grid row whose code matches a material of this company
                // whose Turu is not 5. Rows with a null code create no detail at all. Each value
                // is read separately, and one that cannot be converted keeps its default (0, 1 for
                // the unit multiplier and unit order, or unset for text). All new rows are saved
                // together after the loop.
                for (int s = 0; s < gridViewKalemler.DataRowCount; s++)
                {
                    TeklifDetaylari det = new TeklifDetaylari();           
                        if (gridViewKalemler.GetRowCellValue(s, "Kodu") != null)
                    {
                        string malzemekodu = gridViewKalemler.GetRowCellValue(s, "Kodu").ToString();
                        Malzeme urun = db.Malzemeler.Where(p => p.Kodu == malzemekodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (urun != null)
                        {

                            det.MalzemeId = urun.MalzemeId;
                            string ambarkodu = gridViewKalemler.GetRowCellValue(s, "AmbarKodu").ToString();
                            det.AmbarKodu = ambarkodu;
                            decimal ana_miktar = 0;
                            decimal miktar = 0;
                            try
                            {
                                miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "Miktar").ToString());
                            }
                            catch
                            {
                            }
                            // Rows with a zero or unreadable quantity are skipped with continue
                            // and never added to the context.
                            if (miktar==0)
                            {
                                continue;
                            }
                            decimal gerceklesenMiktar = 0;
                            try
                            {
                                gerceklesenMiktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "GerceklesenMiktar").ToString());
                            }
                            catch
                            {
                            }

                            decimal brmCarpani = 1;
                            try
                            {
                                brmCarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "BrmCarpani").ToString());
                            }
                            catch
                            {
                            }
                            // The base-unit quantity is the entered quantity times the unit
                            // multiplier. For example, 3 boxes with BrmCarpani 12 give AnaMiktari
                            // 36.
                            ana_miktar = miktar * brmCarpani;
                            string birim = gridViewKalemler.GetRowCellValue(s, "Brm").ToString();
                            decimal brmFiyat = 0;
                            try
                            {
                                brmFiyat =
                                    Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "BrmFiyati").ToString());
                            }
                            catch
                            {
                            }
                            decimal kdvoran = 0;
                            try
                            {
                                kdvoran =
                                    Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "KdvOran").ToString());
                            }
                            catch
                            {
                            }

                            // When prices are entered VAT-inclusive, the VAT is taken out of the
                            // unit price before it is stored. Type 2 follows the sales-document
                            // setting and every other type follows the purchase-document setting.
                            // For example, 118 at KdvOran 18 becomes 118 / 1.18 = 100.
                            if(gelenbelgeturu ==2)
                            {
                                if (FormMenu.SatisBelgelerindeFiyatKdvDahil ==true)
                                {
                                    brmFiyat = brmFiyat / (1 + (kdvoran / 100));
                                }
                            }else
                            {
                                if (FormMenu.AlimBelgelerindeFiyatKdvDahil == true)
                                {
                                   brmFiyat = brmFiyat / (1 + (kdvoran / 100));
                                    
                                }


                            }




                            // The gross amount uses the VAT-exclusive price. For example, 3 × 100
                            // = 300.
                            decimal brut_tutar = miktar * brmFiyat;
                            int brm_sira = 1;
                            try
                            {
                                brm_sira =
                                    Convert.ToInt32(gridViewKalemler.GetRowCellValue(s, "BrmSira").ToString());
                            }
                            catch
                            {
                            }
                            // Expense and additional VAT are fixed at 0 for detail rows. The row's
                            // discount amount, VAT and net are copied from the grid as they stand
                            // and are not recomputed here.
                            decimal masraf = 0;
                            decimal ekkdv = 0;
                            decimal Isk1 = 0;
                            try
                            {

                                Isk1 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "Isk1").ToString());
                            }
                            catch
                            {
                            }
                            decimal Isk2 = 0;
                            try
                            {

                                Isk2 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "Isk2").ToString());
                            }
                            catch
                            {
                            }
                            decimal Isk3 = 0;
                            try
                            {

                                Isk3 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "Isk3").ToString());
                            }
                            catch
                            {
                            }
                            decimal Isk4 = 0;
                            try
                            {

                                Isk4 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "Isk4").ToString());
                            }
                            catch
                            {
                            }
                            decimal Isk5 = 0;
                            try
                            {

                                Isk5 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "Isk5").ToString());
                            }
                            catch
                            {
                            }
                            decimal Isk6 = 0;
                            try
                            {

                                Isk6 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "Isk6").ToString());
                            }
                            catch
                            {
                            }
                            decimal iskTutari = 0;
                            try
                            {

                                iskTutari = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "IskTutari").ToString());
                            }
                            catch
                            {
                            }
                            decimal kdv = 0;
                            try
                            {

                                kdv = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "Kdv").ToString());
                            }
                            catch
                            {
                            }
                            decimal net = 0;
                            try
                            {

                                net = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "Net").ToString());
                            }
                            catch
                            {
                            }
                            // With expense and additional VAT at 0, the row total is net plus VAT.
                            // For example, net 270 and VAT 48.60 give 318.60.
                            decimal genelTutar = net + masraf + kdv + ekkdv;
                            det.Tarih = belge.Tarih;
                            det.No = belge.No;
                            det.AnaMiktari = ana_miktar;
                            // TeklifId is valid here for both paths: inserts were saved earlier to
                            // obtain the key, and edits reuse gelenid's record.
                            det.TeklifId = belge.TeklifId;
                            det.GerceklesenMiktar = gerceklesenMiktar;
                            // The realised base quantity uses the same multiplier. For example, 2
                            // realised boxes × 12 = 24.
                            det.GerceklesenAnaMiktar = gerceklesenMiktar * brmCarpani;
                            det.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            det.Brm = birim;
                            det.BrmCarpani = brmCarpani;
                            det.BrmFiyati = brmFiyat;
                            det.KdvOran = kdvoran;
                            det.BrmSira = brm_sira;
                            det.Brut = brut_tutar;

                            det.EkKdv = ekkdv;
                            det.GenelTutar = genelTutar;
                            int iKey = 0;
                            try
                            {
                                iKey = Convert.ToInt32(gridViewKalemler.GetRowCellValue(s, "TeknikServisMalzemeId").ToString());
                            }
                            catch
                            {
                            }

                            det.TeknikServisMalzemeId = iKey;
                            try
                            {
                                det.Aciklama = gridViewKalemler.GetRowCellValue(s, "Aciklama").ToString();
                            }
                            catch
                            {
                            }
                            // A document with non-zero status gets movement code 0 on every row.
                            // Otherwise type 2 rows get -1 and all other types get 1.
                            if (belge.Durumu != 0)
                            {
                                det.GirisCikisKodu = 0;
                            }
                            else
                            {

                                if (gelenbelgeturu == 2)
                                {
                                    det.GirisCikisKodu = -1;
                                }
                                else
                                {
                                    det.GirisCikisKodu = 1;
                                }
                            }
                            int projeId = 0;
                            try
                            {
                                projeId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(s, "ProjeId").ToString());
                            }
                            catch
                            {
                            }
                            det.ProjeId = projeId;
                            int iserId = 0;
                            try
                            {
                                iserId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(s, "IsTanimId").ToString());
                            }
                            catch
                            {
                            }
                            det.IsTanimId = iserId;
                            det.Isk1 = Isk1;
                            det.Isk2 = Isk2;
                            det.Isk3 = Isk3;
                            det.Isk4 = Isk4;
                            det.Isk5 = Isk5;
                            det.Isk6 = Isk6;
                            det.IskTutari = iskTutari;
                            det.Kdv = kdv;
                            det.Masraf = masraf;
                            det.Miktar = miktar;
                            det.Net = net;
                            det.SirketKodu = FormMenu.SirketNo;
                            det.Turu = (short)gelenbelgeturu;
                            // The local names differ from the grid columns. tTutar holds the
                            // TevfikatPay column and TevfikatPay holds the TevfikatPayda column,
                            // and each is stored back under its own column's property.
                            decimal tTutar = 0;
                            try
                            {

                                tTutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "TevfikatPay").ToString());
                            }
                            catch
                            {
                            }
                            decimal TevfikatPay = 0;
                            try
                            {

                                TevfikatPay = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "TevfikatPayda").ToString());
                            }
                            catch
                            {
                            }
                            decimal TevfikatTutar = 0;
                            try
                            {

                                TevfikatTutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "TevfikatTutar").ToString());
                            }
                            catch
                            {
                            }
                            det.TevfikatPay = tTutar;
                            det.TevfikatPayda = TevfikatPay;
                            det.TevfikatTutar = TevfikatTutar;

                            // A row with a withholding share but no withholding code only shows a
                            // warning, and the row is still saved. A null code cell throws on
                            // ToString and is swallowed, leaving TevkifatKodu unset.
                            try
                            {
                                det.TevkifatKodu = gridViewKalemler.GetRowCellValue(s, "TevkifatKodu").ToString();
                                if (det.TevfikatPay > 0)
                                {
                                    if (det.TevkifatKodu == "" || det.TevkifatKodu == null)
                                    {
                                        FormMesaj.ShowBox("Satırda Tevkifat Oranı Var  İken Tevkifat Kodu Seçilmelidir.", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                    }
                                }
                            }
                            catch
                            {
                            }


                            try
                            {

                                det.OdemeId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(s, "OdemeId").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                det.DetayAciklama = gridViewKalemler.GetRowCellValue(s, "DetayAciklama").ToString();
                            }
                            catch
                            {
                            }


                            try
                            {
                                det.DovizBirimFiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "DovizBirimFiyat").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                det.DovizGenelTutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "DovizGenelTutar").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                det.DovizTuru = Convert.ToInt16(gridViewKalemler.GetRowCellValue(s, "DovizTuru").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                det.DovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "DovizKuru").ToString());
                            }
                            catch
                            {
                            }
                            
                            try
                            {
                                det.VaryantMalzemeTabloId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(s, "VaryantMalzemeTabloId").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                det.VaryantMalzemeBarkodu = gridViewKalemler.GetRowCellValue(s, "VaryantMalzemeBarkodu").ToString();
                            }
                            catch
                            {
                            }


                            try
                            {
                                det.OlcuL = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "OlcuL").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                det.OlcuW = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "OlcuW").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                det.OlcuTh = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "OlcuTh").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                det.OlcuOuthDim = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "OlcuOuthDim").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                det.OlcuIInnDim = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "OlcuIInnDim").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                det.OlcuRoll = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "OlcuRoll").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                det.OlcuPiech = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "OlcuPiech").ToString());
                            }
                            catch
                            {
                            }

                            try
                            {
                                det.OlcuCuttToler = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "OlcuCuttToler").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                det.OlcuScrapRate = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(s, "OlcuScrapRate").ToString());
                            }
                            catch
                            {
                            }





                            db.TeklifDetaylari.Add(det);
                        }
                        else
                        {
                            // A code that matches no material shows a warning with the 1-based row
                            // number, except on the last grid row, which is skipped without a
                            // message. Either way the row is not saved, and the rest of the save
                            // continues.
                            if (s != gridViewKalemler.DataRowCount - 1)
                            {
                                FormMesaj.ShowBox((s + 1) + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }



                    }






                }

                // One SaveChanges inserts all rebuilt detail rows, together with any remaining
                // header changes such as the edit path's audit fields. kayitedildi is set only
                // after this succeeds.
                db.SaveChanges();
                kayitedildi = true;
                FormMesaj.ShowBox(belge.No + " Numaralı Teklif Kayıt Edildi.("+ belge.TeklifId.ToString()+ ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);


                try
                {


                    // Refreshes the open list form for the document type: type 1 goes to the
                    // received-quotations list and every other type to the given-quotations list.
                    // If that form is not open, the lookup yields null and the exception from
                    // calling listele is swallowed.
                    if (gelenbelgeturu == 1)
                    {
                        FormTeklifAlinanlar fsip = (FormTeklifAlinanlar)Application.OpenForms["FormTeklifAlinanlar"];
                        fsip.listele();
                        fsip = null;
                    }
                    else
                    {
                        FormTeklifVerilenler fsip = (FormTeklifVerilenler)Application.OpenForms["FormTeklifVerilenler"];
                        fsip.listele();
                        fsip = null;
                    }

                }
                catch
                {
                }






                // Disposes and closes this form after a successful save. Exceptions from Dispose
                // are swallowed.
                try
                {
                    this.Dispose();
                }
                catch
                {
                }
                this.Close();
                belge = null;
            }

        }
    }
}
