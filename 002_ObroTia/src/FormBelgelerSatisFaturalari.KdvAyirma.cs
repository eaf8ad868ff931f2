/*
 * Context-menu and button handlers for a document list grid. Most handlers read BelgeId from the
 * focused row of gridViewliste, while the bulk handlers walk the checked rows of gridView1. Each
 * handler then checks rights, the date lock or record state, and does one of two things: opens an
 * MDI FormBelgeYeni child under frmana with mode flags set, or edits a Belgeler record through its
 * own short-lived Erp_EntitiyEntities context. The print-status handlers call listele afterwards
 * so the grid shows the saved change. The bulk VAT split runs BakimModuKdvDahileDondur once per
 * checked document.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid.Views.Base;
using System.Data.Entity;
using System.Data.SqlClient;
using DevExpress.XtraSplashScreen;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.OleDb;
using DevExpress.LookAndFeel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using System.Security.Cryptography;
using System.Text;
using DevExpress.XtraPivotGrid;
using Kutuphanem;
using DevExpress.XtraRichEdit;
using DevExpress.XtraReports;
using DevExpress.XtraReports.Parameters;
using ObroTia.ModulEdevlet;
using System.Net.NetworkInformation;

namespace ObroTia
{
    public partial class FormBelgelerSatisFaturalari : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Opens the focused document read-only by setting gelenid and geleninceleme on a new
        /// FormBelgeYeni. It requires the general menu right rather than the add right that the
        /// copy handlers check. A missing row or a BelgeId that cannot be converted is swallowed by
        /// the empty catch, and nothing opens.
        /// </summary>
        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuYetkileriniKontrolEt(Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    FormBelgeYeni frm = new FormBelgeYeni();
                    frm.gelenid = id;
                    frm.MdiParent = frmana;
                    frm.geleninceleme = true;
                    frm.Show();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Deletes the user's saved layout for gridControlListe, then closes the form so the
        /// default layout is used when it is reopened. Nothing happens unless
        /// FormRehberGorunumleriniSqldeSakla is set.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities saha = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        // The grid key carries a culture suffix for every culture except "tr". For
                        // example, culture "en" gives the key gridControlListe.Name + "en", while
                        // "tr" gives the bare name. This keeps one layout row per language.
                        string kulturekleri = "";
                        if (FormMenu.Culture != "tr")
                        {
                            kulturekleri += FormMenu.Culture;
                        }
                        string GridNameYeni = gridControlListe.Name + kulturekleri;
                        // If several layout rows match this form, grid and user, only the one with
                        // the highest Id is removed.
                        KullaniciRehberGorunum rehberdurum = saha.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (rehberdurum != null)
                        {
                            saha.KullaniciRehberGorunum.Remove(rehberdurum);
                        }
                        // SaveChanges runs even when no row matched, so resetting with nothing
                        // saved still reaches the message and the close.
                        saha.SaveChanges();
                        // The flag is set before Close, so any code run while the form closes
                        // already sees it.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();

                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Shows who added and last edited the focused document, and when, using the Belgeler audit
        /// fields. The using statement covers only the following if block. Ids of zero or less and
        /// missing records show nothing.
        /// </summary>
        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                using (Erp_EntitiyEntities saha = new Erp_EntitiyEntities())
                if (id > 0)
                {
                    Belgeler kayit = saha.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                    if (kayit != null)
                        FormKullaniciBilgisi.ShowBox(kayit.EkleyenKullaniciAdiSoyadi, kayit.EklemeZamani, kayit.DuzeltenKullaniciAdiSoyadi, kayit.DuzeltmeZamani, 3, 0, kayit.BelgeId);
                }
            }
        }


        /// <summary>
        /// Opens the focused document as a copy to convert, by setting gelenkopya and
        /// Kopyaladonustur and passing target type code 3 to FormBelgeYeni. It requires the add
        /// right. Errors are swallowed by the empty catch, so a failed conversion of BelgeId opens
        /// nothing.
        /// </summary>
        private void toptanSatışİadeFaturasıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    FormBelgeYeni frm = new FormBelgeYeni();
                    frm.gelenid = id;
                    frm.MdiParent = frmana;
                    frm.gelenkopya = true;
                    frm.Kopyaladonustur = true;
                    frm.KopyalaDonusturulecekgelenbelgeturu = 3;
                    frm.Show();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Same copy-and-convert path as the handler above, but with target type code 8. The right
        /// check, the flags and the silent failure are otherwise identical.
        /// </summary>
        private void toptanSatışFaturasıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    FormBelgeYeni frm = new FormBelgeYeni();
                    frm.gelenid = id;
                    frm.MdiParent = frmana;
                    frm.gelenkopya = true;
                    frm.Kopyaladonustur = true;
                    frm.KopyalaDonusturulecekgelenbelgeturu = 8;
                    frm.Show();

                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Displays the stored UBL XML of the focused document. The source table depends on the
        /// document's Turu value.
        /// </summary>
        private void eGörüntüleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                Belgeler belge;
                if (id > 0)
                {
                    using (Erp_EntitiyEntities saha = new Erp_EntitiyEntities())
                    {
                        belge = saha.Belgeler.Where(b => b.BelgeId == id).FirstOrDefault();
                        if (belge != null)
                        {
                            EfaturaSmart efatur = new EfaturaSmart();
                            if (gridViewliste.FocusedRowHandle >= 0)
                            {
                                // For Turu greater than 5, the lookup uses Efaturalar and accepts
                                // only a record matched on FaturaNo with GibeGonderildi true. For
                                // Turu 5 or lower it uses EfaturalarGelen, matched on FaturaNo
                                // alone. In both cases the first match is shown.
                                if (belge.Turu > 5)
                                {
                                    Efaturalar efatura = saha.Efaturalar.Where(gel => gel.FaturaNo == belge.No && gel.GibeGonderildi == true).FirstOrDefault();
                                    if (efatura != null)
                                    {
                                        if (efatura.XmlUbl != null)
                                        {
                                            // XmlUbl is stored as bytes and decoded as UTF-8
                                            // before being handed to EfaturaXslt.FaturaGoster,
                                            // along with the record's UUID and the document id. A
                                            // null XmlUbl shows nothing.
                                            string xml = Encoding.UTF8.GetString(efatura.XmlUbl);
                                            EfaturaXslt.FaturaGoster(xml, efatura.UUID, false, 1,false, belge.BelgeId);
                                        }
                                    }
                                }
                                else
                                {
                                    EfaturalarGelen efatura = saha.EfaturalarGelen.Where(gel => gel.FaturaNo == belge.No).FirstOrDefault();
                                    if (efatura != null)
                                    {
                                        if (efatura.XmlUbl != null)
                                        {
                                            string xml = Encoding.UTF8.GetString(efatura.XmlUbl);
                                            EfaturaXslt.FaturaGoster(xml, efatura.UUID, false, 1, false, belge.BelgeId);
                                        }
                                    }
                                }

                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Converts the focused document through FormBelgeYeni with GelenTuccarPlasiyerYap set, and
        /// clears the order, delivery-note and offer invoicing flags so only this mode applies.
        /// Both rights are nullable, so null counts as not granted; only AdminYetki or
        /// FaturaTuccarPlasiyerYetkisi equal to true lets the user in.
        /// </summary>
        private void tuccarPlasiyerFaturasiYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifKullanici.AdminYetki != true && FormMenu.AktifKullanici.FaturaTuccarPlasiyerYetkisi != true)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    using (Erp_EntitiyEntities saha = new Erp_EntitiyEntities())
                    {
                        Belgeler seciliBelge = saha.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                        // A document whose Tarih falls in a locked FaturaIrsaliye period is
                        // refused before anything is logged or opened. A null Tarih throws on
                        // .Value, and the outer empty catch ends the handler silently.
                        if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, seciliBelge.Tarih.Value))

                        {
                            string sonuc = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        // Documents with installments are refused here; the message asks the user
                        // to cancel the installments first.
                        if (seciliBelge.Taksitlendirildi == true)
                        {
                            FormMesaj.ShowBox("Belge Taksitlendirilmiş Etksiz Fatura (T.Plasiyer Faturası) için Taksitleri İptal Ediniz. !!!!", "Dikkat!!", 999, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        string faturaturusoz = Erp.Fatura_Turu_SozelGetir(seciliBelge.Turu.Value);
                        // The log entry is written before the form opens, so it is recorded even
                        // if the user then abandons the edit in FormBelgeYeni. GenelToplam.Value
                        // must be non-null, otherwise the exception ends the handler before the
                        // form is shown.
                        Erp.LogEkle("Fatura  Etksiz Faturaya  (T.Plasiyer Faturası) Dönüştürdü.Türü:" + faturaturusoz + "  Fatura No : " + seciliBelge.No, "Fatura Etksiz Faturaya  (T.Plasiyer Faturası) Dönüştürdü. Türü:" + faturaturusoz + "  Fatura No : " + seciliBelge.No + " Tarihi :" + seciliBelge.Tarih.Value.ToShortDateString() + "  Tutar : " + seciliBelge.GenelToplam.Value.ToString("N2"), 3, 0, seciliBelge.BelgeId, false, true, false);
                        FormBelgeYeni frm = new FormBelgeYeni();
                        frm.gelenid = id;
                        frm.MdiParent = frmana;
                        frm.GelenTuccarPlasiyerYap = true;
                        frm.gelenSiparisFaturalama = false;
                        frm.gelenirsaliyeFaturalama = false;
                        frm.gelenTeklifFaturalama = false;
                        frm.Show();
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Reverses the conversion through FormBelgeYeni with GelenTuccarPlasiyerIptalEt set. It
        /// applies the same rights check and date-lock check as the conversion, but has no
        /// installment check.
        /// </summary>
        private void tuccarPlasiyerGeriAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifKullanici.AdminYetki != true && FormMenu.AktifKullanici.FaturaTuccarPlasiyerYetkisi != true)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    using (Erp_EntitiyEntities saha = new Erp_EntitiyEntities())
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                        Belgeler seciliBelge = saha.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                        if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, seciliBelge.Tarih.Value))

                        {
                            string sonuc = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }

                        string faturaturusoz = Erp.Fatura_Turu_SozelGetir(seciliBelge.Turu.Value);
                        // As with the conversion, the log is written before the form opens, and a
                        // null Tarih or GenelToplam ends the handler through the empty catch.
                        Erp.LogEkle("Fatura  Etksiz (T.Plasiyer Faturası) Faturayı Normal Faturaya Dönüştürdür .Türü:" + faturaturusoz + "  Fatura No : " + seciliBelge.No, "Fatura Etksiz Faturaya  (T.Plasiyer Faturası) Dönüştürmesini Geri Aldı Normal Fatura Yaptı. Türü:" + faturaturusoz + "  Fatura No : " + seciliBelge.No + " Tarihi :" + seciliBelge.Tarih.Value.ToShortDateString() + "  Tutar : " + seciliBelge.GenelToplam.Value.ToString("N2"), 3, 0, seciliBelge.BelgeId, false, true, false);
                        FormBelgeYeni frm = new FormBelgeYeni();
                        frm.gelenid = id;
                        frm.MdiParent = frmana;
                        frm.GelenTuccarPlasiyerIptalEt = true;
                        frm.gelenSiparisFaturalama = false;
                        frm.gelenirsaliyeFaturalama = false;
                        frm.gelenTeklifFaturalama = false;
                        frm.Show();
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Splits VAT out of the line amounts of one document and rewrites the document totals from
        /// the adjusted lines. Everything is saved by the single SaveChanges at the end. Any
        /// exception before that point is caught by the outer empty catch, so nothing is saved for
        /// that document.
        /// </summary>
        private void BakimModuKdvDahileDondur(int belgeid)
        {

            try
            {
                using (Erp_EntitiyEntities saha = new Erp_EntitiyEntities())
                {
                    Belgeler belge = saha.Belgeler.Where(p => p.BelgeId == belgeid).FirstOrDefault();
                    // Only detail rows whose Turu equals the header's Turu are included in the
                    // adjustment and in the new totals.
                    var list = saha.BelgeDetaylari.Where(det => det.BelgeId == belge.BelgeId && det.Turu == belge.Turu);
                    decimal toplamnet = 0;
                    decimal toplambrut = 0;
                    decimal toplamkdv = 0;
                    decimal toplamisk = 0;
                    foreach (BelgeDetaylari detay in list)
                    {
                        Malzeme m = saha.Malzemeler.Where(x => x.MalzemeId == detay.MalzemeId).FirstOrDefault();
                        decimal cıkacakkdv = 0;
                        if (m != null)
                        {
                            // Header types 1, 4 and 6 take the rate from the material's AlisKdv;
                            // every other type takes it from Kdv. A null or non-positive rate
                            // leaves cıkacakkdv at 0, so the line is not converted.
                            if (belge.Turu == 1 || belge.Turu == 6 || belge.Turu == 4)
                            {
                                if (m.AlisKdv != null && m.AlisKdv > 0)
                                {
                                    cıkacakkdv = m.AlisKdv.Value;
                                }

                            }
                            else
                            {
                                if (m.Kdv != null && m.Kdv > 0)
                                {
                                    cıkacakkdv = m.Kdv.Value;
                                }
                            }

                            // A line is converted only if it has a rate and its Kdv is zero or
                            // negative. A null detay.Kdv makes the lifted comparison false, so
                            // such lines are skipped. Lines that already carry VAT are therefore
                            // never split twice on a second run.
                            if (cıkacakkdv > 0 && detay.Kdv <= 0)
                            {

                                // BrmFiyati, Net and Brut are each replaced by Erp.KdvAyirNetGetir
                                // of their old value and the rate. Kdv comes from
                                // Erp.KdvAyirKdvGetir applied to GenelTutar, which this method
                                // does not change.
                                detay.BrmFiyati = Erp.KdvAyirNetGetir(detay.BrmFiyati.Value, cıkacakkdv);
                                detay.Net = Erp.KdvAyirNetGetir(detay.Net.Value, cıkacakkdv);
                                detay.Brut = Erp.KdvAyirNetGetir(detay.Brut.Value, cıkacakkdv);
                                detay.Kdv = Erp.KdvAyirKdvGetir(detay.GenelTutar.Value, cıkacakkdv);
                                detay.KdvOran = cıkacakkdv;


                            }

                        }


                        try
                        {
                            // The discount is re-derived from the new amounts for every line,
                            // converted or not. For example, Brut 100 and Net 90 give IskTutari
                            // 10. A null Brut or Net throws on .Value, the catch swallows it, and
                            // the old IskTutari stays.
                            detay.IskTutari = detay.Brut.Value - detay.Net.Value;
                        }
                        catch
                        {
                        }
                        // Each total is summed in its own try, so a line with a null field is left
                        // out of that one total only. For example, lines with Net 90 and null Net
                        // give toplamnet 90, while their Kdv values still count toward toplamkdv.
                        try
                        {
                            toplamnet += detay.Net.Value;
                        }
                        catch
                        {
                        }
                        try
                        {
                            toplamkdv += detay.Kdv.Value;
                        }
                        catch
                        {
                        }
                        try
                        {
                            toplambrut += detay.Brut.Value;
                        }
                        catch
                        {
                        }
                        try
                        {
                            toplamisk += detay.IskTutari.Value;
                        }
                        catch
                        {
                        }

                    }

                    // The header Net, Brut, Isk and Kdv are overwritten with the line sums. The
                    // header's other totals, such as GenelToplam, are not recomputed here.
                    belge.Net = toplamnet;
                    belge.Brut = toplambrut;
                    belge.Isk = toplamisk;
                    belge.Kdv = toplamkdv;
                    saha.SaveChanges();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clears the Secim checkbox on each data row of gridView1, from row 0 up to DataRowCount -
        /// 1.
        /// </summary>
        private void simpleButtonTemizle_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                gridView1.SetRowCellValue(i, "Secim", false);
            }
        }

        /// <summary>
        /// Sets the Secim checkbox on each data row of gridView1, the counterpart of the clear
        /// button above.
        /// </summary>
        private void simpleButtonTumunuSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                gridView1.SetRowCellValue(i, "Secim", true);
            }
        }

        /// <summary>
        /// Runs the VAT split for every row of gridView1 whose Secim is true. Each document is
        /// saved separately inside BakimModuKdvDahileDondur, so documents processed earlier keep
        /// their changes whatever happens later in the loop.
        /// </summary>
        private void simpleButtonTopluKdvAyir_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities saha = new Erp_EntitiyEntities())
            {
                int secilenbelgeid = -1;
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    bool secili = false;
                    try
                    {
                        // A null or unconvertible Secim value is caught and leaves secili false,
                        // so that row is treated as unchecked.
                        secili = Convert.ToBoolean(gridView1.GetRowCellValue(i, "Secim").ToString());
                    }
                    catch
                    {
                    }
                    if (secili)
                    {
                        try
                        {
                            secilenbelgeid = Convert.ToInt32(gridView1.GetRowCellValue(i, "BelgeId").ToString());
                        }
                        catch
                        {
                            // An unreadable BelgeId on a checked row ends the whole handler. The
                            // rows after it are not processed and the completion message is not
                            // shown.
                            return;
                        }
                        if (secilenbelgeid > 0)
                        {
                            BakimModuKdvDahileDondur(secilenbelgeid);
                        }

                    }

                }
                // The message appears once the loop finishes, even if no rows were checked or some
                // documents failed silently inside BakimModuKdvDahileDondur.
                FormMesaj.ShowBox("Kdv Ayırma İşlemi Tamamlandı.", "İşlem Tamam.", 300, FormMesaj.MesajTuru.Ok);
            }

        }

        /// <summary>
        /// Marks the focused document as printed once more: it increments YazdirlimaSayisi, stamps
        /// YazdirmaZamani, saves and reloads the list. If no row is focused, id stays -1, and the
        /// handler returns at the null check when no Belgeler row has that id.
        /// </summary>
        private void yazdırılıdıyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                }
                catch
                {
                    return;
                }
            }
            using (Erp_EntitiyEntities saha = new Erp_EntitiyEntities())
            {
                Belgeler seciliBelge = saha.Belgeler.Where(s => s.BelgeId == id).FirstOrDefault();
                if (seciliBelge == null)
                    return;
                // A date in a locked FaturaIrsaliye period blocks the change before the counter is
                // touched.
                if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, seciliBelge.Tarih.Value))

                {
                    string sonuc = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);

                    return;
                }
                // A null count starts at 1; otherwise it grows by one. For example, null becomes 1
                // and 2 becomes 3.
                if (seciliBelge.YazdirlimaSayisi == null)
                {
                    seciliBelge.YazdirlimaSayisi = 1;
                }
                else
                {
                    seciliBelge.YazdirlimaSayisi = seciliBelge.YazdirlimaSayisi + 1;
                }
                seciliBelge.YazdirmaZamani = DateTime.Now;
                saha.SaveChanges();
                // listele runs after SaveChanges, so the reloaded grid shows the new count and
                // time.
                listele();

            }

        }



        /// <summary>
        /// Resets the focused document to never printed by setting the count to 0 and clearing
        /// YazdirmaZamani. It uses the same id fallback, null check and date-lock guard as the
        /// print handler above.
        /// </summary>
        private void yazdırılmadıYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                }
                catch
                {
                    return;
                }
            }
            using (Erp_EntitiyEntities saha = new Erp_EntitiyEntities())
            {
                Belgeler seciliBelge = saha.Belgeler.Where(s => s.BelgeId == id).FirstOrDefault();
                if (seciliBelge == null)
                    return;
                if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, seciliBelge.Tarih.Value))

                {
                    string sonuc = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);

                    return;
                }
                // 0 is stored rather than null. Printing again afterwards therefore takes the
                // increment branch, so 0 becomes 1, which matches the result from null.
                seciliBelge.YazdirlimaSayisi = 0;
                seciliBelge.YazdirmaZamani = null;
                saha.SaveChanges();
                listele();

            }
        }
    }
}
