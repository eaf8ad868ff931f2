/*
 * Saves a fixed-asset document from the form: its header, its linked current-account movement and
 * its item rows, adjusting each asset's stock along the way. Kaydet first refuses dates locked for
 * the fixed-asset module. It then loads or creates the header, rejects a number already used
 * within the same type and company, and copies the editor values into it. On an edit it undoes the
 * old rows' stock effect and removes the old account movement before writing new ones. Several
 * SaveChanges calls run in a fixed order, so later records can use the keys produced by earlier
 * ones.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Control;
using ErpEntityLibrary;
using ErpEntityLibraryCopyTarget;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Media;
using System.Transactions;
using System.Windows.Forms;
using static DevExpress.Utils.Svg.CommonSvgImages;
using static DevExpress.XtraGauges.Core.Model.LevelGeometry;
using Color = System.Drawing.Color;
using Exception = System.Exception;
using Font = System.Drawing.Font;
using Image = System.Drawing.Image;
using Image2 = System.Drawing.Image;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;
using SystemBrushes = System.Drawing.SystemBrushes;

namespace ObroTia
{
    public partial class FormDemirbasFisiYeni : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Works within one entity context. It stops early, with a message and focus moved to the
        /// offending editor, on a duplicate number or a missing branch. On success it shows a
        /// confirmation, refreshes the document list form if it is open, and closes this form.
        /// </summary>
        void Kaydet()
        {
            // Fallback exchange rate written to the header when the rate box cannot be parsed.
            int pos = 1;
            // A locked date only shows an error; nothing is loaded or written.
            if (Erp.ModulKitlimi(Erp.Modul.DuranVarlikYonetimi, dateEditTarih.DateTime) == true) { string sonuc1 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata); }
            else
            {

                using (var entity = new Erp_EntitiyEntities())
                {
                    DemirbasBelgeleri fis;
                    // gelenid above zero means an existing document is being edited; zero or below
                    // means a new one.
                    if (gelenid > 0)
                    {
                        fis = entity.DemirbasBelgeleri.Where(p => p.BelgeId == gelenid).FirstOrDefault();
                        // The duplicate check runs only when the number was changed, and it
                        // excludes this document's own BelgeId so it cannot match itself.
                        if (fis.No != textEditFisno.Text)
                        {
                            if (entity.DemirbasBelgeleri.Where(h => h.No == textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo && h.BelgeId != gelenid).Count() > 0)
                            {
                                string sonucpp1 = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Demirbaş Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Demirbaş Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                this.ActiveControl = textEditFisno;
                                textEditFisno.Focus();
                                return;

                            }
                        }
                    }
                    else
                    {
                        fis = new DemirbasBelgeleri();
                        // The numbering counter advances only when the user kept the suggested
                        // next number, so a hand-typed number leaves the sequence unchanged.
                        if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.DuranVarlikYonetimi, gelenbelgeturu))
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.DuranVarlikYonetimi, gelenbelgeturu);
                        }


   
                        // For a new document the check covers every record of this type and
                        // company, because no id needs to be excluded yet.
                        if (entity.DemirbasBelgeleri.Where(h => h.No == textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo).Count() > 0)
                        {
                            string sonucp1 = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Demirbaş Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Demirbaş Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            this.ActiveControl = textEditFisno;
                            textEditFisno.Focus();
                            // The counter is advanced again here, so the next suggestion moves
                            // past the number that is already taken.
                            Erp.YeniKayitNumaraArtir(Erp.Modul.DuranVarlikYonetimi, gelenbelgeturu);
                            return;
                        } 


                    }

                    fis.Aciklama = memoEditAciklama.Text;
                    fis.BelgeNo = textEditBelgeNo.Text;


                    // The branch is mandatory. Returning here comes before any SaveChanges, so the
                    // database is left untouched for both new and edited documents.
                    if (gridLookUpEditBolum.EditValue != null)
                    {
                        fis.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                    }
                    else
                    {
                        string sonuc1 = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = gridLookUpEditBolum;
                        gridLookUpEditBolum.Focus();
                        return;
                    }

                    // These three conversions have no try block, so text that is not a number
                    // throws out of Kaydet before anything is written.
                    fis.Brut = Convert.ToDecimal(textEditNetHaric.Text);
                    fis.Kdv = Convert.ToDecimal(textEditKdvToplami.Text);
                    fis.GenelToplam = Convert.ToDecimal(textEditGenel.Text);
                    // The foreign-currency total defaults to the local total and is replaced only
                    // if the foreign total box parses.
                    fis.DovizGenelToplam = fis.GenelToplam;
                    fis.DovizKuru = pos;
                    fis.DovizTuru = 1;
                    try
                    {
                        fis.DovizGenelToplam = Convert.ToDecimal(textEditDovizliToplam.Text);
                    }
                    catch
                    {
                    }
                    // The selected combo index becomes the status; status 0 is the only one that
                    // creates an account movement and non-zero entry/exit codes below.
                    fis.Durumu = (short)comboBoxEditBelgeDurumu.SelectedIndex;
                    fis.No = textEditFisno.Text;
                    fis.Ozelkod = textEditOzelkod.Text;
                    fis.SirketKodu = FormMenu.SirketNo;
                    fis.Tarih = dateEditTarih.DateTime;
                    fis.Turu = (short)gelenbelgeturu;
                    fis.MiktarBrutKg = Convert.ToDecimal(textEditBrutkg.Text);
                    fis.MiktarNetKg = Convert.ToDecimal(textEditnetkg.Text);
                    fis.MiktarHacimDs = Convert.ToDecimal(textEditHacimds.Text);

                    try
                    {
                        // A failed parse leaves the rate at pos, which is 1.
                        fis.DovizKuru = Convert.ToDecimal(textEditDovizKuru.Text);

                    }
                    catch
                    {
                    }


                    // The currency falls back to the active company's currency whenever the lookup
                    // is empty or its value is not a short integer.
                    fis.DovizTuru = FormMenu.AktifSirketDovizTuru;
                    try
                    {
                        fis.DovizTuru = Convert.ToInt16(gridLookUpEditDovizSecimi.EditValue.ToString());
                    }
                    catch
                    {
                    }

                    try
                    {
                        fis.EkVergiTutari = Convert.ToDecimal(textEditDigerVergiler.Text);
                    }
                    catch
                    {
                    }
                    try
                    {

                        fis.Vade = dateEditVade.DateTime.Date;
                    }
                    catch {
                    }

                    // With no current account chosen, CariId is 0. It is always assigned, so
                    // reading CariId.Value later is safe.
                    if (Aktifcari != null)
                    {
                        fis.CariId = Aktifcari.CariId;
                    }
                    else
                    {
                        fis.CariId = 0;
                    }
                    // Sentinel meaning "no original creation time found". It is parsed from the
                    // same string at both places where it is compared, so the two values match.
                    DateTime sonkayitzamani = Convert.ToDateTime("01-01-1990");
                    string kullanici = "";
                    // When editing, the old rows and account movement are removed and rebuilt from
                    // the grid, rather than updated in place.
                    if (gelenid > 0)
                    {
                        //detaylar 

                        var detaylar = entity.DemirbasBelgeDetaylari.Where(det => det.BelgeId == gelenid && det.Turu == fis.Turu);
                        foreach (var detayim in detaylar.ToList())
                        {
                            // Reverses each old row's stock effect. Type 5 rows lowered stock when
                            // saved, so their base quantity is added back; all other types had
                            // raised it, so it is subtracted. For example, a type 5 row of 36
                            // units on an asset now at 64 returns it to 100.
                            entity.Entry(detayim).State = System.Data.Entity.EntityState.Deleted;
                            var dz = entity.Demirbaslar.Where(det => det.Id == detayim.DemirbasId).FirstOrDefault();
                            if (dz != null)
                            {
                                if (detayim.Turu == 5)
                                {
                                    dz.Stok += detayim.AnaMiktari;
                                }
                                else
                                {

                                    dz.Stok -= detayim.AnaMiktari;
                                }

                            }
                        }



                        // The account movement is found by document id, module 10 and type 40 plus
                        // the document type; for document type 5 that type is 45.
                        var carihar = entity.CariHareketleri.Where(p => p.HareketBelgeId == gelenid && p.HareketModul == 10 && p.Turu == 40 + gelenbelgeturu).FirstOrDefault();
                        if (carihar != null)
                        {
                            // Keeps the original creator and creation time so the rebuilt movement
                            // can carry them forward.
                            if (carihar.KayitTarihi != null)
                            {
                                sonkayitzamani = carihar.KayitTarihi.Value;
                            }
                            if (carihar.KaydedenKullanici != null)
                            {
                                kullanici = carihar.KaydedenKullanici;

                            }
                            // Removes special-account links for the old movement by its ID, then
                            // the movement itself and one payment movement that points to it.
                            Erp.OzelHesapBaglantiSil(carihar.ID, true);
                            entity.CariHareketleri.Remove(carihar);
                            var dt = entity.OdemeHareketleri.Where(p => p.CariHareketId == carihar.ID).FirstOrDefault();
                            if (dt != null)
                            {
                                entity.OdemeHareketleri.Remove(dt);
                            }
                        }
                        // Commits the deletions and stock reversals before the new records are
                        // built.
                        entity.SaveChanges();
                    }
                    if (gelenid <= 0)
                    {
                        // A new header is saved here so fis.BelgeId holds its stored key, which
                        // the account movement and detail rows below reference.
                        entity.DemirbasBelgeleri.Add(fis);
                        entity.SaveChanges();

                    }


                    CariHareketleri cr = new CariHareketleri();
                    cr.Aciklama = fis.Aciklama;
                    cr.BolumKodu = fis.BolumKodu;
                    cr.CariId = fis.CariId.Value;
                    cr.HareketBelgeId = fis.BelgeId;
                    cr.HareketModul = (short)10;
                    cr.SirketKodu = FormMenu.SirketNo;
                    cr.Turu = (short)(40 + gelenbelgeturu);
                    cr.Tutar = fis.GenelToplam;
                    cr.Tarih = fis.Tarih;
                    cr.KayitTarihi = DateTime.Now;
                    cr.No = fis.No;
                    cr.DovizKuru = fis.DovizKuru;
                    cr.DovizTuru = fis.DovizTuru;
                    cr.DovizTutar = fis.DovizGenelToplam;
                    // Type 5 posts the total as a debit with entry/exit code -1; every other type
                    // posts it as a credit with +1. The open amount equals whichever side is
                    // filled. For a total of 1180 with type 5, this gives Borc 1180, Alacak 0 and
                    // AcikTutar 1180.
                    if (gelenbelgeturu == 5)
                    {
                        cr.GirisCikisKodu = -1;
                        cr.Alacak = 0;
                        cr.Borc = fis.GenelToplam;
                        cr.AcikTutar = cr.Borc;
                    }
                    else
                    {
                        cr.GirisCikisKodu = 1;
                        cr.Alacak = fis.GenelToplam;
                        cr.Borc = 0;
                        cr.AcikTutar = cr.Alacak;
                    }

                    // Only status 0 writes a movement. When an edited document moves to another
                    // status, the movement deleted above is not recreated.
                    if (fis.Durumu == 0)
                    {
                        if (gelenid > 0)
                        {
                            // An edit keeps the original creator and creation time if they were
                            // found. Otherwise it uses the current user and the current time, and
                            // it always records who changed it and when.
                            cr.KaydedenKullanici = kullanici != "" ? kullanici : FormMenu.AktifKullanici.AdiSoyadi;
                            cr.KayitTarihi = sonkayitzamani != Convert.ToDateTime("01-01-1990") ? sonkayitzamani : DateTime.Now;
                            cr.DegistirmeTarihi = DateTime.Now;
                            cr.DegistirenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                        }
                        else
                        {
                            cr.KayitTarihi = DateTime.Now;
                            cr.KaydedenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                        }


                        entity.CariHareketleri.Add(cr);
                        // The first save assigns cr.ID, which the payment and average due-date
                        // calculation needs. Any error from that call is shown and the save
                        // continues.
                        entity.SaveChanges();
                        try
                        {
                            OdemeHareketiHesaplaOrtalamaVadeKaydet(fis.BelgeId, cr.ID);

                        }
                        catch (Exception x) { FormMesaj.ShowBox(x.ToString(), "Hata Oluştu", 100, FormMesaj.MesajTuru.Hata); }
                        try
                        {
                            // The due date is set after the calculation and saved with a second
                            // SaveChanges. If reading it throws, the document date is used.
                            cr.Vade = dateEditVade.DateTime.Date;
                        }
                        catch {
                            cr.Vade = fis.Tarih;
                        }
                        entity.SaveChanges();
                    }

                    // Walks every data row of the items grid. A row becomes a detail only when its
                    // code matches an asset of this company and its quantity is not zero.
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        DemirbasBelgeDetaylari detay = new DemirbasBelgeDetaylari();

                        if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                        {
                            string malzemekodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                            var dz = entity.Demirbaslar.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (dz != null)
                            {
                                detay.DemirbasId = dz.Id;

                            }
                            else
                            {
                                // An unknown code on the final data row is skipped without a
                                // message. On any other row a message reports the one-based row
                                // number. Either way that row is not saved.
                                if (i != gridViewKalemler.DataRowCount - 1)
                                {
                                    string sonuc1 = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Demirbaş Kodu Hatalıydı Kayıt Yapılmadı.!", "Demirbaş Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);

                                }

                            }
                            if (dz != null)
                            {
                                decimal miktar = 0;
                                decimal brmcarpani = 1;

                                try
                                {
                                    // A missing or unparseable quantity stays 0, and the next line
                                    // skips the row without touching stock.
                                    miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());



                                }
                                catch
                                {
                                }
                                if (miktar == 0) { continue; }
                                try
                                {
                                    // The unit factor defaults to 1 when the cell cannot be read.
                                    brmcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                                }
                                catch
                                {
                                }
                                // Stock is kept in the base unit. For example, 3 boxes with a
                                // factor of 12 give 36.
                                decimal anamiktar = miktar * brmcarpani;
                                if (dz != null)
                                {
                                    // This mirrors the reversal above: type 5 lowers stock and
                                    // other types raise it. The change is written by the final
                                    // SaveChanges.
                                    if (fis.Turu == 5)
                                    {
                                        dz.Stok -= anamiktar;

                                    }
                                    else
                                    {
                                        dz.Stok += anamiktar;
                                    }
                                }
                                // Unlike the numeric cells, the unit cell is read without a try
                                // block.
                                string brim = gridViewKalemler.GetRowCellValue(i, "Brm").ToString();
                                decimal brimfiyat = 0;
                                // Each optional cell below keeps its default (0, or 1 for the unit
                                // order) when empty or unparseable.
                                try
                                {
                                    brimfiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmFiyati").ToString());
                                }
                                catch
                                {
                                }
                                int birimsira = 1;
                                try
                                {
                                    birimsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString());
                                }
                                catch
                                {
                                }
                                decimal kdvorani = 0;
                                try
                                {
                                    kdvorani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "KdvOran").ToString());
                                }
                                catch
                                {
                                }
                                decimal kdv = 0;
                                try
                                {
                                    kdv = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Kdv").ToString());
                                }
                                catch
                                {
                                }
                                decimal brut = 0;
                                try
                                {
                                    brut = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Brut").ToString());
                                }
                                catch
                                {
                                }

                                decimal genel = 0;
                                try
                                {
                                    genel = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "GenelTutar").ToString());
                                }
                                catch
                                {
                                }
                                int projeid = 0;
                                try
                                {
                                    projeid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "ProjeId").ToString());
                                }
                                catch
                                {
                                }

                                detay.ProjeId = projeid;




                                detay.Tarih = fis.Tarih;
                                detay.No = fis.No;
                                detay.AnaMiktari = anamiktar;
                                detay.BelgeId = fis.BelgeId;
                                // The branch comes from the header lookup, which was checked as
                                // non-null above.
                                detay.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                                detay.Brm = brim;
                                detay.BrmCarpani = brmcarpani;
                                detay.BrmFiyati = brimfiyat;
                                detay.BrmSira = birimsira;
                                detay.Brut = Convert.ToDecimal(brut);

                                // Discounts are always stored as zero, and Net is later set equal
                                // to Brut.
                                detay.IskTutari = 0;
                                detay.Isk1 = 0;
                                detay.Isk2 = 0;
                                detay.Isk3 = 0;
                                detay.Isk4 = 0;
                                detay.Isk5 = 0;
                                detay.Isk6 = 0;
                                detay.Isk7 = 0;
                                detay.Isk8 = 0;
                                try
                                {
                                    // A cost center that cannot be read leaves the property at its
                                    // existing value instead of failing the row.
                                    detay.MasrafMerkeziId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "MasrafMerkeziId").ToString());
                                }
                                catch
                                {
                                }

                                //ek vergi

                                decimal ekvergiorani = 0;
                                try
                                {
                                    ekvergiorani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "EkVergiOrani").ToString());
                                }
                                catch
                                {

                                }
                                decimal ekvergitutari = 0;
                                try
                                {
                                    ekvergitutari = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "EkVergiTutari").ToString());
                                }
                                catch
                                {

                                }
                                detay.EkVergiOrani = ekvergiorani;
                                detay.EkVergiTutari = ekvergitutari;
                                try
                                {
                                    detay.EkVergiKodu = gridViewKalemler.GetRowCellValue(i, "EkVergiKodu").ToString();
                                    // A rate without a tax code only triggers a warning. The row
                                    // is still saved with an empty code.
                                    if (ekvergiorani > 0)
                                    {
                                        if (detay.EkVergiKodu == "" || detay.EkVergiKodu == null)
                                        {
                                            FormMesaj.ShowBox("Satırda Ek Vergi Oranı Var  İken Ek Vergi Kodu Seçilmelidir.", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                        }
                                    }
                                }
                                catch
                                {

                                }
                                try
                                {
                                    // Each foreign-currency field is set only if its cell parses.
                                    // Otherwise the property keeps its existing value.
                                    detay.DovizBirimFiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizBirimFiyat").ToString());

                                }
                                catch
                                {

                                }
                                try
                                {
                                    detay.DovizGenelTutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizGenelTutar").ToString());

                                }
                                catch
                                {

                                }
                                try
                                {
                                    detay.DovizTuru = Convert.ToInt16(gridViewKalemler.GetRowCellValue(i, "DovizTuru").ToString());

                                }
                                catch
                                {

                                }
                                try
                                {
                                    detay.DovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizKuru").ToString());

                                }
                                catch
                                {

                                }


                                detay.Kdv = kdv;
                                detay.KdvOran = kdvorani;
                                detay.GenelTutar = genel;
                                // Rows get entry/exit -1 for type 5 and +1 otherwise, but only in
                                // status 0. Any other status stores 0.
                                if (fis.Durumu == 0)
                                {
                                    if (gelenbelgeturu == 5)
                                    {
                                        detay.GirisCikisKodu = -1;
                                    }
                                    else
                                    {
                                        detay.GirisCikisKodu = 1;
                                    }

                                }
                                else
                                {
                                    detay.GirisCikisKodu = 0;
                                }


                                detay.IskTutari = 0;
                                detay.Masraf = 0;
                                detay.Miktar = miktar;
                                detay.Net = detay.Brut;
                                detay.SirketKodu = FormMenu.SirketNo;
                                detay.Turu = (short)gelenbelgeturu;
                                detay.AmbarFisAltSatiri = false;

                                entity.DemirbasBelgeDetaylari.Add(detay);

                            }
                        }
                    }


                    // Commits all new detail rows and the stock changes made in the loop in one
                    // save.
                    entity.SaveChanges();

                    string sonuc = FormMesaj.ShowBox(fis.No + " Numaralı Demirbaş Fişi Kayıt Edildi.(" + fis.BelgeId + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);

                    // When the list form is not open, the lookup gives null, and the resulting
                    // exception is caught so the save still completes.
                    try
                    {
                        FormDemirbasAlimSatimFisleri aks = (FormDemirbasAlimSatimFisleri)Application.OpenForms["FormDemirbasAlimSatimFisleri"];
                        aks.listele();
                    }
                    catch { }

                    // The form closes only after a successful save. Early returns above leave it
                    // open for correction.
                    this.Close();
                }
            }

        }







       
    }
}
