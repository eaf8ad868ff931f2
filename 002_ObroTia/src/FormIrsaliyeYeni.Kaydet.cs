/*
 * Saves one stock note (MalzemeFisleri) from the form as a new note, an edit of a stored note, or
 * a shipment against an order, depending on gelenid, gelenbelgeturu and gelenSiparisFaturalama.
 * Kaydet runs all of its checks first: the locked period, currency rates, carrier, quantities and
 * serials, stock levels, project codes, discounts and the note number. It then writes the header,
 * one BelgeDetaylari line per usable grid row, lot movements, deposit rows, a weighing record and
 * the order fulfilment status. The header is saved before the lines because the lines, lots,
 * deposits and weighing record use its Id, and each line is saved before its lots and deposits
 * because they use the line's ID. After the last save it sets kayitedildi, may open the print
 * form, refreshes any open list forms and closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using DevExpress.XtraPrinting.BarCode;
using ErpEntityLibrary;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit.Internal;
using DevExpress.Spreadsheet;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using ObroTia.TeknikServis;
using DevExpress.XtraEditors.DXErrorProvider;
using Kutuphanem;
using static Kutuphanem.erpislem;
using DevExpress.Services.Implementation;
using DevExpress.Dashboard.Export;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using System.Data.Entity;
using DevExpress.Skins;
using System.Data.Entity.Core.Objects;
using static DevExpress.Xpo.DB.DataStoreLongrunnersWatch;
using DevExpress.Data.Extensions;
using static Kutuphanem.IslemSemalari;
using static DevExpress.Data.Filtering.Helpers.SubExprHelper;
using DevExpress.CodeParser;
using System.Net.Http;
using System.Net.NetworkInformation;
using DevExpress.Dashboard.Export.Present;
using DevExpress.XtraEditors.Container;
using static Kutuphanem.GenelIslemler;
using DevExpress.XtraEditors.Repository;
using System.ServiceModel.Channels;
using System.Windows.Documents;
using DevExpress.XtraEditors.Filtering.Templates;

namespace ObroTia
{
    public partial class FormIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Checks everything first and returns without saving on any failed check. Then it writes
        /// the header, lines, lots, deposits, weighing and order status, and may print. Each
        /// SaveChanges commits on its own; this method opens no enclosing transaction.
        /// </summary>
        void Kaydet()
        {
            // One Erp_EntitiyEntities context serves every query and every SaveChanges in the
            // method. It is disposed on every exit, including the early returns from the checks.
            // Entities loaded through it stay tracked, so a change made to one of them is written
            // by whichever SaveChanges runs next, not only by the save that follows the change.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Every path that gets past the number checks assigns this: a new entity for new
                // notes and order shipments, or the stored header loaded by gelenid for edits.
                // Every header field below is written to this one object.
                MalzemeFisleri irsaliye;
                // The locked-period check comes first, so no other check or prompt runs for a
                // locked date.
                if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, dateTimePickerTarih.DateTime))
                {
                    // At this point nothing has been read from the grid and nothing has been
                    // written, so returning here leaves both the form and the database as they
                    // were.
                    FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }

                // The totals are recalculated first because the header amounts below are read from
                // the total text boxes.
                toplamlarihesapla(true);
                // This is the header currency. It is compared with each row's DovizTuru both in
                // the rate sync and in the rate check that follow.
                int DovizTuru = 1;
                try
                {
                    // The selected key is turned into text and parsed. Any key whose text is a
                    // whole number is accepted, whatever its boxed type. A null EditValue throws
                    // on ToString and is caught.
                    DovizTuru = Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString());
                }
                catch
                {
                }
                // Currency type 1 always uses a rate of 1, whatever was typed. An unreadable
                // selection counts as type 1.
                if (DovizTuru == 1)
                {
                    DovizTuru = 1;
                    // Writing "1" here also changes what SirketGenelDovizKuru and the header
                    // DovizKuru read later, because both are taken from this same text box.
                    textEditDovizKuru.Text = "1";
                }
                else
                {

                }
                // This is the header rate used by the row sync and by the row check.
                // Convert.ToDecimal parses with the current culture, so text written with another
                // decimal separator fails, and the rate stays 1.
                decimal SirketGenelDovizKuru = 1;
                try
                {
                    SirketGenelDovizKuru = Convert.ToDecimal(textEditDovizKuru.Text);
                }
                catch
                {
                }
                // When the company setting is on, rows in the header currency take the header rate
                // and are recalculated. Rows in other currencies, or in type 1, are left alone.
                if (FormMenu.AktifSirket.GenelDovizKuruSatirlardadaKullanilsinGuncellensin == true)
                {
                    // The row index runs from 0 to DataRowCount - 1 and is used as the row handle
                    // for each cell read and write.
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        int SatirDovizTuru = 1;
                        try
                        {
                            // A row with no DovizTuru cell value throws on ToString. The catch
                            // then skips the row entirely, so such rows are never given the header
                            // rate.
                            SatirDovizTuru = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "DovizTuru").ToString());
                            if (SatirDovizTuru > 1)
                            {
                                // Only rows in the same foreign currency as the header are
                                // changed. For example, with a header in type 2 at rate 32.5, a
                                // type 2 row takes 32.5 and a type 3 row keeps its own rate.
                                if (SatirDovizTuru == DovizTuru)
                                {
                                    gridViewKalemler.SetRowCellValue(i, "DovizKuru", SirketGenelDovizKuru);
                                    // satirhesapla is called on the same row handle right after
                                    // the rate is written, so the row's amounts are worked out
                                    // again with the new rate before anything is read from it.
                                    satirhesapla(i, false, false, false, false, true);
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                }
                // This check is only for foreign-currency headers. A row in the header currency
                // whose rate differs from the header rate lets the user choose to go on or stop; a
                // result of "2" stops the save.
                bool DovizKuruUyumlu = true;
                // When the company sync setting is on, every row in the header currency was just
                // given the header rate. A mismatch found here therefore comes mainly from notes
                // where that setting is off.
                if (DovizTuru > 1)
                {
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        int SatirDovizTuru = 1;
                        try
                        {
                            // A row whose currency cell cannot be read is skipped by the outer
                            // catch, so it can never mark the note as mismatched.
                            SatirDovizTuru = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "DovizTuru").ToString());
                            if (SatirDovizTuru == DovizTuru)
                            {
                                decimal SatirdovizKUru = 0;
                                try
                                {
                                    SatirdovizKUru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizKuru"));
                                }
                                catch
                                {
                                }
                                // The test is exact decimal equality, so 32.50 equals 32.5, but
                                // 32.4 against a header of 32.5 marks the note. A row rate that
                                // cannot be read stays 0, so it mismatches unless the header rate
                                // is also 0.
                                if (SatirdovizKUru != SirketGenelDovizKuru)
                                {
                                    DovizKuruUyumlu = false;
                                }

                            }

                        }
                        catch
                        {
                        }

                    }
                }
                if (DovizKuruUyumlu == false)
                {
                    // The box returns the pressed button as a string. Only "2" is tested, so any
                    // other result lets the save go on with the rates as they are.
                    string yazcs = FormMesaj.ShowBox("Döviz Kurları Uyuşmuyor!Satırdaki Döviz Kuru sorunlu Devam Edilsin mi ? ", "Dikkat", 9999, Color.Red, "Devam Et", "Vazgeç", FormMesaj.MesajTuru.Soru);
                    if (yazcs == "2")
                    {
                        return;
                    }
                }
                // Both ids start at 0. Convert.ToInt32 turns a null EditValue into 0 without
                // throwing, and the catch covers values that are not whole numbers. The same two
                // lookups are read again later into TasiyiciFirmaId and TasiciPersonelId on the
                // header.
                int teslimalanid = 0;
                int sevkeden = 0;
                try
                {
                    teslimalanid = Convert.ToInt32(gridLookUpEditTasiyici.EditValue);
                }
                catch
                {
                }
                try
                {
                    sevkeden = Convert.ToInt32(gridLookUpEditTasiyiciPersonel.EditValue);
                }
                catch
                {
                }

                // For types 16, 17 and 18, e-waybill users must choose both the carrier personnel
                // and the carrier company. An unreadable value counts as 0.
                if (gelenbelgeturu == 16 || gelenbelgeturu == 17 || gelenbelgeturu == 18)
                {
                    if (FormMenu.AktifSirket.EirsaliyeKullanicisi == true)
                    {
                        // The personnel check runs before the company check, so when both are
                        // missing the user sees only the personnel message on this attempt.
                        if (sevkeden == 0)
                        {
                            FormMesaj.ShowBox("E-İrsaliyelerde Taşıyıcı Personel Seçilmesi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        if (teslimalanid == 0)
                        {
                            FormMesaj.ShowBox("E-İrsaliyelerde Taşıyıcı Firma Seçilmesi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                    }
                }




                // Every row with a known material needs a quantity above 0. Serial-tracked
                // materials need a serial record that belongs to the same material. Other
                // materials have their serial id cleared.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    // A row is treated as empty when its Kodu cell is null or an empty string.
                    // Empty rows are skipped here and again when the lines are written.
                    if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                    {
                        if (gridViewKalemler.GetRowCellValue(i, "Kodu").ToString() != "")
                        {
                            string malzemekodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                            // Materials with Turu 5 are never matched, here or in the later
                            // lookups, so their rows are not validated and not saved as lines.
                            var malzeme = db.Malzemeler.Where(p => p.Kodu == malzemekodu && p.Turu != (short)5 && p.SirketKodu == FormMenu.SirketNo)
    .FirstOrDefault();
                            if (malzeme != null)
                            {
                                decimal dMiktar = 0;
                                try
                                {
                                    // A missing or non-numeric quantity stays 0 and then fails the
                                    // check below. A row with a known code must therefore carry a
                                    // readable positive quantity.
                                    dMiktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                                }
                                catch
                                {
                                }
                                if (dMiktar <= 0)
                                {
                                    // Only the first failing row is reported, because the method
                                    // returns at once. The user has to save again to see the next
                                    // problem.
                                    FormMesaj.ShowBox(malzeme.Adi + " İsimli Malzeme Miktar Sıfır Girilmiş Kontrol Ediniz!Miktar Sıfır Veya Negatif Değer Olamaz!", "Miktar Sıfır Veya Negatif Değer!.", 5, Color.Red, "Tamam", "Vazgeç.", FormMesaj.MesajTuru.Hata);

                                    return;
                                }

                                if (malzeme.TeknikServisTakipli == true)
                                {
                                    int TeknikServisMalzemeId = 0;
                                    try
                                    {
                                        // The cast unboxes the cell value directly. A null cell,
                                        // or an id stored as a different numeric type, throws and
                                        // leaves 0, and 0 is then reported as a missing serial.
                                        TeknikServisMalzemeId = (int)gridViewKalemler.GetRowCellValue(i, "TeknikServisMalzemeId");
                                    }
                                    catch
                                    {
                                    }
                                    if (TeknikServisMalzemeId == 0)
                                    {
                                        FormMesaj.ShowBox(malzeme.Kodu + " Kodlu Malzemede Seri No Seçimi Girişi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                        return;
                                    }
                                    // The serial record is looked up by its own Id only. The test
                                    // that follows ties it to the row's material, so a serial
                                    // picked for a different material is rejected.
                                    var TsMalzeme = db.TeknikServisMalzemeler.Where(urun => urun.Id == TeknikServisMalzemeId).FirstOrDefault();
                                    if (TsMalzeme.MalzemeId != malzeme.MalzemeId)
                                    {
                                        FormMesaj.ShowBox(malzeme.Kodu + " Kodlu Malzemede Seri No Seçimi Hatalı Doğru Serili Malzeme Seçimi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                        return;
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        // Clearing the serial id on the grid row keeps non-tracked
                                        // materials from carrying a stale serial into the
                                        // line-writing loop. That loop also writes 0 for them on
                                        // its own.
                                        gridViewKalemler.SetRowCellValue(i, "TeknikServisMalzemeId", 0);
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                    }


                }




                //negaif stok kontrolü
                if (gelenbelgeturu == 16 || gelenbelgeturu == 17 || gelenbelgeturu == 18)
                {
                    // durdur collects findings that stop the save, devammı collects warnings the
                    // user may accept, and ResKontrol marks a reserved-stock shortfall. s gathers
                    // one text line per finding, for all three together.
                    bool durdur = false;
                    bool devammı = false;
                    bool ResKontrol = false;
                    string s = "";
                    // Bakiye ends up with one entry per material code, holding the total requested
                    // quantity in base units. It is filled completely from the grid before any
                    // stored balance is read.
                    List<MalzemeStok> Bakiye = new List<MalzemeStok>();
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                        {
                            if (gridViewKalemler.GetRowCellValue(i, "Kodu").ToString() != "")
                            {
                                string malzemekodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                                var malzeme = db.Malzemeler.Where(p => p.Kodu == malzemekodu && p.Turu != (short)5 && p.SirketKodu == FormMenu.SirketNo)
        .FirstOrDefault();
                                if (malzeme != null)
                                {
                                    decimal dMiktar = 0;
                                    try
                                    {
                                        // A quantity that cannot be read adds 0 for that row, so
                                        // such rows do not change the requested total.
                                        dMiktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                                    }
                                    catch
                                    {
                                    }
                                    decimal dBirimcarpani = 1;
                                    try
                                    {
                                        // A unit factor that cannot be read counts as 1, so that
                                        // row's quantity is added in the entered unit.
                                        dBirimcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                                    }
                                    catch
                                    {
                                    }
                                    dMiktar = dMiktar * dBirimcarpani;
                                    bool eşleştibu = false;
                                    // Rows with the same material code are summed before checking,
                                    // so two rows of 5 and 7 are tested as 12. The quantities are
                                    // in base units: 3 with BrmCarpani 12 counts as 36.
                                    foreach (MalzemeStok stok in Bakiye)
                                    {
                                        if (stok.StokKodu == malzeme.Kodu)
                                        {
                                            MalzemeStok eskisi = stok;
                                            eskisi.Miktar = eskisi.Miktar + dMiktar;
                                            eşleştibu = true;
                                        }
                                    }

                                    if (eşleştibu == false)
                                    {
                                        MalzemeStok yenistok = new MalzemeStok();
                                        yenistok.StokKodu = malzeme.Kodu;
                                        yenistok.Miktar = dMiktar;
                                        Bakiye.Add(yenistok);
                                    }
                                }
                            }
                        }
                    }
                    // Each distinct code is checked once against the header warehouse. The per-row
                    // AmbarKodu values in the grid are not used in this check.
                    foreach (MalzemeStok st in Bakiye)
                    {
                        decimal Sistemde = 0;
                        decimal SAlimda = 0;
                        decimal ReservMiktar = 0;
                        // The material is looked up again by its code with the same company and
                        // type filter as in the grid pass, so every code in Bakiye matches a
                        // stored material here.
                        Malzeme malzeme = db.Malzemeler.Where(p => p.Kodu == st.StokKodu && p.Turu != (short)5 && p.SirketKodu == FormMenu.SirketNo)
.FirstOrDefault();
                        //stok açıldığından son bakiye bulunur
                        int ambarid = 0;
                        try
                        {
                            // The warehouse id comes from the header lookup on every pass through
                            // this loop. A null selection leaves it at 0.
                            ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                        }
                        catch
                        {
                        }
                        // The warehouse row is needed for its AmbarKodu. Stock movements and order
                        // lines are matched by warehouse code, while the parameter row below is
                        // matched by warehouse id.
                        MalzemeAmbarlari ambar = db.MalzemeAmbarlari.Where(a => a.ID == ambarid).FirstOrDefault();
                        try
                        {
                            // The balance is the sum of AnaMiktari × GirisCikisKodu over the
                            // header warehouse's movements. Example: +100 in and -30 out give 70.
                            // Lines saved with GirisCikisKodu 0 (see 1495) do not change it. If
                            // the query fails, Sistemde stays 0.
                            var MalHareketler = db.BelgeDetaylari.Where(har => har.MalzemeId == malzeme.MalzemeId && har.AmbarKodu == ambar.AmbarKodu && har.SirketKodu == FormMenu.SirketNo)
.DefaultIfEmpty()
.GroupBy(har => har.MalzemeId)
.Select(hareket => new { Bakiye = hareket.Sum(har => har.AnaMiktari * har.GirisCikisKodu) });
                            // The query runs once for the null test and once more for the value.
                            // If there are no movements, the cast of a missing sum throws inside
                            // the try, so Sistemde stays 0.
                            if (MalHareketler.FirstOrDefault() != null)
                            {

                                try
                                {
                                    Sistemde = (decimal)MalHareketler.FirstOrDefault().Bakiye;
                                }
                                catch
                                {
                                }
                            }


                        }
                        catch
                        {
                        }
                        try
                        {
                            // Reserved stock is the undelivered part of the reserved order lines
                            // in the same warehouse. Delivery is capped at the ordered amount.
                            // Example: ordered 100 and delivered 30 gives 70. Delivered 120 is
                            // capped to 100, which gives 0. If the query fails, the value stays 0.
                            ReservMiktar = (decimal)db.SiparisDetaylari.Where(har => har.SirketKodu == FormMenu.SirketNo && har.MalzemeId == malzeme.MalzemeId && har.RezerveEdilsin == true && har.AmbarKodu == ambar.AmbarKodu)
.Sum(har => har.AnaMiktari - (har.GerceklesenAnaMiktar > har.AnaMiktari ? har.AnaMiktari : har.GerceklesenAnaMiktar));
                        }
                        catch
                        {
                        }

                        //burada malzemeambarparametereleri ile kendi kontrolünü yapıyor.
                        var adi = db.MalzemeAmbarParametreleri.Where(p => p.MalzemeId == malzeme.MalzemeId && p.AmbarId == ambarid)
.FirstOrDefault();

                        //Alımda stok bakiyesini Kontrol Eder.
                        //burada satır bulunan kendi belgesinde miktarı çıkarıyoruz.
                        var malhareket = (from har in db.BelgeDetaylari where gelenSiparisFaturalama == false && har.BelgeId == gelenid && har.Turu == gelenbelgeturu && har.MalzemeId == malzeme.MalzemeId select har);
                        // When editing, the lines already stored for this note are already inside
                        // Sistemde. Their AnaMiktari is added back so the note is not checked
                        // against its own earlier quantities. For a new note no stored lines
                        // match, so SAlimda stays 0.
                        foreach (BelgeDetaylari bel in malhareket.ToList())
                        {
                            // Stored AnaMiktari values are signed by nothing here; they are added
                            // as they are, which matches the quantities the note itself requests.
                            SAlimda += (decimal)bel.AnaMiktari;
                        }

                        if (adi != null)
                        {
                            // NegatifSeviyeDurumu 1 only warns and 2 stops the save. Example: 50 +
                            // 10 = 60 available against 65 requested gives a warning or a stop.
                            // Materials without a parameter row for this warehouse skip both this
                            // check and the safe-stock check.
                            if (Sistemde + SAlimda < st.Miktar && adi.NegatifSeviyeDurumu == (short)1)
                            {
                                s += "\n Negatif Seviye Uyarısı :" + st.StokKodu + " " + malzeme.Adi;
                                devammı = true;
                            }
                            else if (Sistemde + SAlimda < st.Miktar && adi.NegatifSeviyeDurumu == (short)2)
                            {
                                s += "\n Negatif Seviye İşlem Durduruldu :" + st.StokKodu + " " + malzeme.Adi;
                                durdur = true;
                            }
                            // sonrakalan is the quantity available before this note, once its own
                            // earlier lines have been added back. The safe-stock margin is
                            // measured from it.
                            decimal sonrakalan = Sistemde + SAlimda;
                            decimal? gv = sonrakalan - adi.GuvenliStok;
                            // gv is nullable. When GuvenliStok is null, gv is null, both
                            // comparisons are false, and no safe-stock message is raised. Example:
                            // 50 in stock, 10 added back and a safe stock of 20 give gv 40. A
                            // request of 45 then triggers the check.
                            if (gv < st.Miktar && adi.GuvenliStokDurum == (short)1)
                            {
                                s += "\n Güvenli Stok Seviye Uyarısı :" + st.StokKodu + " " + malzeme.Adi;
                                devammı = true;
                            }
                            else if (gv < st.Miktar && adi.GuvenliStokDurum == (short)2)
                            {
                                s += "\n Güvenli Stok Seviye İşlem Durduruldu :" + st.StokKodu + " " + malzeme.Adi;
                                durdur = true;
                            }

                        }
                        // The reserved-stock prompt appears only when something is reserved and
                        // the free balance is below the request. Example: 60 available with 20
                        // reserved gives 40 free against 45 requested.
                        if (ReservMiktar > 0)
                        {
                            // The reserve is taken off the available quantity only in this check.
                            // The negative-stock and safe-stock checks above ignore reservations.
                            if (Sistemde + SAlimda - ReservMiktar < st.Miktar)
                            {
                                s += "\n İlgili Üründe Rezerve Edilmiş Miktar " + ReservMiktar + " Rezerve  Seviyesi Açıldı:" + st.StokKodu + " " + malzeme.Adi;
                                ResKontrol = true;
                            }
                        }


                    }
                    // A stop wins over both prompts. The two prompts show the same combined
                    // message text, so a user may be asked twice about one text when both flags
                    // are set.
                    if (durdur == true)
                    {
                        // The combined text is shown as an error with no choice offered, so a
                        // single stop finding blocks the save even when the same text also holds
                        // warnings.
                        FormMesaj.ShowBox(s, "İşleme Devam Edilemez!", 999, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    if (devammı == true)
                    {
                        string Baks = FormMesaj.ShowBox(s, "Uyarı", 999, System.Drawing.Color.Orange, "Devam Edilsin", "İptal", FormMesaj.MesajTuru.Soru);
                        if (Baks == "2")
                        {
                            return;
                        }
                    }
                    if (ResKontrol == true)
                    {
                        string Baks = FormMesaj.ShowBox(s, "Uyarı", 999, System.Drawing.Color.Orange, "Devam Edilsin", "İptal", FormMesaj.MesajTuru.Soru);
                        if (Baks == "2")
                        {
                            return;
                        }
                    }
                }

                //proje kodu hareket kontrolü
                if (FormMenu.AktifSirket.AlislardaProjeKoduZorunlu == true)
                {
                    // This check covers every note type and every row with a code, whether or not
                    // the code matches a stored material.
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                        {
                            if (gridViewKalemler.GetRowCellValue(i, "Kodu").ToString() != "")
                            {
                                int projeid = 0;
                                try
                                {
                                    // The project id is unboxed directly. A null cell, or an id
                                    // stored as another numeric type, leaves 0, and 0 is treated
                                    // as no project.
                                    projeid = (int)gridViewKalemler.GetRowCellValue(i, "ProjeId");
                                }
                                catch
                                {
                                }
                                if (projeid == 0 )
                                {
                                    string malzemekodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                                    // Only the first row without a project is named, and the save
                                    // stops there.
                                    FormMesaj.ShowBox(malzemekodu + " Kodlu Malzemede Proje Kodu Seçilmesi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                        }
                    }
                }

                //iskontoları kontrol ediyor yüzde 100 geçerse engelliyor
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {

                    // This loop visits every row, including rows with no code. A discount above
                    // 100 on an otherwise empty row therefore also blocks the save.
                    decimal isk1 = 0;
                    try
                    {
                        // Each of the six discount cells counts as 0 when it is null or not a
                        // number, so only readable values can fail the test below.
                        isk1 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Isk1").ToString());
                    }
                    catch
                    {
                    }
                    decimal isk2 = 0;
                    try
                    {
                        isk2 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Isk2").ToString());
                    }
                    catch
                    {
                    }
                    decimal isk3 = 0;
                    try
                    {
                        isk3 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Isk3").ToString());
                    }
                    catch
                    {
                    }
                    decimal isk4 = 0;
                    try
                    {
                        isk4 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Isk4").ToString());
                    }
                    catch
                    {
                    }
                    decimal isk5 = 0;
                    try
                    {
                        isk5 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Isk5").ToString());
                    }
                    catch
                    {
                    }

                    decimal isk6 = 0;
                    try
                    {
                        isk6 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Isk6").ToString());
                    }
                    catch
                    {
                    }

                    // Any discount above 100 stops the save. The message shows the row as a
                    // 1-based number.
                    if (isk1 > 100 || isk2 > 100 || isk3 > 100 || isk4 > 100 || isk5 > 100 || isk6 > 100)
                    {
                        FormMesaj.ShowBox((i + 1) + " Numaralı Satırda İsk % 100 den Fazla", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }

                if (gelenbelgeturu == 18 || gelenbelgeturu == 16 || gelenbelgeturu == 17 || gelenbelgeturu == 19)
                {
                    // gelenid of 0 or less marks a new note. Edits skip this e-waybill number
                    // check, and only the same-type duplicate check further down looks at a
                    // changed number.
                    if (gelenSiparisFaturalama == true || gelenid <= 0)
                    {
                        try
                        {


                            // This number check runs only for new notes or order shipments when
                            // every note is an e-waybill and the number has 16 characters. A
                            // duplicate among e-waybills of types 16 to 19 stops the save. Any
                            // exception in this block is swallowed and the save goes on.
                            if (FormMenu.AktifSirket.TumIrsaliyelerEirsaliyeDuzenlenecek == true)
                            {
                                //seri no kontrolü
                                if (textEditFisno.Text.Length == 16)
                                {
                                    int[] turler = { 16, 17, 18, 19 };
                                    string no = textEditFisno.Text;
                                    // turler.Contains is translated into an IN list. A duplicate
                                    // is therefore found across all four types together, while the
                                    // later duplicate checks look only at the note's own type.
                                    var ahar = db.MalzemeFisleri.Where(s => s.SirketKodu == FormMenu.SirketNo && turler.Contains((int)s.Turu) && s.Eirsaliye == true && s.No == no);
                                    if (ahar.Count() != 0)
                                    {
                                        // The duplicate is reported and the method returns here.
                                        // The catch around this block does not prevent this early
                                        // return.
                                        string not80 = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir E-İrsaliye Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir İrsaliye Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);

                                        return;
                                    }

                                    //kesilebilir tarih kontrolü
                                    string seri = Kutuphanem.stringislem.Soldan(textEditFisno.Text, 3);
                                    // yıl is taken from the document date but is not passed to the
                                    // sequence check. That check receives the full date instead.
                                    int yıl = dateTimePickerTarih.DateTime.Year;
                                    // The first three characters are taken as the series. A failed
                                    // sequence check is shown and logged, but the save continues.
                                    bool kesilebilirmi = Erp.EIrsaliyeKesilenMuteselsilKontrolu(seri, dateTimePickerTarih.DateTime);
                                    if (kesilebilirmi == false)
                                    {
                                        // The message includes sonkesilebilirtarih, a form field
                                        // that this method shows but does not assign.
                                        string mesj = textEditFisno.Text + " Numaralı İrsaliye Seri veya Tarih Hatalı! \n Devam Etmeyiniz İrsaliye Usülsüz Olarak İncelemeye Girebilirsiniz!. \n Tarih Ve Seri Takibini Kontrol Ediniz! İlgili Seriden Kesilmiş Son Tarih : " + sonkesilebilirtarih.ToShortDateString();
                                        string mesajSonuc = FormMesaj.ShowBox(mesj, "Dikkat", 999, FormMesaj.MesajTuru.Hata);
                                        Erp.LogEkle(mesj, mesj, 3, 0, 0, false, false, true);
                                    }
                                }
                            }


                        }
                        catch
                        {

                        }
                    }
                }

                // Order-shipment mode always creates a new header, even though gelenid is set.
                if (gelenSiparisFaturalama == true)
                {
                    irsaliye = new MalzemeFisleri();
                    // Only order-shipment headers get Muhasebelesti set to false here. The other
                    // paths leave the property as it already is on the entity.
                    irsaliye.Muhasebelesti = false;
                    //aynı numarada kayıtlı irsaliye varmı kontrol eder.
                    var org = db.MalzemeFisleri.Where(h => h.No == textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo);
                    if (org.Count() != 0)
                    {
                        string pdf = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir İrsaliye Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir İrsaliye Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        // ActiveControl and Focus both move the cursor to the number box, so the
                        // user can type a new number right away.
                        ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        return;
                    }
                    if (checkEditGizliBelge.Checked == false)
                    {
                        if (standartEirsaliyeNumarasiVerildi == true)
                        {
                            // The counter moves only when the typed number equals the value the
                            // counter would give. A number typed by hand leaves the counter
                            // unchanged. Notes given the standard e-waybill number use the Efatura
                            // counter; hidden documents always use the document-type counter.
                            if (Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 10) == textEditFisno.Text)
                            {
                                Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 10);
                            }
                        }
                        else
                        {
                            if (Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu) == textEditFisno.Text)
                            {
                                Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                            }
                        }
                    }
                    else
                    {
                        if (Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu) == textEditFisno.Text)
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                        }
                    }
                    // The customer is reloaded before the active check so a customer closed in the
                    // meantime is caught.
                    caribilgilerigetir(true);
                    // A null Aktifcari passes this check. It leads to customer id 0 further down,
                    // which the company setting may still reject.
                    if (Aktifcari != null)
                    {
                        if (Aktifcari.Aktif == false)
                        {
                            FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                    }
                }
                else
                {
                    if (gelenid > 0)
                    {
                        // The existing header is logged with its old values before the fields are
                        // overwritten from 751 on. Moving the log after the assignments would
                        // record the new values as the old ones.
                        irsaliye = db.MalzemeFisleri.Where(p => p.Id == gelenid).FirstOrDefault();
                        // The type text is used only in the log entry below.
                        string ah = Erp.Fatura_Turu_SozelGetir((short)irsaliye.Turu);
                        string esks = "";
                        try
                        {
                            // If the customer is no longer found, FirstOrDefault returns null and
                            // reading Adi throws. The catch then leaves an empty customer name in
                            // the log.
                            esks = db.Cariler.Where(c => c.CariId == irsaliye.CariId).FirstOrDefault().Adi;
                        }
                        catch
                        {

                        }
                        try
                        {
                            // Errors while building the log entry are swallowed. A header with a
                            // null Tarih or null amounts is still saved, just without this entry.
                            // OncekiHaliHtml is passed along as the earlier state of the form.
                            Erp.LogEkle("İrsaliye Değiştirildi.Türü:" + ah + "  İrsaliye No : " + irsaliye.No, "İrsaliye Değiştirildi. Türü:" + ah + "  İrsaliye No : " + irsaliye.No + " Tarihi :" + irsaliye.Tarih.Value.ToShortDateString() + " Eski Tutar : " + ((decimal)irsaliye.GenelToplam).ToString("N2") + " Yeni Tutar : " + textEditGenelTutar.Text, 3, 1, irsaliye.Id, false, true, false, Erp.LogHtmlOlusturByte(ah, new string[]
                                {
                            " İrsaliye No : " + irsaliye.No,
                            " Tarihi :" + irsaliye.Tarih.Value.ToShortDateString(),
                            " Cari Hesap :" + esks,
                            " Açıklama :" + irsaliye.Aciklama,
                            " Belge No :" + irsaliye.BelgeNo,
                            " OzelKodu  :" + irsaliye.Ozelkod
                                }, OncekiHaliHtml,
                                new string[]
                                {
                            "Eski Brüt Tutar : " + ((decimal)irsaliye.Brut).ToString("N2"),
                            "Eski Net Tutar : " + ((decimal)irsaliye.Net).ToString("N2"),
                            "Eski Kdv Tutar : " + ((decimal)irsaliye.Kdv).ToString("N2"),
                            "Eski Genel Tutar : " + ((decimal)irsaliye.GenelToplam).ToString("N2"),
                                }));
                        }
                        catch
                        {

                        }
                        // A duplicate number is checked only when the number was changed. The note
                        // itself is excluded by Id.
                        if (irsaliye.No != textEditFisno.Text)
                        {
                            // Excluding gelenid keeps the note from matching its own stored row
                            // when only other fields were changed alongside the number.
                            var org = db.MalzemeFisleri.Where(h => h.No == textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo && h.Id != gelenid);
                            if (org.Count() != 0)
                            {
                                string tax = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir İrsaliye Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir İrsaliye Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                ActiveControl = textEditFisno;
                                textEditFisno.Focus();
                                return;
                            }
                        }
                    }
                    else
                    {
                        irsaliye = new MalzemeFisleri();
                        // The new-note duplicate test compares every note of this type in the
                        // company, hidden or not, e-waybill or not.
                        var org2 = db.MalzemeFisleri.Where(h => h.No == textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo);
                        if (org2.Count() != 0)
                        {
                            string tel = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir İrsaliye Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir İrsaliye Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            ActiveControl = textEditFisno;
                            textEditFisno.Focus();
                            // The number is already taken, but if it equals the next counter
                            // value, the counter is still advanced before returning. That way the
                            // next number offered moves past the one in use.
                            if (checkEditGizliBelge.Checked == false)
                            {
                                if (standartEirsaliyeNumarasiVerildi == true)
                                {
                                    // This inner test repeats the condition of the enclosing
                                    // branch, so inside it the result is always true.
                                    if (checkEditGizliBelge.Checked == false)
                                    {
                                        if (Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 10) == textEditFisno.Text)
                                        {
                                            Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 10);
                                        }
                                    }
                                }
                                else
                                {
                                    if (Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu) == textEditFisno.Text)
                                    {
                                        Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                                    }
                                }
                            }
                            else
                            {
                                if (Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu) == textEditFisno.Text)
                                {
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                                }
                            }
                            return;
                        }
                        // For a new note with a free number the counter is moved with the same
                        // rules as in order-shipment mode. This happens before the warehouse,
                        // branch and customer checks that follow.
                        if (checkEditGizliBelge.Checked == false)
                        {
                            if (standartEirsaliyeNumarasiVerildi == true)
                            {
                                if (Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 10) == textEditFisno.Text)
                                {
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 10);
                                }
                            }
                            else
                            {
                                if (Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu) == textEditFisno.Text)
                                {
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                                }
                            }
                        }
                        else
                        {
                            if (Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu) == textEditFisno.Text)
                            {
                                Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                            }
                        }
                        // The customer is reloaded for new notes too. Edits do not reload it and
                        // use the Aktifcari already on the form.
                        caribilgilerigetir(true);
                        if (Aktifcari != null)
                        {
                            if (Aktifcari.Aktif == false)
                            {
                                FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                    }
                }

                // Aciklama is written before the warehouse check. An early return here leaves only
                // a tracked entity change that is never saved, since no SaveChanges runs on that
                // path.
                irsaliye.Aciklama = memoEditAciklama.Text;
                // A warehouse and a branch are required. The save stops before any header field is
                // stored.
                if (gridLookUpEditAmbar.EditValue != null)
                {
                    // The header warehouse id is parsed from the lookup's text. The stock check
                    // used this same lookup.
                    irsaliye.AmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                }
                else
                {
                    string mmm = FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = gridLookUpEditAmbar;
                    gridLookUpEditAmbar.Focus();
                    return;
                }
                irsaliye.BelgeNo = textEditBelgeNo.Text;
                if (gridLookUpEditBolum.EditValue != null)
                {
                    // BolumKodu is stored as the text of the selected value, not as a number. Each
                    // line later copies the same text.
                    irsaliye.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                    string mmm = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return;
                }
                // An empty or null salesperson leaves PlasiyerId as it was, so an edit keeps the
                // salesperson already stored. Each line copies whatever value the header ends up
                // with.
                if (gridLookUpEditPlasiyer.EditValue != null)
                {
                    if (gridLookUpEditPlasiyer.EditValue.ToString() != "")
                    {
                        irsaliye.PlasiyerId = (int)gridLookUpEditPlasiyer.EditValue;
                    }
                }
                // These totals must hold numbers. Unlike the guarded fields, a failed conversion
                // here is not caught and leaves the method.
                irsaliye.Brut = Convert.ToDecimal(textEditBrut.Text);
                // With no customer loaded, CariId becomes 0 rather than null. The setting check
                // below tests both values.
                if (Aktifcari != null)
                {
                    irsaliye.CariId = Aktifcari.CariId;
                }
                else
                {
                    irsaliye.CariId = 0;
                }


                // When the setting is on, a note with no customer, or customer 0, cannot be saved.
                if (FormMenu.AktifSirket.IrsaliyeCarisizKayitEdilmesin == true)
                {
                    if (irsaliye.CariId == null || irsaliye.CariId == 0)
                    {

                        FormMesaj.ShowBox("Cari Hesap Seçilmeden Kayıt Edilemez!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                        return;

                    }
                }


                // The delivery branch is 0 unless the branch picker is enabled and holds a value.
                irsaliye.CariSubeId = 0;

                // When the branch picker is disabled, CariSubeId stays at the 0 set just above,
                // even if the picker still shows a value.
                if (gridLookUpEditSevkSube.Enabled == true)
                {
                    if (gridLookUpEditSevkSube.EditValue != null)
                    {
                        if (gridLookUpEditSevkSube.EditValue.ToString() != "")
                        {
                            irsaliye.CariSubeId = (int)gridLookUpEditSevkSube.EditValue;
                        }
                        else
                        {
                            irsaliye.CariSubeId = 0;
                        }
                    }
                }
                // YetkiKodu is taken as typed in the button edit, with no lookup against stored
                // codes.
                irsaliye.YetkiKodu = buttonEditYetkiKodu.Text;
                // A different official customer must be an existing customer of this company.
                // Otherwise the official id is 0.
                if (checkEditResmiCariFarkli.Checked == true)//resmi cari farklı
                {
                    string ResmiCariKodu = buttonEditCariKoduResmi.Text;
                    if (ResmiCariKodu == "")
                    {
                        string abusay = FormMesaj.ShowBox("Belge de  Resmi Cari Kodu Seçilmemiş!!! ", "Resmi Cari Seçilmemiş!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    // The official customer is found by code within the active company. An empty
                    // code is rejected before the query runs.
                    var resmicari = db.Cariler.Where(c => c.Kodu == ResmiCariKodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (resmicari == null)
                    {
                        string abu = FormMesaj.ShowBox("Belge de  Resmi Cari Kodu Hatalı veya  Seçilmemiş!!! ", "Resmi Cari Hatalı!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    // ResmiFarkli and ResmiCariId are always written as a pair: true with the
                    // found id, or false with 0.
                    irsaliye.ResmiFarkli = true;
                    irsaliye.ResmiCariId = resmicari.CariId;
                }
                else
                {
                    irsaliye.ResmiFarkli = false;
                    irsaliye.ResmiCariId = 0;
                }
                // The status index also sets each line's stock direction at 1495.
                irsaliye.Durumu = (short)comboBoxEditBelgeDurumu.SelectedIndex;
                // EkKdv is always 0 on the header, just as each line's EkKdv is 0 further down.
                irsaliye.EkKdv = (decimal)0;
                // The amounts come from the total boxes that toplamlarihesapla filled at the
                // start.
                irsaliye.GenelToplam = Convert.ToDecimal(textEditGenelTutar.Text);
                // IsK first holds the line-discount total and then adds the general discount. For
                // example, 40 in line discounts and 10 in general discount give 50.
                irsaliye.Isk = Convert.ToDecimal(textEditSatiIndirimTutar.Text);
                // The header discount is the sum of the line discounts and the general discount.
                irsaliye.Isk = irsaliye.Isk + Convert.ToDecimal(textEditGenelIndirim.Text);
                try
                {
                    // When the text is not a number, TevfikatTutar keeps its earlier value: the
                    // stored value for an edit, or the entity default for a new note.
                    irsaliye.TevfikatTutar = Convert.ToDecimal(textEditTevfikat.Text);
                }
                catch
                {

                }

                irsaliye.Kdv = Convert.ToDecimal(textEditKdvTutar.Text);

                try
                {
                    irsaliye.Masraf = Convert.ToDecimal(textEditMasraf.Text);
                }
                catch
                {
                }
                irsaliye.Net = Convert.ToDecimal(textEditNetTutar.Text);

                irsaliye.No = textEditFisno.Text;
                irsaliye.Ozelkod = textEditOzelkod.Text;
                irsaliye.SirketKodu = FormMenu.SirketNo;
                // Each line later copies this date, and a new weighing record also takes it.
                irsaliye.Tarih = dateTimePickerTarih.DateTime;
                try
                {
                    // The dispatch date is read from its own editor. Any error while reading it
                    // keeps the earlier value.
                    irsaliye.SevkTarihi = dateEditsevk.DateTime;
                }
                catch
                {
                }
                // The type comes from the form's gelenbelgeturu, not from any control, so an edit
                // cannot change a note's type.
                irsaliye.Turu = (short)gelenbelgeturu;

                // The weight and volume totals are unguarded like the amounts. Text that is not a
                // number ends the method at this point.
                irsaliye.MiktarBrutKg = Convert.ToDecimal(textEditBrutkg.Text);
                irsaliye.MiktarNetKg = Convert.ToDecimal(textEditnetkg.Text);
                irsaliye.MiktarHacimDs = Convert.ToDecimal(textEditHacimds.Text);
                irsaliye.FaturaId = 0;
                // The header rate is read again from the text box. That box was set to "1" for
                // type 1 headers, so those headers always store a rate of 1.
                irsaliye.DovizKuru = Convert.ToDecimal(textEditDovizKuru.Text);
                // The company currency is a default that the selected currency overwrites when it
                // can be read.
                irsaliye.DovizTuru = (short)FormMenu.AktifSirketDovizTuru;
                try
                {
                    irsaliye.Maliyet = Convert.ToDecimal(textEditMaliyetNet.Text);
                }
                catch
                {
                }
                try
                {
                    irsaliye.KarZarar = Convert.ToDecimal(textEditMaliyetKar.Text);
                }
                catch
                {
                }

                try
                {
                    // Convert.ToInt16 fails on a null selection, and the catch then leaves the
                    // company currency set just above.
                    irsaliye.DovizTuru = Convert.ToInt16(gridLookUpEditDovizSecimi.EditValue.ToString());
                }
                catch
                {

                }
                // An unreadable average due date falls back to the document date.
                try
                {
                    irsaliye.Vade = Convert.ToDateTime(textEditOrtalamaVade.Text);
                }
                catch
                {
                    irsaliye.Vade = irsaliye.Tarih;
                }

                irsaliye.DovizGenelToplam = Convert.ToDecimal(textEditDovizliToplam.Text);

                if (checkEditGizliBelge.Checked == true)
                {
                    irsaliye.GizliBelge = true;
                }
                else
                {
                    irsaliye.GizliBelge = false;
                }
                try
                {
                    // An e-waybill is set only when the module is enabled, the company is a user,
                    // and the customer is flagged or the company flags every note. If Aktifcari is
                    // null, the access throws and the catch records no e-waybill.
                    if (FormMenu.ModulListesiEtkin.Where(m => m.ModulAdi == "E-İrsaliye").FirstOrDefault() != null)
                    {

                        if (FormMenu.AktifSirket.EirsaliyeKullanicisi == true)
                        {
                            if (Aktifcari.EIrsaliye == true || FormMenu.AktifSirket.TumIrsaliyelerEirsaliyeDuzenlenecek == true)
                            {
                                irsaliye.Eirsaliye = true;
                                // SelectedIndex is -1 when no item is chosen, and that value is
                                // stored as it is next to the displayed text.
                                irsaliye.EirsaliyeSenaryo = comboBoxEditEirsaliyeSenaryo.SelectedIndex;
                                irsaliye.EirsaliyeSenaryoText = comboBoxEditEirsaliyeSenaryo.Text;
                                irsaliye.EirsaliyeTipi = comboBoxEditEirsaliyeTipi.SelectedIndex;
                                irsaliye.EirsaliyeTipiText = comboBoxEditEirsaliyeTipi.Text;
                            }
                            else
                            {
                                // Every branch that does not mark the note as an e-waybill writes
                                // false explicitly, so an edit can clear a flag stored earlier.
                                irsaliye.Eirsaliye = false;
                            }

                        }

                        else
                        {
                            irsaliye.Eirsaliye = false;
                        }
                    }
                    else
                    {
                        irsaliye.Eirsaliye = false;
                    }
                }
                catch
                {
                    irsaliye.Eirsaliye = false;
                }
                try
                {
                    // The transport texts are copied as typed. Only the carrier company and
                    // personnel ids come from lookups.
                    irsaliye.TasiyiciPlaka = textEditTasiyiciPlaka.Text;
                    irsaliye.TasiyiciVkno = textEditTasiyiciVkno.Text;
                    irsaliye.TasiyiciAdi = textEditTasiyici.Text;
                    irsaliye.DorsePlaka = textEditDorsePlaka.Text;
                    irsaliye.SoforAdi = textEditSoforAdi.Text;
                }

                catch
                {

                }
                try
                {
                    // These are the same two lookups read earlier for the e-waybill check. A null
                    // value stores 0 here as well.
                    irsaliye.TasiyiciFirmaId = Convert.ToInt32(gridLookUpEditTasiyici.EditValue);
                }
                catch
                {
                }
                try
                {
                    // The header property is spelled TasiciPersonelId. A new weighing record
                    // copies it into TasiyiciId.
                    irsaliye.TasiciPersonelId = Convert.ToInt32(gridLookUpEditTasiyiciPersonel.EditValue);
                }
                catch
                {
                }
                try
                {
                    irsaliye.OdemePlanlandi = checkEditOdemePlanlandi.Checked;
                }
                catch
                {
                }
                try
                {
                    // A planned payment date is stored only while the checkbox is ticked. Clearing
                    // the checkbox also clears the stored date.
                    if (irsaliye.OdemePlanlandi == true)
                    {
                        irsaliye.OdemePlanlananTarih = dateEditOdemePlanlananTarih.DateTime;
                    }
                    else
                    {
                        irsaliye.OdemePlanlananTarih = null;
                    }
                }
                catch
                {
                }
                // Editing rewrites every line. First the old lines are taken out: their quantities
                // come off the linked order lines, and the old lines and their deposits are
                // deleted. This has to happen before the new lines are added at 1844, or the order
                // would be counted twice. Example: an order line at 10 fulfilled, with 4 of it on
                // the old note, drops to 6; if the note now says 5, it ends at 11.
                if (gelenid > 0 && gelenSiparisFaturalama == false)
                {

                    // The old lines are matched by BelgeId and by the note's type. Lines of other
                    // types that share the same id are left alone.
                    var notlar = db.BelgeDetaylari.Where(det => det.BelgeId == gelenid && det.Turu == irsaliye.Turu);
                    foreach (BelgeDetaylari detayim in notlar.ToList())
                    {
                        if (detayim.SiparisId != null)
                        {
                            if (detayim.SiparisId != 0)
                            {
                                var sipar = db.SiparisDetaylari.Where(p => p.ID == detayim.SiparisId).FirstOrDefault();
                                if (sipar != null)
                                {
                                    // Both the entered-unit quantity and the base quantity are
                                    // taken off. For example, fulfilled 10 and 120 in base units,
                                    // with 4 boxes of 12 on the old line, become 6 and 72.
                                    sipar.GerceklesenMiktar = sipar.GerceklesenMiktar - detayim.Miktar;
                                    sipar.GerceklesenAnaMiktar = sipar.GerceklesenAnaMiktar - detayim.AnaMiktari;
                                }
                                // The order-line change is saved even when the order line is no
                                // longer found.
                                db.SaveChanges();
                            }
                        }
                        // Setting the state to Deleted removes the line at the next SaveChanges.
                        // That can be the order-line save inside this loop, while later lines are
                        // still being processed.
                        db.Entry(detayim).State = System.Data.Entity.EntityState.Deleted;
                        // Deposits are matched by the note id and the old line ID. This is the
                        // same pair that new deposit rows are given further down.
                        var detaydepo = db.BelgeDetayDepozito.Where(det => det.IrsaliyeId == gelenid && det.BelgeDetayId == detayim.ID);
                        foreach (BelgeDetayDepozito VarsaDetayDepo in detaydepo.ToList())
                        {
                            db.Entry(VarsaDetayDepo).State = System.Data.Entity.EntityState.Deleted;
                        }
                    }

                    // Because irsaliye was loaded from this context, this save also writes the
                    // header fields assigned above, together with the deletions and the order-line
                    // changes.
                    db.SaveChanges();



                }
                if (gelenid <= 0)
                {
                    // Only new notes reset GibeGonderildi. An edited note keeps its stored value.
                    irsaliye.GibeGonderildi = false;
                    // An export id takes precedence over an import id. Only when neither came in
                    // with the form are the lookups and the checkbox read. An unreadable lookup
                    // gives 0.
                    if (GelenIhracatId > 0)
                    {
                        irsaliye.DisTicaret = true;
                        irsaliye.IhracatId = this.GelenIhracatId;
                        irsaliye.IthalatId = 0;
                    }
                    else if (GelenIthalatId > 0)
                    {
                        irsaliye.IthalatId = this.GelenIthalatId;
                        irsaliye.IhracatId = 0;
                        irsaliye.DisTicaret = true;
                    }
                    else
                    {
                        irsaliye.IhracatId = 0;
                        irsaliye.IthalatId = 0;
                        irsaliye.DisTicaret = false;
                        try
                        {
                            // IhracatId and IthalatId are first set to 0, so a lookup with no
                            // selection still leaves both at 0 when its parse fails.
                            irsaliye.IhracatId = Convert.ToInt32(gridLookUpEditIhracatFisi.EditValue.ToString());
                        }
                        catch (Exception)
                        {

                            irsaliye.IhracatId = 0;
                        }
                        try
                        {
                            irsaliye.IthalatId = Convert.ToInt32(gridLookUpEditIthaletFisi.EditValue.ToString());
                        }
                        catch (Exception)
                        {

                            irsaliye.IthalatId = 0;
                        }
                        irsaliye.DisTicaret = checkEditdisTicaret.Checked;
                    }
                    // A new header is saved at once to get its Id. The lines (BelgeId,
                    // IrsaliyeId), the weighing record and the linked documents below all need it.
                    db.MalzemeFisleri.Add(irsaliye);
                    // After this save, irsaliye.Id holds the value the database generated, and the
                    // log entry below records it.
                    db.SaveChanges();
                    string geh1 = Erp.Fatura_Turu_SozelGetir((short)irsaliye.Turu);
                    Erp.LogEkle("İrsaliye Ekledi.Türü:" + geh1 + "  İrsaliye No : " + irsaliye.No, "İrsaliye Ekledi. Türü:" + geh1 + "  İrsaliye No : " + irsaliye.No + " Tarihi :" + irsaliye.Tarih.Value.ToShortDateString(), 3, 1, irsaliye.Id, false, false, true);
                }
                else
                {
                    // This branch runs for edits and also for order shipments, because gelenid
                    // holds the order id there. Only the lookups and the checkbox are read, and
                    // GelenIhracatId and GelenIthalatId are ignored.
                    try
                    {
                        irsaliye.IhracatId = Convert.ToInt32(gridLookUpEditIhracatFisi.EditValue.ToString());
                    }
                    catch (Exception)
                    {

                        irsaliye.IhracatId = 0;
                    }
                    try
                    {
                        irsaliye.IthalatId = Convert.ToInt32(gridLookUpEditIthaletFisi.EditValue.ToString());
                    }
                    catch (Exception)
                    {

                        irsaliye.IthalatId = 0;
                    }

                    irsaliye.DisTicaret = checkEditdisTicaret.Checked;
                }
                // Each freight value is reset to 0 first, so unreadable text stores 0 rather than
                // the earlier value.
                irsaliye.NakliyeBedelsiz = checkEditNakliyeBedelsiz.Checked;
                try
                {
                    irsaliye.NakliyeBrmFiyati = 0;
                    irsaliye.NakliyeBrmFiyati = Convert.ToDecimal(textEditNakliyeBrmFiyati.Text);
                }
                catch (Exception)
                {

                }
                try
                {
                    irsaliye.NakliyeMiktari = 0;
                    irsaliye.NakliyeMiktari = Convert.ToDecimal(textEditNakliyeMiktari.Text);

                }
                catch (Exception)
                {

                }
                try
                {
                    irsaliye.NakliyeTutari = 0;
                    irsaliye.NakliyeTutari = Convert.ToDecimal(textEditNakliyeTutari.Text);
                }
                catch (Exception)
                {

                }
                // The order-shipment header is added only here, after the freight fields are set,
                // so one SaveChanges stores them all.
                if (gelenSiparisFaturalama == true)
                {
                    irsaliye.GibeGonderildi = false;
                    // Order-shipment headers are added here and saved at once, so the weighing
                    // record, the documents and the lines below can use the new Id.
                    db.MalzemeFisleri.Add(irsaliye);
                    db.SaveChanges();
                    string geh1 = Erp.Fatura_Turu_SozelGetir((short)irsaliye.Turu);
                    Erp.LogEkle("İrsaliye İle Sipariş Sevki Ekledi.Türü:" + geh1 + "  İrsaliye No : " + irsaliye.No, "İrsaliye İle Sipariş Sevki  Ekledi. Türü:" + geh1 + "  İrsaliye No : " + irsaliye.No + " Tarihi :" + irsaliye.Tarih.Value.ToShortDateString(), 3, 1, irsaliye.Id, false, false, true);
                    string opr = Erp.MalzemeFisi_Turu_SozelGetir((short)gelenbelgeturu);
                    string opt = "";
                    // A null Aktifcari leaves the customer part of the log text empty.
                    if (Aktifcari != null) opt = Aktifcari.Kodu + " " + Aktifcari.Adi;
                    Erp.LogEkle($"Siparişi Sevk için İrsaliye Ekledi. Türü:{opr}  İrsaliye No : {textEditFisno.Text} Tarihi :{dateTimePickerTarih.DateTime.ToShortDateString()} Cari Hesap :{opt}", "", 3, 1, irsaliye.Id, false, false, true);


                }
                // There is at most one weighing record per note, found by IrsaliyedenOlustu and
                // IrsaliyeId. A charged freight updates or creates it. Free freight deletes it.
                // Changes to an existing record are stored by a later SaveChanges.
                if (checkEditNakliyeBedelsiz.Checked == false)
                {
                    // The record belongs to this note through IrsaliyedenOlustu and IrsaliyeId.
                    // Weighing records created in other ways are never found or changed here.
                    var k = db.KantarTartim.Where(kt => kt.IrsaliyedenOlustu == true && kt.IrsaliyeId == irsaliye.Id).FirstOrDefault();
                    if (k != null)
                    {

                        k.NakliyeBedelsiz = false;
                        k.NakliyeFiyati = irsaliye.NakliyeBrmFiyati;
                        k.NakliyeTutari = irsaliye.NakliyeTutari;
                        // SonTartimKg takes the freight quantity, so changing the quantity on the
                        // note changes the stored weighing value.
                        k.SonTartimKg = irsaliye.NakliyeMiktari;
                    }
                    else
                    {
                        // A new record copies the note's date and customer and starts with the
                        // zero, false and text defaults set below.
                        k = new KantarTartim();
                        k.NakliyeBedelsiz = false;
                        k.NakliyeFiyati = irsaliye.NakliyeBrmFiyati;
                        k.NakliyeTutari = irsaliye.NakliyeTutari;
                        k.SonTartimKg = irsaliye.NakliyeMiktari;
                        k.Tarih = irsaliye.Tarih;
                        k.KarsiKantarTartimi = 0;
                        k.Kapandi = false;
                        k.NakliyeFaturalandi = false;
                        k.NakliyeFaturaId = 0;
                        k.Aciklama = "İrsaliyeden Kayıt";
                        k.CariId = irsaliye.CariId;
                        k.IlkTartimKg = 0;
                        k.IrsaliyedenOlustu = true;
                        k.IrsaliyeId = irsaliye.Id;
                        try
                        {
                            k.TasiyiciId = irsaliye.TasiciPersonelId;
                        }
                        catch (Exception)
                        {

                        }
                        try
                        {
                            k.TasiyiciFirma = irsaliye.TasiyiciFirmaId;
                        }
                        catch (Exception)
                        {

                        }

                        k.MalzemeId = 0;
                        k.Onaylandı = false;
                        // The current user's full name is recorded as the person who made the
                        // weighing.
                        k.TartimYapan = FormMenu.AktifKullanici.AdiSoyadi;
                        k.SirketAktarildi = false;
                        db.KantarTartim.Add(k);
                        // The new record is saved at once. Changes to an existing record wait for
                        // a later save on the same context.
                        db.SaveChanges();
                    }
                }
                else
                {
                    var k = db.KantarTartim.Where(kt => kt.IrsaliyedenOlustu == true && kt.IrsaliyeId == irsaliye.Id).FirstOrDefault();
                    if (k != null)
                    {
                        // Free freight removes the note's own weighing record, if there is one,
                        // and saves the removal at once.
                        db.KantarTartim.Remove(k);
                        db.SaveChanges();
                    }
                }
                // DinamikNumaraSablonuId is set after the header was saved. It reaches the
                // database through a later SaveChanges on the same context, at the latest at 1983.
                if (yeninumaraSablonu != null)
                {
                    // The template id is written only when yeninumaraSablonu is set.
                    // Erp.YeniKayitNumarasiDinamikVeArttir is then called with that id and 0.
                    irsaliye.DinamikNumaraSablonuId = yeninumaraSablonu.SablonId;
                    Erp.YeniKayitNumarasiDinamikVeArttir((int)irsaliye.DinamikNumaraSablonuId, 0);
                }
                if (gelenid <= 0 || gelenSiparisFaturalama == true)
                {
                    // Documents attached during this session are tied to the header by
                    // SessionCode. They are moved to the new header Id only for new notes and
                    // order shipments.
                    var dkmntlr = db.MalzemeFisiDokuman.Where(f => f.SessionCode == aktifSession);
                    // The query runs when the foreach starts, and each matched document gets the
                    // header Id. The save below writes all of them together.
                    foreach (var d in dkmntlr)
                    {
                        d.FisId = irsaliye.Id;
                    }
                    db.SaveChanges();
                }
                // Each grid row becomes at most one BelgeDetaylari line. A row is skipped when its
                // code is null or empty, its material is unknown, or its quantity is 0. Each
                // written line is saved on its own.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    BelgeDetaylari belgedetay = new BelgeDetaylari();
                    if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                    {
                        string malzemekodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                        if (malzemekodu == "")
                        {
                            continue;
                        }

                        // This uses the same company and type filter as the checks, so a row that
                        // reached this point with a known material also passed the quantity and
                        // serial checks.
                        Malzeme malzeme = db.Malzemeler.Where(p => p.Kodu == malzemekodu && p.Turu != (short)5 && p.SirketKodu == FormMenu.SirketNo)
.FirstOrDefault();
                        if (malzeme == null)
                        {
                            // An unknown code on the last row is skipped without a message. On
                            // other rows a message is shown and that row is not saved.
                            if (i != gridViewKalemler.DataRowCount - 1)
                            {
                                string ddx = FormMesaj.ShowBox((i + 1) + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                        else
                        {
                            belgedetay.MalzemeId = malzeme.MalzemeId;
                            // The line's warehouse is the row's own AmbarKodu. It may differ from
                            // the header warehouse used in the stock check.
                            string ambarkodu = gridViewKalemler.GetRowCellValue(i, "AmbarKodu").ToString();
                            int serialid = 0;
                            try
                            {
                                // The serial id is parsed from text here, which is more lenient
                                // than the direct cast used in the check, so any whole-number
                                // value is accepted.
                                serialid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "TeknikServisMalzemeId").ToString());
                            }
                            catch
                            {
                            }
                            belgedetay.TeknikServisMalzemeId = serialid;
                            try
                            {
                                // A serial-tracked line without a serial opens the serial entry
                                // dialog, and the line is marked as having a new serial.
                                if (malzeme.TeknikServisTakipli == true)
                                {
                                    if (belgedetay.TeknikServisMalzemeId == null || belgedetay.TeknikServisMalzemeId == 0)
                                    {

                                        // The dialog returns the id of the serial that was
                                        // entered. It receives the header customer and the
                                        // material so the new serial can be tied to both.
                                        belgedetay.TeknikServisMalzemeId = ObroTia.TeknikServis.FormTeknikServisMalzemeYeni.ShowBox((i + 1) + " Satırdaki Malzeme Seri Bilgilerini Giriniz.", (int)irsaliye.CariId, malzeme.MalzemeId);
                                        belgedetay.SeriYeniOlustu = true;

                                    }
                                }
                                else
                                {
                                    // Materials that are not serial-tracked always store 0,
                                    // whatever the grid row held.
                                    belgedetay.TeknikServisMalzemeId = 0;
                                }
                            }
                            catch (Exception)
                            {
                                belgedetay.TeknikServisMalzemeId = 0;
                            }
                            belgedetay.AmbarKodu = ambarkodu;

                            decimal dMiktar = 0;
                            decimal anaMiktar = 0;

                            try
                            {
                                // A quantity that cannot be read stays 0, and such rows are
                                // skipped by the test that follows.
                                dMiktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                            }
                            catch
                            {
                            }
                            // Rows with a zero quantity write no line.
                            if (dMiktar == 0)
                            {
                                continue;
                            }
                            decimal dBirimcarpani = 1;
                            try
                            {
                                // A factor that cannot be read counts as 1, so the base quantity
                                // equals the entered quantity.
                                dBirimcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                            }
                            catch
                            {
                            }
                            // For example, 5 boxes with a factor of 12 give an anaMiktar of 60.
                            // Stock balances, the stock check and order fulfilment all use this
                            // base quantity.
                            anaMiktar = dMiktar * dBirimcarpani;
                            // Brm is the unit name as shown on the row, and it is stored next to
                            // BrmCarpani and BrmSira.
                            string dBirimi = gridViewKalemler.GetRowCellValue(i, "Brm").ToString();
                            decimal dBirimFiyati = 0;
                            try
                            {
                                dBirimFiyati = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmFiyati").ToString());
                            }
                            catch
                            {
                            }
                            decimal dKdv = 0;
                            try
                            {
                                // A VAT rate that cannot be read counts as 0, and dividing by 1 +
                                // 0 then leaves a VAT-inclusive price unchanged.
                                dKdv = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "KdvOran").ToString());
                            }
                            catch
                            {
                            }

                            // Prices entered with VAT included are reduced to the net price before
                            // storing. Types 18 and 13 follow the sales setting and all other
                            // types follow the purchase setting. Example: 118 at 18% gives 118 /
                            // 1.18 = 100.
                            if (gelenbelgeturu == 18 || gelenbelgeturu == 13)
                            {
                                if (FormMenu.SatisBelgelerindeFiyatKdvDahil == true)
                                {
                                    dBirimFiyati = dBirimFiyati / (1 + (dKdv / 100));
                                }
                            }
                            else
                            {
                                if (FormMenu.AlimBelgelerindeFiyatKdvDahil == true)
                                {
                                    dBirimFiyati = dBirimFiyati / (1 + (dKdv / 100));
                                }
                            }
                            // Gross uses the quantity in the entered unit, not the base quantity.
                            // Example: 3 boxes at 100 give 300, even when BrmCarpani is 12.
                            decimal dBrut = dMiktar * dBirimFiyati;
                            int dBrmSira = 1;
                            try
                            {
                                // BrmSira defaults to 1 when the row has no readable unit
                                // position.
                                dBrmSira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString());
                            }
                            catch
                            {
                            }

                            decimal dEkKdv = 0;
                            decimal dMasraf = 0;
                            decimal dIsk1 = 0;
                            try
                            {
                                dIsk1 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Isk1").ToString());
                            }
                            catch
                            {
                            }
                            decimal dIsk2 = 0;
                            try
                            {
                                dIsk2 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Isk2").ToString());
                            }
                            catch
                            {
                            }
                            decimal dIsk3 = 0;
                            try
                            {
                                dIsk3 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Isk3").ToString());
                            }
                            catch
                            {
                            }
                            decimal dIsk4 = 0;
                            try
                            {
                                dIsk4 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Isk4").ToString());
                            }
                            catch
                            {
                            }
                            decimal dIsk5 = 0;
                            try
                            {
                                dIsk5 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Isk5").ToString());
                            }
                            catch
                            {
                            }

                            decimal dIsk6 = 0;
                            try
                            {
                                dIsk6 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Isk6").ToString());
                            }
                            catch
                            {
                            }

                            if (dIsk1 > 100 || dIsk2 > 100 || dIsk3 > 100 || dIsk4 > 100 || dIsk5 > 100 || dIsk6 > 100)
                            {
                                FormMesaj.ShowBox("Satırda İsk1 % 100 den Fazla", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                            }


                            decimal dInTopTutar = 0;
                            try
                            {
                                // The discount amount, the VAT and the net are taken as the grid
                                // worked them out. They are not recalculated here from the price
                                // and the discount rates.
                                dInTopTutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "IskTutari").ToString());
                            }
                            catch
                            {
                            }

                            decimal dKdvtutar = 0;
                            try
                            {
                                dKdvtutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Kdv").ToString());
                            }
                            catch
                            {
                            }
                            decimal dnet = 0;
                            try
                            {
                                dnet = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Net").ToString());
                            }
                            catch
                            {
                            }
                            decimal dTevfikatPay = 0;
                            try
                            {
                                // Both parts of the withholding rate and its amount are copied as
                                // the grid holds them, each defaulting to 0.
                                dTevfikatPay = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "TevfikatPay").ToString());
                            }
                            catch
                            {
                            }

                            decimal dTevfikatPayda = 0;
                            try
                            {
                                dTevfikatPayda = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "TevfikatPayda").ToString());
                            }
                            catch
                            {
                            }
                            decimal dTevfikatTutar = 0;
                            try
                            {
                                dTevfikatTutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "TevfikatTutar").ToString());
                            }
                            catch
                            {
                            }

                            belgedetay.TevfikatPay = dTevfikatPay;
                            belgedetay.TevfikatPayda = dTevfikatPayda;
                            belgedetay.TevfikatTutar = dTevfikatTutar;
                            try
                            {
                                // A null code throws on ToString. The catch then leaves
                                // TevkifatKodu unset, and no message is shown for that case.
                                belgedetay.TevkifatKodu = gridViewKalemler.GetRowCellValue(i, "TevkifatKodu").ToString();
                                if (belgedetay.TevfikatPay > 0)
                                {
                                    if (belgedetay.TevkifatKodu == "" || belgedetay.TevkifatKodu == null)
                                    {
                                        // This message does not stop the save, and the line is
                                        // still written with the empty code.
                                        FormMesaj.ShowBox("Satırda Tevkifat Oranı Var  İken Tevkifat Kodu Seçilmelidir.", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                    }
                                }

                            }
                            catch
                            {
                            }
                            // dMasraf and dEkKdv are never changed above, so the total is Net +
                            // Kdv. Example: a net of 300 and 54 VAT give 354.
                            decimal dGenelTutar = dnet + dMasraf + dKdvtutar + dEkKdv;
                            // Each line repeats the header's date, number, customer, delivery
                            // branch and salesperson as they stand at this save.
                            belgedetay.Tarih = irsaliye.Tarih;
                            belgedetay.No = irsaliye.No;
                            belgedetay.AnaMiktari = anaMiktar;
                            // BelgeId and IrsaliyeId both take the header Id, which exists because
                            // the header was saved before this loop.
                            belgedetay.BelgeId = irsaliye.Id;
                            // The branch was checked at 764, so the value is not null here.
                            belgedetay.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            belgedetay.Brm = dBirimi;
                            belgedetay.BrmCarpani = dBirimcarpani;
                            belgedetay.BrmFiyati = dBirimFiyati;
                            belgedetay.KdvOran = dKdv;
                            belgedetay.BrmSira = dBrmSira;
                            belgedetay.Brut = dBrut;
                            belgedetay.EkKdv = dEkKdv;
                            belgedetay.GenelTutar = dGenelTutar;
                            belgedetay.IrsaliyeId = irsaliye.Id;
                            belgedetay.CariHesapId = irsaliye.CariId;
                            belgedetay.CariHesapSubeId = irsaliye.CariSubeId;
                            belgedetay.PlasiyerId = irsaliye.PlasiyerId;
                            // Only Durumu 0 moves stock. Types 18 and 16 get -1 and every other
                            // type gets +1. Any other status writes 0, so the line adds nothing to
                            // the balance summed at 340.
                            if (irsaliye.Durumu == 0)
                            {
                                if (gelenbelgeturu == 18 || gelenbelgeturu == 16)
                                {
                                    belgedetay.GirisCikisKodu = -1;
                                }
                                else
                                {
                                    belgedetay.GirisCikisKodu = 1;
                                }
                            }
                            else
                            {
                                belgedetay.GirisCikisKodu = 0;
                            }
                            int ProjeId = 0;
                            try
                            {
                                // Project, job and storage-place ids default to 0 when their cell
                                // is empty or not a whole number.
                                ProjeId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "ProjeId").ToString());
                            }
                            catch
                            {
                            }
                            belgedetay.ProjeId = ProjeId;

                            int IsTanimId = 0;
                            try
                            {
                                IsTanimId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "IsTanimId").ToString());
                            }
                            catch
                            {
                            }
                            belgedetay.IsTanimId = IsTanimId;

                            int DepoAdresId = 0;
                            try
                            {
                                DepoAdresId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "DepoAdresUrunYeriId").ToString());
                            }
                            catch
                            {
                            }
                            belgedetay.DepoAdresUrunYeriId = DepoAdresId;

                            belgedetay.Isk1 = dIsk1;
                            belgedetay.Isk2 = dIsk2;
                            belgedetay.Isk3 = dIsk3;
                            belgedetay.Isk4 = dIsk4;
                            belgedetay.Isk5 = dIsk5;
                            belgedetay.Isk6 = dIsk6;
                            belgedetay.IskTutari = dInTopTutar;
                            belgedetay.Kdv = dKdvtutar;
                            belgedetay.Masraf = dMasraf;
                            // Miktar stays in the entered unit, while AnaMiktari holds the base
                            // quantity. For example, 5 boxes with a factor of 12 store 5 and 60.
                            belgedetay.Miktar = dMiktar;
                            belgedetay.Net = dnet;
                            belgedetay.SirketKodu = FormMenu.SirketNo;
                            belgedetay.Turu = (short)gelenbelgeturu;
                            // Hidden notes mark each of their lines as hidden too.
                            belgedetay.GizliBelge = irsaliye.GizliBelge;
                            try
                            {
                                belgedetay.OdemeId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "OdemeId").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                belgedetay.Aciklama = gridViewKalemler.GetRowCellValue(i, "Aciklama").ToString();
                            }
                            catch
                            {
                            }

                            DateTime? SktTarihi = null;
                            try
                            {
                                // An empty or invalid date cell leaves the expiry date null rather
                                // than storing a default date.
                                SktTarihi = Convert.ToDateTime(gridViewKalemler.GetRowCellValue(i, "SktTarihi").ToString());
                            }
                            catch
                            {
                            }

                            belgedetay.SktTarihi = SktTarihi;

                            string TedarikciLotNo = "";
                            try
                            {
                                // TedarikciLotNo is stored as an empty string, not null, when the
                                // cell cannot be read.
                                TedarikciLotNo = gridViewKalemler.GetRowCellValue(i, "TedarikciLotNo").ToString();
                            }
                            catch
                            {
                            }

                            belgedetay.TedarikciLotNo = TedarikciLotNo;

                            try
                            {
                                belgedetay.DetayAciklama = gridViewKalemler.GetRowCellValue(i, "DetayAciklama").ToString();
                            }
                            catch
                            {
                            }

                            // KarmaKoliId stays null unless the row is flagged as a mixed-box item
                            // with an id above 0.
                            int KarmaKoliID = 0;
                            //Karma Koli 
                            try
                            {
                                try
                                {
                                    belgedetay.KarmaKoliId = null;
                                }
                                catch
                                {
                                }


                                bool KarmaKoliKalemi = false;
                                try
                                {
                                    KarmaKoliKalemi = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(i, "KarmaKoliKalemi").ToString());
                                }
                                catch
                                {
                                }
                                if (KarmaKoliKalemi == true)
                                {
                                    // If the id cannot be read, the outer catch also skips the
                                    // assignment of KarmaKoliKalemi, so the line keeps its default
                                    // flag.
                                    KarmaKoliID = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "KarmaKoliId").ToString());

                                    if (KarmaKoliID > 0)
                                    {


                                        belgedetay.KarmaKoliId = KarmaKoliID;
                                    }
                                }
                                // KarmaKoliKalemi is stored as read, even when the id is 0 and
                                // KarmaKoliId therefore stays null.
                                belgedetay.KarmaKoliKalemi = KarmaKoliKalemi;
                            }
                            catch
                            {

                            }
                            try
                            {
                                // A line's currency fields keep their defaults when a cell cannot
                                // be read. Unlike the header, no fallback to the company currency
                                // is applied.
                                belgedetay.DovizBirimFiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizBirimFiyat").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                belgedetay.DovizGenelTutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizGenelTutar").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                // The line currency is stored as read from the row. After the
                                // sync, rows in the header currency carry the header rate.
                                belgedetay.DovizTuru = Convert.ToInt16(gridViewKalemler.GetRowCellValue(i, "DovizTuru").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                belgedetay.DovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizKuru").ToString());
                            }
                            catch
                            {
                            }

                            try
                            {
                                // These lot values from the grid may be overwritten further down
                                // when the material is lot-tracked.
                                belgedetay.LotId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "LotId").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                belgedetay.LotHareketId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "LotHareketId").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                belgedetay.LotYeniOlustu = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(i, "LotYeniOlustu").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                belgedetay.VaryantMalzemeTabloId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "VaryantMalzemeTabloId").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                belgedetay.VaryantMalzemeBarkodu = gridViewKalemler.GetRowCellValue(i, "VaryantMalzemeBarkodu").ToString();
                            }
                            catch
                            {
                            }
                            try
                            {
                                belgedetay.KunyeNumarasi = gridViewKalemler.GetRowCellValue(i, "KunyeNumarasi").ToString();
                            }
                            catch
                            {
                            }
                            try
                            {
                                belgedetay.KunyeMalSahibiAdiSoyadiUnvan = gridViewKalemler.GetRowCellValue(i, "KunyeMalSahibiAdiSoyadiUnvan").ToString();
                            }
                            catch
                            {
                            }
                            try
                            {
                                belgedetay.KunyeMalSahibiVknoTck = gridViewKalemler.GetRowCellValue(i, "KunyeMalSahibiVknoTck").ToString();
                            }
                            catch
                            {
                            }


                            try
                            {
                                // A deposit id that cannot be read keeps the default, and only an
                                // id above 0 creates a deposit row further down.
                                belgedetay.KalemDepozito1Id = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "KalemDepozito1Id").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                // A deposit quantity that cannot be read is set to 0 explicitly.
                                belgedetay.KalemDepozito1Miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "KalemDepozito1Miktar").ToString());
                            }
                            catch
                            {
                                belgedetay.KalemDepozito1Miktar = 0;
                            }
                            try
                            {
                                belgedetay.KalemDepozito2Id = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "KalemDepozito2Id").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                belgedetay.KalemDepozito2Miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "KalemDepozito2Miktar").ToString());
                            }
                            catch
                            {
                                belgedetay.KalemDepozito2Miktar = 0;
                            }
                            try
                            {
                                // Each measurement defaults when its cell is empty or not a
                                // number. None of them is used in any calculation here.
                                belgedetay.OlcuL = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "OlcuL").ToString());
                            }
                            catch
                            {
                            }

                            try
                            {
                                belgedetay.OlcuW = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "OlcuW").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                belgedetay.OlcuTh = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "OlcuTh").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                belgedetay.OlcuOuthDim = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "OlcuOuthDim").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                belgedetay.OlcuIInnDim = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "OlcuIInnDim").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                belgedetay.OlcuRoll = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "OlcuRoll").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                belgedetay.OlcuPiech = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "OlcuPiech").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                belgedetay.OlcuCuttToler = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "OlcuCuttToler").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                belgedetay.OlcuScrapRate = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "OlcuScrapRate").ToString());
                            }
                            catch
                            {
                            }


                            // In order-shipment mode, the grid rows are order lines and their "ID"
                            // column is the order line id. Otherwise the link comes from the
                            // "SiparisId" column. If the value cannot be read, it becomes 0, which
                            // means no link.
                            if (gelenSiparisFaturalama == true)
                            {
                                try
                                {
                                    // In this mode every grid row is tied to an order line,
                                    // because the rows were loaded from the order.
                                    belgedetay.SiparisId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "ID").ToString());

                                }
                                catch
                                {
                                    belgedetay.SiparisId = 0;
                                }
                            }
                            else
                            {
                                try
                                {
                                    belgedetay.SiparisId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "SiparisId").ToString());

                                }
                                catch
                                {
                                    belgedetay.SiparisId = 0;
                                }
                            }
                            // The shipped quantities are added to the order line. When editing,
                            // the old quantities were already taken off at 1014, so the net result
                            // replaces them. Example: fulfilled 6, plus 5, gives 11.
                            if (belgedetay.SiparisId != 0)
                            {
                                var sipar = db.SiparisDetaylari.Where(p => p.ID == belgedetay.SiparisId).FirstOrDefault();
                                if (sipar != null)
                                {
                                    // Both counters grow together: the entered-unit quantity and
                                    // the base quantity.
                                    sipar.GerceklesenMiktar = sipar.GerceklesenMiktar + dMiktar;
                                    sipar.GerceklesenAnaMiktar = sipar.GerceklesenAnaMiktar + anaMiktar;
                                }
                                // This save writes the order-line change before the line itself is
                                // added.
                                db.SaveChanges();
                            }
                            // The line is saved here so that belgedetay.ID exists. The lot
                            // movements and the deposit rows below refer to it.
                            db.BelgeDetaylari.Add(belgedetay);
                            db.SaveChanges();
                            #region lotların stok hareketlerinin eklenmesi

                            // For lot-tracked materials, types 11, 14 and 13 either open or reuse
                            // an entry lot movement, or go through the exit path when lot creation
                            // is unchecked. Types 16 to 19 take an exit movement. The ids written
                            // back onto the line are stored by the SaveChanges that follows.
                            if (malzeme.LotTakibi == true)
                            {
                                if (gelenbelgeturu == 11 || gelenbelgeturu == 14 || gelenbelgeturu == 13)
                                {
                                    if (checkEditLotlariOlustur.Checked == true)
                                    {
                                        // The result is used without a null test. Its ID and
                                        // LOTURUNYERIID are copied onto the line, and
                                        // LotYeniOlustu is set to true.
                                        TBL_DEPO_LOTHAREKET lotdepo = LotAlimGirisVarsaKontrolYoksaAc(belgedetay);
                                        belgedetay.LotHareketId = lotdepo.ID; belgedetay.LotId = lotdepo.LOTURUNYERIID; belgedetay.LotYeniOlustu = true;
                                    }
                                    else
                                    {
                                        // With lot creation unchecked, the line goes through the
                                        // exit-side lot call with true as the second argument.
                                        // Afterwards its lot fields are cleared to 0 and false.
                                        LotVarsaKontrolYoksaCik(belgedetay, true);
                                        belgedetay.LotId = 0; belgedetay.LotHareketId = 0; belgedetay.LotYeniOlustu = false;
                                    }
                                }
                                else if (gelenbelgeturu == 16 || gelenbelgeturu == 17 || gelenbelgeturu == 18 || gelenbelgeturu == 19)
                                {
                                    // A null result leaves the lot ids read from the grid
                                    // unchanged on the line.
                                    var lotdepo = LotCikisVarsaKontrolYoksaCik(belgedetay);
                                    if (lotdepo != null) { belgedetay.LotHareketId = lotdepo.ID; belgedetay.LotId = lotdepo.LOTURUNYERIID; }
                                }
                                // This save writes the lot ids back onto the line that was saved
                                // just before.
                                db.SaveChanges();
                            }

                            #endregion
                            #region depozitoların kaydedilmesi

                            // Deposit rows keep BelgeId at 0 and are linked through BelgeDetayId
                            // and IrsaliyeId. The edit path at 1034 uses the same pair to delete
                            // them. Types 11, 13 and 14 enter with +1; types 16 to 19 leave with
                            // -1.
                            if (belgedetay.KalemDepozito1Id > 0)
                            {
                                BelgeDetayDepozito depodet1 = new BelgeDetayDepozito();
                                depodet1.SirketKodu = belgedetay.SirketKodu;
                                depodet1.BolumKodu = belgedetay.BolumKodu;
                                depodet1.Tarih = belgedetay.Tarih;
                                depodet1.No = belgedetay.No;
                                // BelgeId is always 0 on deposit rows, so they cannot be found by
                                // the note's BelgeId.
                                depodet1.BelgeId = 0;
                                depodet1.CariId = belgedetay.CariHesapId;
                                // KalemDepozito1Id is known to be above 0 here, so the cast from
                                // the nullable id always has a value.
                                depodet1.MalzemeId = (int)belgedetay.KalemDepozito1Id;
                                // Deposit rows carry a quantity only. Price and total are always
                                // 0.
                                depodet1.Fiyat = 0;
                                depodet1.ToplamTutar = 0;
                                try
                                {
                                    depodet1.Miktar = belgedetay.KalemDepozito1Miktar;
                                }
                                catch
                                {
                                }
                                depodet1.Aciklama = "İrsaliye Kalem Depozito 1 :" + belgedetay.No;
                                depodet1.BelgeDetayId = belgedetay.ID;
                                depodet1.IrsaliyeId = irsaliye.Id;
                                // For any other note type, neither Turu nor GirisCikisKodu is
                                // assigned, so both keep the entity defaults.
                                if (gelenbelgeturu == 11 || gelenbelgeturu == 14 || gelenbelgeturu == 13)
                                {
                                    depodet1.Turu = 1;
                                    depodet1.GirisCikisKodu = 1;
                                }
                                else if (gelenbelgeturu == 16 || gelenbelgeturu == 17 || gelenbelgeturu == 18 || gelenbelgeturu == 19)
                                {
                                    depodet1.Turu = 2;
                                    depodet1.GirisCikisKodu = -1;
                                }

                                db.BelgeDetayDepozito.Add(depodet1);
                                // Each deposit row is saved as soon as it is added.
                                db.SaveChanges();
                            }
                            if (belgedetay.KalemDepozito2Id > 0)
                            {

                                // The second deposit follows the same rules as the first, using
                                // the KalemDepozito2 fields.
                                BelgeDetayDepozito depodet2 = new BelgeDetayDepozito();
                                depodet2.SirketKodu = belgedetay.SirketKodu;
                                depodet2.BolumKodu = belgedetay.BolumKodu;
                                depodet2.Tarih = belgedetay.Tarih;
                                depodet2.No = belgedetay.No;
                                depodet2.BelgeId = 0;
                                depodet2.CariId = belgedetay.CariHesapId;
                                depodet2.MalzemeId = (int)belgedetay.KalemDepozito2Id;
                                depodet2.Fiyat = 0;
                                depodet2.ToplamTutar = 0;
                                try
                                {
                                    depodet2.Miktar = belgedetay.KalemDepozito2Miktar;
                                }
                                catch
                                {
                                }
                                depodet2.Aciklama = "İrsaliye Kalem Depozito 2 :" + belgedetay.No;
                                depodet2.BelgeDetayId = belgedetay.ID;
                                depodet2.IrsaliyeId = irsaliye.Id;
                                if (gelenbelgeturu == 11 || gelenbelgeturu == 14 || gelenbelgeturu == 13)
                                {
                                    depodet2.Turu = 1;
                                    depodet2.GirisCikisKodu = 1;
                                }
                                else if (gelenbelgeturu == 16 || gelenbelgeturu == 17 || gelenbelgeturu == 18 || gelenbelgeturu == 19)
                                {
                                    depodet2.Turu = 2;
                                    depodet2.GirisCikisKodu = -1;
                                }

                                db.BelgeDetayDepozito.Add(depodet2);
                                db.SaveChanges();
                            }


                            #endregion
                        }
                    }
                }
                if (gelenSiparisFaturalama == true)
                {
                    // tumu starts true and is cleared when any line of the order is still short.
                    // With no lines at all it stays true.
                    bool tumu = true;
                    // In order-shipment mode gelenid holds the order's SiparisId. The order gets
                    // status 1 only when no line has GerceklesenAnaMiktar below AnaMiktari.
                    // Otherwise it gets 2.
                    var aa = db.SiparisDetaylari.Where(p => p.SiparisId == gelenid && p.GerceklesenAnaMiktar < p.AnaMiktari);
                    // The comparison uses base quantities. For example, a line with 100 ordered
                    // and 60 fulfilled keeps the order at status 2.
                    if (aa.Count() > 0)
                    {
                        tumu = false;
                    }
                    // The order header is found by the same gelenid that identified the order's
                    // lines.
                    var sip = db.Siparisler.Where(p => p.SiparisId == gelenid).FirstOrDefault();
                    if (tumu == true)
                    {
                        sip.GerceklesmeDurumu = 1;
                    }
                    else
                    {
                        sip.GerceklesmeDurumu = 2;
                    }
                    db.SaveChanges();

                }
                // This final save stores any changes still pending, such as the number template id
                // and updates to an existing weighing record.
                db.SaveChanges();
                // kayitedildi is set only after every write above has finished. The printing and
                // list refresh that follow do not change it.
                kayitedildi = true;
                // The message shows both the note number and the generated Id.
                FormMesaj.ShowBox(irsaliye.No + " Numaralı İrsaliye Kayıt Edildi.(" + irsaliye.Id + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                // Any exception from printing or from refreshing the lists is swallowed by the
                // catch around this block. The save is already complete, and the form still
                // closes.
                try
                {
                    // Types 11 and 16 print as GelenTur 4 and refresh the purchase lists. All
                    // other types print as GelenTur 3 and refresh the sales lists. Each print
                    // raises the print count and stamps the time.
                    if (gelenbelgeturu == 11 || gelenbelgeturu == 16)
                    {
                        if (checkEditYazdir.Checked == true)
                        {
                            //yazdır işaretlendi

                            var fis = db.MalzemeFisleri.Where(s => s.Id == irsaliye.Id).FirstOrDefault();
                            if (fis.YazdirlimaSayisi == null)
                            {
                                fis.YazdirlimaSayisi = 1;
                            }
                            else
                            {
                                // A null count becomes 1, and any other value grows by one. A note
                                // printed twice from this form therefore shows 2.
                                fis.YazdirlimaSayisi = fis.YazdirlimaSayisi + 1;
                            }
                            fis.YazdirmaZamani = DateTime.Now;
                            db.SaveChanges();
                            // The print form is shown modelessly, with ActiveForm as its MDI
                            // parent, and receives the saved header Id and the type code for
                            // printing.
                            FormYazdirDizayn frm = new FormYazdirDizayn();
                            frm.Gelenmodul = 3;
                            frm.GelenTur = 4;//irsaliye alım
                            frm.GelenYazdırilacakBelgeFisId = irsaliye.Id;
                            frm.hizliyazdir = false;
                            frm.MdiParent = ActiveForm;
                            frm.Show();
                        }

                        try
                        {
                            // If the list form is not open, the cast gives null and the call
                            // throws. The catch ignores it.
                            FormBelgelerAlisIrsaliyeleri frm = (FormBelgelerAlisIrsaliyeleri)System.Windows.Forms.Application.OpenForms["FormBelgelerAlisIrsaliyeleri"];

                            frm.listele();

                        }
                        catch (Exception)
                        {

                        }
                        // The order lists are refreshed only when an order was shipped, because
                        // only then did order lines change.
                        if (gelenSiparisFaturalama == true)
                        {
                            try
                            {
                                FormSiparislerVerilenler frm = (FormSiparislerVerilenler)System.Windows.Forms.Application.OpenForms["FormSiparislerVerilenler"];
                                frm.listele();

                            }
                            catch (Exception)
                            {

                            }
                        }
                    }
                    else
                    {
                        // The same print-count rules apply as in the other branch. Only the
                        // GelenTur passed to the print form and the list forms refreshed differ.
                        if (checkEditYazdir.Checked == true)
                        {
                            //yazdır işaretlendi
                            var fis = db.MalzemeFisleri.Where(s => s.Id == irsaliye.Id).FirstOrDefault();
                            if (fis.YazdirlimaSayisi == null)
                            {
                                fis.YazdirlimaSayisi = 1;
                            }
                            else
                            {
                                fis.YazdirlimaSayisi = fis.YazdirlimaSayisi + 1;
                            }
                            fis.YazdirmaZamani = DateTime.Now;
                            db.SaveChanges();
                            FormYazdirDizayn frm = new FormYazdirDizayn();
                            frm.Gelenmodul = 3;
                            frm.GelenTur = 3;//irsaliye satış
                            frm.GelenYazdırilacakBelgeFisId = irsaliye.Id;
                            frm.hizliyazdir = false;
                            frm.MdiParent = ActiveForm;
                            frm.Show();

                        }
                        try
                        {
                            // If this list form is not open, the cast gives null and the call
                            // throws, and the catch ignores it.
                            FormBelgelerSatisIrsaliyeleri frm = (FormBelgelerSatisIrsaliyeleri)System.Windows.Forms.Application.OpenForms["FormBelgelerSatisIrsaliyeleri"];
                            frm.listele();

                        }
                        catch (Exception)
                        {

                        }
                        // Here too, the order list is refreshed only in order-shipment mode.
                        if (gelenSiparisFaturalama == true)
                        {
                            try
                            {
                                FormSiparislerAlinanlar frm = (FormSiparislerAlinanlar)System.Windows.Forms.Application.OpenForms["FormSiparislerAlinanlar"];
                                frm.listele();

                            }
                            catch (Exception)
                            {

                            }
                        }
                    }
                }
                catch (Exception)
                {

                }

                // The form closes only after a completed save. Every early return above leaves it
                // open for correction.
                Close();

            }
        }

    }
}
