/*
 * Turns the quantities typed into the preview grid into one new invoice and re-points or splits
 * the delivery-note lines behind them. The grid is read three times: once to check that something
 * was entered, once to total each row's per-unit share, and once more to move or split each row;
 * the last two passes must select the same rows. The header is built from those totals, numbered
 * from a series picked by the customer's e-invoice flag and the company's e-archive setting, and
 * saved first, because its generated key is what every moved or new line points to. The lines are
 * then saved one at a time, and the new invoice opens in FormBelgeYeni while this form closes.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using DevExpress.XtraPrinting;
using DevExpress.XtraScheduler;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Columns;
using FirebirdSql.Data.FirebirdClient;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraRichEdit.API.Native;
using System.Xml.Serialization;
using DevExpress.XtraGrid.Views.Base;
using System.Windows.Forms;
using ErpEntityLibrary;
namespace ObroTia.ModulSatisVeAlim
{
    public partial class FormHizliIrsaliyeFaturalama : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Creates one invoice from the quantities in the FaturalanacakMiktar column of
        /// gridViewOnizleme, for delivery-note lines identified by the ID column. The steps run in
        /// a fixed order. First it checks that some quantity exists, then it totals the amounts and
        /// takes a number. Next it saves the header, then moves or splits each line. Finally it
        /// opens the new invoice and closes this form. All reads and saves go through the single
        /// context db.
        /// </summary>
        void EskiFaturalama()
        {
            // Header exchange rate. It is only ever 1 and is used for DovizKuru further down,
            // where it multiplies the freight and insurance amounts. Both of those are 0 on this
            // header, so the product is 0 too.
            int dovizKuru = 1;
            // The customer id is read once, before any database work, so numbering and the header
            // both use the same value.
            int cariId = 0;
            try
            {
                // Stays 0 when no customer is selected or the value cannot be converted.
                cariId = Convert.ToInt32(lookUpEditCariHesaplar.EditValue);
            }
            catch
            {
            }
            // The hidden flag is read once here. It decides whether an e-invoice or e-archive
            // number is drawn, and it is stored on the header. It is not copied onto the lines.
            bool gizliBelge = checkEditGizliBelge.Checked;
            // belgeTuru is written to Turu as the document type and also keys the paper numbering
            // series, so the two cannot differ.
            int belgeTuru = 8;
            // 0 means no warehouse has been found yet. The second pass sets it at most once, and
            // the header stores whatever value it ends with.
            int ambarId = 0;
            // One context holds every entity loaded or added below. The changes made to loaded
            // lines are written by the SaveChanges calls that follow them in this same scope.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Running header totals, filled only by the second pass. Amounts such as Masraf,
                // EkKdv, TevfikatTutar and EkVergiTutari are not summed; the header gets a fixed 0
                // for those.
                decimal brutToplam = 0;
                decimal iskontoToplam = 0;
                decimal kdvToplam = 0;
                decimal genelToplam = 0;
                decimal netToplam = 0;
                // Sum of every parsed quantity, used only for the empty check below.
                decimal miktarToplam = 0;
                // This first pass only checks that some quantity was entered. The same cells are
                // read again in the two passes below, so the grid must not change between them.
                for (int i = 0; i < gridViewOnizleme.DataRowCount; i++)
                {
                    // Declared inside the loop, so a failed parse gives 0 for this row and never
                    // carries over the previous row's value.
                    decimal FaturalanacakMiktar = 0;
                    try
                    {
                        // A null cell makes ToString throw. The catch leaves the quantity at 0, so
                        // the row is skipped in the later passes.
                        FaturalanacakMiktar = Convert.ToDecimal(gridViewOnizleme.GetRowCellValue(i, "FaturalanacakMiktar").ToString());
                    }
                    catch
                    {
                    }
                    // Negative quantities are added as they are. For example, rows of -3 and 5 sum
                    // to 2, which passes the check, but only the row with 5 is invoiced later.
                    // Rows of -5 and 5 sum to 0 and stop the method.
                    miktarToplam += FaturalanacakMiktar;
                }
                // Empty or unconvertible cells count as zero. If no quantity was entered at all,
                // the method returns before any number is taken or any record is written.
                if (miktarToplam == 0)
                {
                    // An error box is shown and nothing else happens: no number is drawn, no
                    // header is created and the form stays open with its grid as it was.
                    FormMesaj.ShowBox("Hiç Faturalama İçin Miktar Girilmemiş!", FormMesaj.MesajTuru.Hata);
                    // Leaving here also disposes the context without any SaveChanges, so nothing
                    // at all has been written.
                    return;
                }
                // Second pass: for every row with a positive quantity it fixes the warehouse and
                // adds the row's share of each amount to the header totals.
                for (int i = 0; i < gridViewOnizleme.DataRowCount; i++)
                {
                    // Parsed the same way as in the first pass, so a cell that failed there fails
                    // here too and the row is left out.
                    decimal FaturalanacakMiktar = 0;
                    try
                    {
                        FaturalanacakMiktar = Convert.ToDecimal(gridViewOnizleme.GetRowCellValue(i, "FaturalanacakMiktar").ToString());
                    }
                    catch
                    {
                    }
                    // Only rows with a positive quantity are totalled and later placed on the
                    // invoice.
                    if (FaturalanacakMiktar > 0)
                    {
                        // Stays 0 when the ID cell is empty or not an integer, and the lookup
                        // below then searches for a line whose ID is 0.
                        int ID = 0;
                        try
                        {
                            ID = Convert.ToInt32(gridViewOnizleme.GetRowCellValue(i, "ID").ToString());
                        }
                        catch
                        {
                        }
                        // The amounts below come from the stored delivery-note line. The grid
                        // supplies only the quantity to invoice and the line key.
                        ErpEntityLibrary.BelgeDetaylari detay = db.BelgeDetaylari.Where(p => p.ID == ID).FirstOrDefault();
                        // The warehouse comes from the first invoiced row that has a
                        // MalzemeFisleri record whose Id equals the row's BelgeId. Later rows
                        // never change it, and it stays 0 when none match.
                        if (ambarId == 0)
                        {
                            // The line's BelgeId is compared with the Id of MalzemeFisleri, so
                            // only lines whose document key also exists there give a warehouse.
                            var bm = db.MalzemeFisleri.Where(f => f.Id == detay.BelgeId).FirstOrDefault();
                            if (bm != null)
                            {
                                // Only the first match is kept, because the enclosing check skips
                                // this lookup once ambarId is non-zero.
                                ambarId = bm.AmbarId.Value;
                            }
                        }
                        try
                        {
                            // Each total adds the line's per-unit share times the invoiced
                            // quantity. For example, Brut 250 on Miktar 10 with 4 invoiced adds
                            // 100. A null field (.Value throws) or a zero Miktar (decimal division
                            // throws) is caught, and the line then adds nothing to that total.
                            // Decimal division can leave a tail: Brut 100 on Miktar 3, fully
                            // invoiced, adds 33.333…3 × 3 = 99.999…9 rather than 100.
                            brutToplam += (detay.Brut.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                        }
                        catch
                        {
                        }
                        // Discount, VAT, grand and net totals repeat the Brut pattern. Each has
                        // its own try block, so a null in one field costs only that total and
                        // leaves the others intact.
                        try
                        {
                            iskontoToplam += (detay.IskTutari.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                        }
                        catch
                        {
                        }
                        // The VAT share, e.g. Kdv 45 on Miktar 10 with 4 invoiced, adds 18.
                        try
                        {
                            kdvToplam += (detay.Kdv.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                        }
                        catch
                        {
                        }
                        // The grand total becomes the header's GenelToplam and also its
                        // DovizGenelToplam.
                        try
                        {
                            genelToplam += (detay.GenelTutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                        }
                        catch
                        {
                        }
                        // The net share becomes the header's Net.
                        try
                        {
                            netToplam += (detay.Net.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                        }
                        catch
                        {
                        }
                    }
                }
                //burada faturayı oluştur
                string faturaNo = "";
                // When no customer matches, numbering follows the company's e-archive setting as
                // for a customer without e-invoice. This includes cariId 0, which is what an empty
                // or unconvertible lookup value leaves.
                ErpEntityLibrary.Cari cari = db.Cariler.Where(c => c.CariId == cariId).FirstOrDefault();
                // Numbering works as follows. An e-invoice customer draws from the Efatura
                // series 1. Otherwise an e-archive company draws from the Efatura series 2.
                // Otherwise the paper FaturaIrsaliye series belgeTuru is used. In the first
                // two cases a hidden document gets no number and faturaNo stays empty, while a
                // paper invoice is numbered whether hidden or not. Each number is read first
                // and then advanced.
                if (cari != null && cari.Efatura == true)
                {
                    // A hidden e-invoice draws no number and leaves faturaNo empty, so the series
                    // is not advanced for it.
                    if (gizliBelge == false)
                    {
                        // The number is read first and the series is advanced right after. Calling
                        // the two in the other order would skip a number.
                        faturaNo = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 1);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 1);
                    }
                }
                else
                {
                    // A company-wide setting from the active company. It is consulted only when
                    // the customer is missing or is not an e-invoice customer.
                    if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                    {
                        if (gizliBelge == false)
                        {
                            // The e-archive series is selected with parameter 2 of the Efatura
                            // module, separate from the e-invoice series 1.
                            faturaNo = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 2);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 2);
                        }
                    }
                    else
                    {
                        // The paper series is selected by belgeTuru, 8 here, the same value stored
                        // as the header's Turu. Paper numbers are drawn even for hidden documents.
                        faturaNo = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, belgeTuru);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, belgeTuru);
                    }
                }
                // The new invoice header. Nothing reaches the database until it is added and saved
                // below, after all its fields have been set.
                ErpEntityLibrary.Belgeler belge2 = new ErpEntityLibrary.Belgeler();
                belge2.TedaviId = 0;
                belge2.Muhasebelesti = false;
                // Audit fields: the insert time and the logged-in user who runs the invoicing.
                belge2.EklemeZamani = DateTime.Now;
                belge2.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                belge2.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                // With no matching customer, CariId is left at the entity's default.
                if (cari != null)
                {
                    belge2.CariId = cari.CariId;
                }
                // With no customer, cari.Efatura throws. The catch then applies the same e-archive
                // or paper choice as for a customer without e-invoice.
                try
                {
                    // These flags follow the customer and the company alone; gizliBelge does not
                    // change them.
                    if (cari.Efatura == true)
                    {
                        // An e-invoice customer makes this an e-invoice only; e-archive and
                        // e-despatch stay false.
                        belge2.Efatura = true;
                        belge2.Eirsaliye = false;
                        belge2.Earsivfatura = false;
                        belge2.EfaturaSenaryoText = "TEMELFATURA";
                        // Scenario code 0 pairs with the TEMELFATURA text as the default.
                        belge2.EfaturaSenaryo = 0;
                        // The customer's scenario replaces the TEMELFATURA default only when its
                        // text is non-empty. Code and text are copied together, so they stay
                        // paired.
                        if (cari.EfaturaSenaryoText != null)
                        {
                            if (cari.EfaturaSenaryoText != "")
                            {
                                belge2.EfaturaSenaryo = cari.EfaturaSenaryo;
                                belge2.EfaturaSenaryoText = cari.EfaturaSenaryoText;
                            }
                        }
                    }
                    else
                    {
                        // Same setting as the numbering above, so an e-archive number always comes
                        // with e-archive flags, unless the document is hidden and has no number.
                        if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                        {
                            // An e-archive invoice: only Earsivfatura is set, with scenario code 0
                            // and the text EARSIVFATURA.
                            belge2.Efatura = false;
                            belge2.Eirsaliye = false;
                            belge2.Earsivfatura = true;
                            belge2.EfaturaSenaryo = 0;
                            belge2.EfaturaSenaryoText = "EARSIVFATURA";
                        }
                        else
                        {
                            // A paper invoice: all three e-document flags are false and the
                            // scenario fields are left unset.
                            belge2.Efatura = false;
                            belge2.Eirsaliye = false;
                            belge2.Earsivfatura = false;
                        }
                    }
                }
                catch
                {
                    // Mirrors the non-e-invoice branch above. A change to one of the two has to be
                    // made to the other, or customers that are missing and those that are not
                    // e-invoice would be treated differently.
                    if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                    {
                        belge2.Efatura = false;
                        belge2.Eirsaliye = false;
                        belge2.Earsivfatura = true;
                        belge2.EfaturaSenaryo = 0;
                        belge2.EfaturaSenaryoText = "EARSIVFATURA";
                    }
                    else
                    {
                        belge2.Efatura = false;
                        belge2.Eirsaliye = false;
                        belge2.Earsivfatura = false;
                    }
                }
                try
                {
                    // Payment code and text start empty. The invoice type follows Turu: 3 or 6
                    // give type 1 with IADE, any other value gives type 0 with SATIS.
                    belge2.EfaturaOdemeKodu = "";
                    belge2.EfaturaOdemeYazi = "";
                    if (belge2.Turu == 3 || belge2.Turu == 6) //iade faturası geldi
                    {
                        belge2.EFaturaTipi = 1;
                        belge2.EfaturaTipiText = "IADE";
                    }
                    else
                    {
                        belge2.EFaturaTipi = 0;
                        belge2.EfaturaTipiText = "SATIS";
                    }
                    // Not an internet sale.
                    belge2.EarsivInternetSatis = false;
                }
                catch
                {
                }
                try
                {
                    // No VAT exemption on the header; each split line still carries its own
                    // KdvMuafiyetKodu copied from the delivery-note line.
                    belge2.KdvMuafiyetVar = false;
                    belge2.KdvMuafiyetKodu = "";
                }
                catch
                {
                }
                // Header visibility follows the checkbox. Split lines take GizliBelge from their
                // delivery-note line instead, and moved lines keep their own value.
                belge2.GizliBelge = gizliBelge;
                try
                {
                    // No payment plan is set up, and its date is cleared just below.
                    belge2.OdemePlanlandi = false;
                }
                catch
                {
                }
                try
                {
                    belge2.OdemePlanlananTarih = null;
                }
                catch
                {
                }
                // The remaining header fields get fixed defaults, except the warehouse, branch and
                // totals, which come from the passes above and from the current session.
                belge2.Aciklama = "";
                // 0 when no invoiced line matched a MalzemeFisleri record.
                belge2.AmbarId = ambarId;
                belge2.BelgeNo = "";
                // Branch of the current session, not of the delivery notes.
                belge2.BolumKodu = FormMenu.BolumNo;
                belge2.Durumu = 0;
                belge2.TuccarPlasiyerFaturasi = false;
                // Sum of the per-unit Brut shares computed in the second pass.
                belge2.Brut = brutToplam;
                // These amounts are not totalled from the lines and stay 0 on the header.
                belge2.EkKdv = 0;
                belge2.GenelToplam = genelToplam;
                belge2.DovizliNavlunTutari = 0;
                belge2.DovizliSigortaTutari = 0;
                // Sum of the per-unit discount shares.
                belge2.Isk = iskontoToplam;
                belge2.GenelIskTutar1 = 0;
                belge2.GenelIsk1 = 0;
                // Not export-registered. FormBelgeMuhasebeKodlari therefore lists no
                // export-registered VAT row for this invoice, since that row appears only when
                // IhracKayitli is true.
                belge2.IhracKayitli = false;
                belge2.IhracKayitliKdv = 0;
                // Sum of the per-unit VAT shares.
                belge2.Kdv = kdvToplam;
                try
                {
                    belge2.EkVergiTutari = 0;
                }
                catch
                {
                }
                // Header withholding is 0, even though moved and split lines keep their own scaled
                // TevfikatTutar.
                belge2.TevfikatTutar = 0;
                belge2.Masraf = 0;
                // Sum of the per-unit net shares.
                belge2.Net = netToplam;
                // Empty for a hidden e-invoice or e-archive document, as no number was drawn for
                // it.
                belge2.No = faturaNo;
                belge2.Ozelkod = "";
                belge2.SirketKodu = FormMenu.SirketNo;
                // The invoice is dated at the moment of creation, not at a delivery-note date and
                // not within the dateEdit range of the form. Lines keep their own Tarih.
                belge2.Tarih = DateTime.Now;
                belge2.MasrafYansitmaTarihi = belge2.Tarih;
                // Same type value that chose the paper numbering series.
                belge2.Turu = (short)belgeTuru;
                // Header weights and volume stay 0, while each line keeps its own scaled values.
                belge2.MiktarBrutKg = 0;
                belge2.MiktarNetKg = 0;
                belge2.MiktarHacimDs = 0;
                // No payment IBAN or note is filled in.
                belge2.OdemeIban = "";
                belge2.OdemeNotu = "";
                // The company's default currency is written first.
                belge2.DovizTuru = (short)FormMenu.AktifSirketDovizTuru;
                try
                {
                    // The header's currency code therefore ends as 1, whatever the company default
                    // written just above was.
                    belge2.DovizTuru = 1;
                }
                catch
                {
                }
                // Either branch stores dovizKuru, which is 1.
                if (belge2.DovizTuru == 1)
                {
                    belge2.DovizKuru = dovizKuru;
                }
                else
                {
                    belge2.DovizKuru = dovizKuru;
                }
                try
                {
                    // The currency grand total equals genelToplam, matching GenelToplam on the
                    // header.
                    belge2.DovizGenelToplam = genelToplam;
                }
                catch
                {
                    if (belge2.DovizTuru < 1)
                    {
                        belge2.DovizGenelToplam = belge2.GenelToplam;
                    }
                }
                try
                {
                    // Freight in local currency is the foreign freight times the rate, 0 × 1 = 0
                    // here.
                    belge2.NavlunTutari = belge2.DovizliNavlunTutari * belge2.DovizKuru;
                }
                catch
                {
                    belge2.NavlunTutari = belge2.DovizliNavlunTutari;
                }
                try
                {
                    // Insurance follows the same rule as freight and is also 0.
                    belge2.SigortaTutari = belge2.DovizliSigortaTutari * belge2.DovizKuru;
                }
                catch
                {
                    belge2.SigortaTutari = belge2.DovizliSigortaTutari;
                }
                // The header is saved before any line is touched, so that BelgeId holds the
                // generated key. The moved and split lines and the log entry all refer to that
                // key.
                db.Belgeler.Add(belge2);
                // After this call belge2.BelgeId holds the generated key, which the log entry, the
                // line moves and the check before opening the invoice all use.
                db.SaveChanges();
                // Turu is always set above, so .Value does not throw here.
                string faturaturu = Erp.Fatura_Turu_SozelGetir(belge2.Turu.Value);
                // Log entry for the new invoice, with its type name and number. Tarih is set a few
                // lines up, so reading Tarih.Value here does not throw.
                Erp.LogEkle("Toplu Hızlı İrsaliye Faturalama Fatura Ekledi.Türü:" + faturaturu + "  Fatura No : " + belge2.No, "İrsaliye Faturalama Fatura Ekledi.Türü:" + faturaturu + "  Fatura No : " + belge2.No + " Tarihi :" + belge2.Tarih.Value.ToShortDateString(), 3, 0, belge2.BelgeId, false, false, true);
                // Third pass: each row with a positive quantity is either moved onto the invoice
                // or split, and saved on its own.
                for (int i = 0; i < gridViewOnizleme.DataRowCount; i++)
                {
                    // Parsed once more in the same way, so a failed cell again leaves the row out.
                    decimal FaturalanacakMiktar = 0;
                    try
                    {
                        FaturalanacakMiktar = Convert.ToDecimal(gridViewOnizleme.GetRowCellValue(i, "FaturalanacakMiktar").ToString());
                    }
                    catch
                    {
                    }
                    // This pass repeats the same filter, so the rows totalled above are the rows
                    // placed on the invoice, as long as the grid is unchanged.
                    if (FaturalanacakMiktar > 0)
                    {
                        // Same key parsing as the second pass.
                        int ID = 0;
                        try
                        {
                            ID = Convert.ToInt32(gridViewOnizleme.GetRowCellValue(i, "ID").ToString());
                        }
                        catch
                        {
                        }
                        // The row is read again by ID through the same context that loaded it in
                        // the totalling pass.
                        ErpEntityLibrary.BelgeDetaylari detay = db.BelgeDetaylari.Where(p => p.ID == ID).FirstOrDefault();
                        // When the invoiced quantity reaches the line's quantity, the existing row
                        // itself is moved onto the invoice rather than copied. No row for it then
                        // remains on the delivery note.
                        if (detay.Miktar <= FaturalanacakMiktar) //miktar eşit ise irsaliye id değşştir
                        {
                            // IrsaliyeId has to take BelgeId before BelgeId is overwritten with
                            // the invoice's id. Swapping the two lines would point both at the
                            // invoice and lose the link to the delivery note.
                            detay.IrsaliyeId = detay.BelgeId;
                            // From here on the line belongs to the invoice. BelgeId, Turu and No
                            // all switch to the header's values.
                            detay.BelgeId = belge2.BelgeId;
                            detay.Turu = belge2.Turu;
                            detay.No = belge2.No;
                            // When more is invoiced than the line holds, its amounts are scaled
                            // up. Example: Miktar 10, Brut 250, 12 invoiced gives 250 / 10 × 12 =
                            // 300. When the two are equal, no amount changes.
                            if (detay.Miktar < FaturalanacakMiktar) //araya böl
                            {
                                try
                                {
                                    // Each formula divides by the line's original Miktar, which is
                                    // replaced only after every amount in this block has been
                                    // scaled.
                                    detay.Brut = (detay.Brut.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    // Here a failing calculation keeps the line's old value,
                                    // unlike the split branch, where a failure leaves 0.
                                    detay.IskTutari = (detay.IskTutari.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Net = (detay.Net.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Masraf = (detay.Masraf.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Kdv = (detay.Kdv.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.EkKdv = (detay.EkKdv.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.GenelTutar = (detay.GenelTutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    // Weights and volume scale with the quantity too, so 2 kg per
                                    // unit stays 2 kg per unit.
                                    detay.MiktarNetKg = (detay.MiktarNetKg.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.MiktarBrutKg = (detay.MiktarBrutKg.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.MiktarHacimDs = (detay.MiktarHacimDs.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    // The foreign-currency amounts scale by the same ratio as the
                                    // local ones.
                                    detay.DovizGenelTutar = (detay.DovizGenelTutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.GenelIskTutar1 = (detay.GenelIskTutar1.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.GenelIskTutar2 = (detay.GenelIskTutar2.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.GenelIskTutar3 = (detay.GenelIskTutar3.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    // Withholding scales with the line, so the invoice carries its
                                    // share per line.
                                    detay.TevfikatTutar = (detay.TevfikatTutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Isk1Tutar = (detay.Isk1Tutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Isk2Tutar = (detay.Isk2Tutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Isk3Tutar = (detay.Isk3Tutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Isk4Tutar = (detay.Isk4Tutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Isk5Tutar = (detay.Isk5Tutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Isk6Tutar = (detay.Isk6Tutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Isk7Tutar = (detay.Isk7Tutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Isk8Tutar = (detay.Isk8Tutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.EkVergiTutari = (detay.EkVergiTutari.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.DovizliNavlunTutari = (detay.DovizliNavlunTutari.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.DovizliSigortaTutari = (detay.DovizliSigortaTutari.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.NavlunTutari = (detay.NavlunTutari.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.SigortaTutari = (detay.SigortaTutari.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                                }
                                catch
                                {
                                }
                                // Set only after all the scaling above, so every formula used the
                                // old quantity.
                                detay.Miktar = FaturalanacakMiktar;
                                // Base quantity follows the new quantity through the unit
                                // multiplier, e.g. 12 × 12 = 144.
                                detay.AnaMiktari = detay.Miktar.Value * detay.BrmCarpani;
                            }
                        }
                        else //böl normal
                        {
                            // Less than the line's quantity is invoiced, so the line is split. A
                            // new row with the invoiced share goes onto the invoice, and the
                            // original row stays on the delivery note with the remainder.
                            ErpEntityLibrary.BelgeDetaylari bd = new ErpEntityLibrary.BelgeDetaylari();
                            // The split row is linked like a moved line: the delivery-note
                            // document goes in IrsaliyeId and the invoice in BelgeId.
                            bd.IrsaliyeId = detay.BelgeId;
                            // The new line points to the invoice header saved above and takes its
                            // type.
                            bd.BelgeId = belge2.BelgeId;
                            bd.Turu = belge2.Turu;
                            // The invoiced share only; the rest stays on the original line further
                            // down.
                            bd.Miktar = FaturalanacakMiktar;
                            bd.BrmCarpani = detay.BrmCarpani;
                            // Base quantity is quantity times the unit multiplier, e.g. 4 × 12 =
                            // 48.
                            bd.AnaMiktari = bd.Miktar.Value * bd.BrmCarpani;
                            // Takes the invoice number, which is empty for a hidden e-document.
                            bd.No = belge2.No;
                            try
                            {
                                // Each amount is set to 0 first, so a failing calculation on a
                                // null field leaves 0 instead of null on the new line.
                                bd.Brut = 0;
                                bd.Brut = (detay.Brut.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.IskTutari = 0;
                                bd.IskTutari = (detay.IskTutari.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.Net = 0;
                                bd.Net = (detay.Net.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.Masraf = 0;
                                bd.Masraf = (detay.Masraf.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.Kdv = 0;
                                // The VAT share, e.g. Kdv 45 on Miktar 10 with 4 invoiced gives
                                // 18, and the note keeps 27.
                                bd.Kdv = (detay.Kdv.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.EkKdv = 0;
                                bd.EkKdv = (detay.EkKdv.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.GenelTutar = 0;
                                bd.GenelTutar = (detay.GenelTutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.MiktarNetKg = 0;
                                bd.MiktarNetKg = (detay.MiktarNetKg.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.MiktarBrutKg = 0;
                                bd.MiktarBrutKg = (detay.MiktarBrutKg.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.MiktarHacimDs = 0;
                                bd.MiktarHacimDs = (detay.MiktarHacimDs.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.DovizGenelTutar = 0;
                                bd.DovizGenelTutar = (detay.DovizGenelTutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.GenelIskTutar1 = 0;
                                bd.GenelIskTutar1 = (detay.GenelIskTutar1.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.GenelIskTutar2 = 0;
                                bd.GenelIskTutar2 = (detay.GenelIskTutar2.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.GenelIskTutar3 = 0;
                                bd.GenelIskTutar3 = (detay.GenelIskTutar3.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.TevfikatTutar = 0;
                                bd.TevfikatTutar = (detay.TevfikatTutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.Isk1Tutar = 0;
                                bd.Isk1Tutar = (detay.Isk1Tutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.Isk2Tutar = 0;
                                bd.Isk2Tutar = (detay.Isk2Tutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.Isk3Tutar = 0;
                                bd.Isk3Tutar = (detay.Isk3Tutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.Isk4Tutar = 0;
                                bd.Isk4Tutar = (detay.Isk4Tutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.Isk5Tutar = 0;
                                bd.Isk5Tutar = (detay.Isk5Tutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.Isk6Tutar = 0;
                                bd.Isk6Tutar = (detay.Isk6Tutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.Isk7Tutar = 0;
                                bd.Isk7Tutar = (detay.Isk7Tutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.Isk8Tutar = 0;
                                bd.Isk8Tutar = (detay.Isk8Tutar.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.EkVergiTutari = 0;
                                bd.EkVergiTutari = (detay.EkVergiTutari.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.DovizliNavlunTutari = 0;
                                bd.DovizliNavlunTutari = (detay.DovizliNavlunTutari.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.DovizliSigortaTutari = 0;
                                bd.DovizliSigortaTutari = (detay.DovizliSigortaTutari.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.NavlunTutari = 0;
                                bd.NavlunTutari = (detay.NavlunTutari.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bd.SigortaTutari = 0;
                                bd.SigortaTutari = (detay.SigortaTutari.Value / detay.Miktar.Value) * FaturalanacakMiktar;
                            }
                            catch
                            {
                            }
                            // Every remaining column is copied one by one. A column added to
                            // BelgeDetaylari has to be added here too, or the invoice half of a
                            // split line is saved with that column's default.
                            bd.SirketKodu = detay.SirketKodu;
                            bd.BolumKodu = detay.BolumKodu;
                            // The split line keeps the delivery-note line's date, while the header
                            // is dated now.
                            bd.Tarih = detay.Tarih;
                            bd.MalzemeId = detay.MalzemeId;
                            // The in/out sign is kept, so FormBelgeMuhasebeKodlari puts the new
                            // line on the same side as the original.
                            bd.GirisCikisKodu = detay.GirisCikisKodu;
                            bd.Brm = detay.Brm;
                            bd.BrmSira = detay.BrmSira;
                            bd.BrmFiyati = detay.BrmFiyati;
                            bd.Isk1 = detay.Isk1;
                            bd.Isk2 = detay.Isk2;
                            bd.Isk3 = detay.Isk3;
                            bd.Isk4 = detay.Isk4;
                            bd.Isk5 = detay.Isk5;
                            bd.Isk6 = detay.Isk6;
                            bd.Isk7 = detay.Isk7;
                            bd.Isk8 = detay.Isk8;
                            bd.Aciklama = detay.Aciklama;
                            bd.AmbarKodu = detay.AmbarKodu;
                            bd.PlasiyerId = detay.PlasiyerId;
                            bd.AmbarFisAltSatiri = detay.AmbarFisAltSatiri;
                            bd.KayitTarihi = detay.KayitTarihi;
                            bd.SiparisId = detay.SiparisId;
                            bd.OdemeId = detay.OdemeId;
                            bd.RenkId = detay.RenkId;
                            bd.BedenId = detay.BedenId;
                            bd.DetayAciklama = detay.DetayAciklama;
                            bd.DovizKuru = detay.DovizKuru;
                            bd.DovizTuru = detay.DovizTuru;
                            bd.DovizBirimFiyat = detay.DovizBirimFiyat;
                            bd.KdvOran = detay.KdvOran;
                            bd.TeknikServisMalzemeId = detay.TeknikServisMalzemeId;
                            bd.CariHesapId = detay.CariHesapId;
                            bd.CariHesapSubeId = detay.CariHesapSubeId;
                            bd.GenelIsk1 = detay.GenelIsk1;
                            bd.GenelIsk2 = detay.GenelIsk2;
                            bd.GenelIsk3 = detay.GenelIsk3;
                            bd.TevfikatPay = detay.TevfikatPay;
                            bd.TevfikatPayda = detay.TevfikatPayda;
                            bd.PersonelId = detay.PersonelId;
                            bd.LotId = detay.LotId;
                            bd.MasrafMerkeziId = detay.MasrafMerkeziId;
                            bd.ProjeId = detay.ProjeId;
                            bd.MasrafMerkeziIdKarsi = detay.MasrafMerkeziIdKarsi;
                            bd.LotHareketId = detay.LotHareketId;
                            bd.LotYeniOlustu = detay.LotYeniOlustu;
                            bd.KdvMuafiyetKodu = detay.KdvMuafiyetKodu;
                            // Visibility is copied from the source line rather than taken from the
                            // header's hidden flag.
                            bd.GizliBelge = detay.GizliBelge;
                            // The audit fields are copied as well, so the split line shows the
                            // original creator and editor rather than the user running the
                            // invoicing.
                            bd.EkleyenKullaniciAdiSoyadi = detay.EkleyenKullaniciAdiSoyadi;
                            bd.EkleyenKullaniciId = detay.EkleyenKullaniciId;
                            bd.EklemeZamani = detay.EklemeZamani;
                            bd.DuzeltenKullaniciAdiSoyadi = detay.DuzeltenKullaniciAdiSoyadi;
                            bd.DuzeltenKullaniciId = detay.DuzeltenKullaniciId;
                            bd.DuzeltmeZamani = detay.DuzeltmeZamani;
                            bd.TevkifatKodu = detay.TevkifatKodu;
                            bd.IhracKayitliKdv = detay.IhracKayitliKdv;
                            bd.FifoMaliyeti = detay.FifoMaliyeti;
                            bd.EkVergiOrani = detay.EkVergiOrani;
                            bd.EkVergiKdvOrani = detay.EkVergiKdvOrani;
                            bd.EkVergiKodu = detay.EkVergiKodu;
                            bd.YansiyanDisTicaretMasraflari = detay.YansiyanDisTicaretMasraflari;
                            bd.YansiyanDisTicaretMasraflariFiyat = detay.YansiyanDisTicaretMasraflariFiyat;
                            bd.YansiyanFiyatFarkiHizmetBedeliGelirleri = detay.YansiyanFiyatFarkiHizmetBedeliGelirleri;
                            bd.YansiyanFiyatFarkiHizmetBedeliGelirleriFiyat = detay.YansiyanFiyatFarkiHizmetBedeliGelirleriFiyat;
                            bd.KapCinsi = detay.KapCinsi;
                            bd.GvStopajKodu = detay.GvStopajKodu;
                            bd.GvStopajOrani = detay.GvStopajOrani;
                            bd.GvStopajTutari = detay.GvStopajTutari;
                            bd.MeraFonuOrani = detay.MeraFonuOrani;
                            bd.MeraFonuTutari = detay.MeraFonuTutari;
                            bd.MeraFonuKodu = detay.MeraFonuKodu;
                            bd.SgkPrimKesintisiOrani = detay.SgkPrimKesintisiOrani;
                            bd.SgkPrimKesintisiKodu = detay.SgkPrimKesintisiKodu;
                            bd.SgkPrimKesintisiTutari = detay.SgkPrimKesintisiTutari;
                            bd.BorsaTescilUcretKodu = detay.BorsaTescilUcretKodu;
                            bd.BorsaTescilUcretOrani = detay.BorsaTescilUcretOrani;
                            bd.BorsaTescilUcretTutari = detay.BorsaTescilUcretTutari;
                            bd.KunyeNumarasi = detay.KunyeNumarasi;
                            bd.VirmanKodu = detay.VirmanKodu;
                            bd.VirmanAdi = detay.VirmanAdi;
                            bd.HayvanId = detay.HayvanId;
                            bd.YemDusumId = detay.YemDusumId;
                            bd.Emanet = detay.Emanet;
                            bd.EmanetStoktanDusulsun = detay.EmanetStoktanDusulsun;
                            bd.EmanetSevkId = detay.EmanetSevkId;
                            bd.YansiyanGiderlerNet = detay.YansiyanGiderlerNet;
                            bd.YansiyanGiderlerNetFiyat = detay.YansiyanGiderlerNetFiyat;
                            bd.GtipKodu = detay.GtipKodu;
                            // Account ids are copied, so the account-code form offers the same
                            // accounts for both halves of a split line.
                            bd.MuhasebeHesapId = detay.MuhasebeHesapId;
                            bd.MuhasebeHesapKdvId = detay.MuhasebeHesapKdvId;
                            bd.MuhasebeHesapEkVergiId = detay.MuhasebeHesapEkVergiId;
                            bd.Aciklama2 = detay.Aciklama2;
                            bd.Aciklama3 = detay.Aciklama3;
                            bd.Aciklama4 = detay.Aciklama4;
                            bd.Aciklama5 = detay.Aciklama5;
                            bd.MuhasebeHesapTevkifatId = detay.MuhasebeHesapTevkifatId;
                            bd.IsTanimId = detay.IsTanimId;
                            bd.VaryantMalzemeTabloId = detay.VaryantMalzemeTabloId;
                            bd.IsTanimKalemDetayId = detay.IsTanimKalemDetayId;
                            bd.VaryantMalzemeBarkodu = detay.VaryantMalzemeBarkodu;
                            bd.DekontId = detay.DekontId;
                            bd.KunyeMalSahibiAdiSoyadiUnvan = detay.KunyeMalSahibiAdiSoyadiUnvan;
                            bd.KunyeMalSahibiVknoTck = detay.KunyeMalSahibiVknoTck;
                            bd.SevkKunyeAlindi = detay.SevkKunyeAlindi;
                            bd.SevkKunyeAlan = detay.SevkKunyeAlan;
                            bd.SevkKunyeTarihi = detay.SevkKunyeTarihi;
                            bd.TeklifId = detay.TeklifId;
                            bd.KalemDepozito1Id = detay.KalemDepozito1Id;
                            bd.KalemDepozito1Miktar = detay.KalemDepozito1Miktar;
                            bd.KalemDepozito2Id = detay.KalemDepozito2Id;
                            bd.KalemDepozito2Miktar = detay.KalemDepozito2Miktar;
                            bd.FiyatListeTipi = detay.FiyatListeTipi;
                            bd.ButceId = detay.ButceId;
                            // The KKEG account is copied too, so the new line gets a KKEG row in
                            // the account-code form whenever the original would.
                            bd.MuhasebeHesapKKEGId = detay.MuhasebeHesapKKEGId;
                            bd.KzAnalizMaliyetiAnaMiktar = detay.KzAnalizMaliyetiAnaMiktar;
                            bd.KzAnalizTarihi = detay.KzAnalizTarihi;
                            bd.KzAnalizMaliyetiMiktar = detay.KzAnalizMaliyetiMiktar;
                            bd.KzAnalizNetKarKalemToplami = detay.KzAnalizNetKarKalemToplami;
                            bd.ButceHesapGoruldu = detay.ButceHesapGoruldu;
                            bd.ButceHesapGorulmeTarihi = detay.ButceHesapGorulmeTarihi;
                            bd.BrmFiyatiPesin = detay.BrmFiyatiPesin;
                            bd.DepoAdresUrunYeriId = detay.DepoAdresUrunYeriId;
                            bd.DepoAdresUrunYeriIdKarsi = detay.DepoAdresUrunYeriIdKarsi;
                            bd.SeriYeniOlustu = detay.SeriYeniOlustu;
                            bd.Barkod = detay.Barkod;
                            bd.KgMiktar = detay.KgMiktar;
                            bd.LotMiktar = detay.LotMiktar;
                            bd.SktTarihi = detay.SktTarihi;
                            bd.TedarikciLotNo = detay.TedarikciLotNo;
                            bd.KarmaKoliKalemi = detay.KarmaKoliKalemi;
                            bd.KarmaKoliId = detay.KarmaKoliId;
                            bd.AmbarFisiUstSatirId = detay.AmbarFisiUstSatirId;
                            bd.Stopajli = detay.Stopajli;
                            // Queued for insert; it is written by the SaveChanges at the end of
                            // this row, together with the reduced original.
                            db.BelgeDetaylari.Add(bd);
                            // The new line's amounts above are computed from this line before it
                            // is reduced here, so that block has to stay ahead of this one. Inside
                            // this branch the condition holds whenever Miktar has a value. With a
                            // null Miktar the line on the note is left unchanged and the new
                            // line's amounts all stay 0, because each .Value throws and is caught.
                            if (detay.Miktar > FaturalanacakMiktar)
                            {
                                // The remainder that stays on the delivery note, e.g. 10 - 4 = 6.
                                var kalanMiktar = detay.Miktar - FaturalanacakMiktar;
                                try
                                {
                                    // The delivery-note half, e.g. Brut 250 on Miktar 10 with 6
                                    // left keeps 150.
                                    detay.Brut = (detay.Brut.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.IskTutari = (detay.IskTutari.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Net = (detay.Net.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Masraf = (detay.Masraf.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    // VAT remainder, e.g. Kdv 45 on Miktar 10 with 6 left keeps
                                    // 27; with the 18 moved above, the halves add back to 45.
                                    detay.Kdv = (detay.Kdv.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.EkKdv = (detay.EkKdv.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.GenelTutar = (detay.GenelTutar.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.MiktarNetKg = (detay.MiktarNetKg.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.MiktarBrutKg = (detay.MiktarBrutKg.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.MiktarHacimDs = (detay.MiktarHacimDs.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.DovizGenelTutar = (detay.DovizGenelTutar.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.GenelIskTutar1 = (detay.GenelIskTutar1.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.GenelIskTutar2 = (detay.GenelIskTutar2.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.GenelIskTutar3 = (detay.GenelIskTutar3.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    // Withholding on the note shrinks by the same ratio as the
                                    // other amounts.
                                    detay.TevfikatTutar = (detay.TevfikatTutar.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Isk1Tutar = (detay.Isk1Tutar.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Isk2Tutar = (detay.Isk2Tutar.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Isk3Tutar = (detay.Isk3Tutar.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Isk4Tutar = (detay.Isk4Tutar.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Isk5Tutar = (detay.Isk5Tutar.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Isk6Tutar = (detay.Isk6Tutar.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Isk7Tutar = (detay.Isk7Tutar.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.Isk8Tutar = (detay.Isk8Tutar.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.EkVergiTutari = (detay.EkVergiTutari.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.DovizliNavlunTutari = (detay.DovizliNavlunTutari.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.DovizliSigortaTutari = (detay.DovizliSigortaTutari.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.NavlunTutari = (detay.NavlunTutari.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    detay.SigortaTutari = (detay.SigortaTutari.Value / detay.Miktar.Value) * kalanMiktar;
                                }
                                catch
                                {
                                }
                                // Quantity changes only after every amount above has been
                                // rescaled, because each formula divides by the original Miktar.
                                // Example: Miktar 10, Brut 250, 4 invoiced, 6 left. The invoice
                                // line got 250 / 10 * 4 = 100 and this line keeps 250 / 10 * 6 =
                                // 150, so the halves still add to 250. If Miktar were set to 6
                                // first, Brut would stay 250 / 6 * 6 = 250.
                                detay.Miktar = kalanMiktar;
                                // Recomputed from the remainder, e.g. 6 × 12 = 72.
                                detay.AnaMiktari = detay.Miktar.Value * detay.BrmCarpani;
                            }
                        }
                        // Changes are saved per row. Rows handled before a failing row stay on the
                        // invoice, and the header saved earlier stays in any case.
                        db.SaveChanges();
                    }
                }
                // Writes any change still pending after the loop. When no row passed the filter,
                // the header saved earlier remains with no lines.
                db.SaveChanges();
                //burada faturayı aç
                if (belge2.BelgeId > 0)
                {
                    // The new invoice opens in the document editor inside the main menu window,
                    // using the key generated when the header was saved.
                    FormBelgeYeni frm = new FormBelgeYeni();
                    frm.gelenid = belge2.BelgeId;
                    frm.MdiParent = frmana;
                    // The irsaliye, order and offer invoicing flags are off, and
                    // GelenYeniEfaturadanKayit is on, when the editor opens.
                    frm.gelenirsaliyeFaturalama = false;
                    frm.gelenSiparisFaturalama = false;
                    frm.GelenYeniEfaturadanKayit = true;
                    frm.gelenTeklifFaturalama = false;
                    frm.Show();
                    // This form closes only after the invoice form has been shown, and only when a
                    // header key exists; otherwise it stays open.
                    this.Close();
                }
            }
        }
    }
}
