/*
 * Builds and stores a goods dispatch slip (MalzemeFisleri) for a document of type 6 or 8, and
 * handles a group of grid menu, editor and checkbox events on the document entry form. The save
 * path takes the header from the document and the form's editors. It takes the slip number from
 * the first row of the linked-slip grid or from the running number counters. It then decides the
 * e-dispatch flags, saves the slip, and writes the new slip Id to the document's detail rows and
 * to unlinked rows of the line grid. Bulk row actions go ahead only when the FormMesaj dialog
 * returns "1", and most of them then recompute each row through satirhesapla. The quick-entry
 * handlers keep the active unit multiplier in textEditHizligirisAktifCarpan, so a price can be
 * moved from one unit to another.
 */
using DevExpress.Pdf;
using DevExpress.XtraEditors;
using DevExpress.XtraExport;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Filter;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using ObroTia.NewUserInterface;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Creates one slip per call and only for document types 8 and 6; any other type returns
        /// without writing anything. The slip must be saved before its generated Id can be copied
        /// to the detail rows, so the order of the SaveChanges calls below matters.
        /// </summary>
        private void IrsaliyesiniKaydet(Belgeler belge)
        {
            // Used only as the fallback exchange rate when copying the document's rate throws.
            int amb = 1;
            using (Erp_EntitiyEntities Ent = new Erp_EntitiyEntities())
            {
                // The slip type is the document type plus 10. Type 8 gives slip type 18 and type 6
                // gives 16, and that same number selects the MalzemeFisi number counter further
                // down.
                if (belge.Turu == 8 || belge.Turu == 6)
                {
                    // AMBAR FİSİ OLUŞTUR..
                    var irsaliye = new MalzemeFisleri
                    {
                        Turu = Convert.ToInt16(belge.Turu + 10),
                        Durumu = 0,
                        BolumKodu = FormMenu.BolumNo,
                        SirketKodu = FormMenu.SirketNo,
                        CariSubeId = belge.CariSubeId
                    };
                    // The customer Id comes from the document only when a current customer is
                    // loaded on the form; otherwise it is stored as 0.
                    if ((Aktifcari != null))
                    {
                        irsaliye.CariId = belge.CariId;
                    }
                    else
                    {
                        irsaliye.CariId = 0;
                    }
                    // An empty or non-numeric warehouse editor leaves AmbarId unset, because the
                    // conversion error is swallowed.
                    try
                    {
                        if (gridLookUpEditAmbar.EditValue != null)
                        {
                            irsaliye.AmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                        }
                    }
                    catch
                    {
                    }
                    irsaliye.Tarih = belge.Tarih.Value;
                    irsaliye.Aciklama = belge.Aciklama;
                    irsaliye.FaturaId = belge.BelgeId;
                    // These defaults stay in place when the linked-slip grid has no usable first
                    // row. Once one read throws, the later reads are skipped. So a present No with
                    // a missing BelgeNo leaves the remaining fields empty while still taking the
                    // reuse branch.
                    string gelenirsaliyeno = "";
                    string gelenirsaliyebelgeno = "";
                    string gelenirsaliyeaciklama = "";
                    DateTime gelentarih = DateTime.MinValue;
                    try
                    {
                        gelenirsaliyeno = gridViewbagliirsaliye.GetRowCellValue(0, "No").ToString();
                        gelenirsaliyebelgeno = gridViewbagliirsaliye.GetRowCellValue(0, "BelgeNo").ToString();
                        gelenirsaliyeaciklama = gridViewbagliirsaliye.GetRowCellValue(0, "Aciklama").ToString();
                        gelentarih = Convert.ToDateTime(gridViewbagliirsaliye.GetRowCellValue(0, "Tarih").ToString());
                    }
                    catch
                    {
                    }
                    // A number taken from a linked slip is reused as is, together with its BelgeNo
                    // and description, which replaces the document description. If it matches the
                    // next number of either counter, that counter is advanced so the same number
                    // is not issued again. Ozelkod is not copied on this path.
                    if (gelenirsaliyeno != "")
                    {
                        irsaliye.No = gelenirsaliyeno;
                        irsaliye.BelgeNo = gelenirsaliyebelgeno;
                        irsaliye.Aciklama = gelenirsaliyeaciklama;
                        if (irsaliye.No == Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 10))
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 10);
                        }
                        if (irsaliye.No == Erp.YeniKayitNumarasiGetir(Erp.Modul.MalzemeFisi, Convert.ToInt32(belge.Turu + 10)))
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.MalzemeFisi, Convert.ToInt32(belge.Turu + 10));
                        }
                    }
                    else
                    {
                        // fiş numarasını sorgulayıp en son No atanmış fişden devam etsin..
                        if ((Aktifcari != null))
                        {
                            // A slip gets a number from the e-invoice counter (key 10) when the
                            // customer is marked for e-dispatch or the company issues all
                            // dispatches electronically, unless the hidden-document box is
                            // checked. Every other case draws from the slip counter for this type.
                            // Each branch reads the next number and then increments the counter.
                            bool ciaeirsaliyemi = Aktifcari.EIrsaliye.GetValueOrDefault();
                            if (ciaeirsaliyemi || FormMenu.AktifSirket.TumIrsaliyelerEirsaliyeDuzenlenecek == true)
                            {
                                if (!checkEditGizliBelge.Checked)
                                {
                                    irsaliye.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 10);
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura,10);
                                }
                                else
                                {
                                    irsaliye.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.MalzemeFisi, Convert.ToInt32(belge.Turu + 10));
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.MalzemeFisi, Convert.ToInt32(belge.Turu + 10));
                                }
                            }
                            else
                            {
                                irsaliye.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.MalzemeFisi, Convert.ToInt32(belge.Turu + 10));
                                Erp.YeniKayitNumaraArtir(Erp.Modul.MalzemeFisi, Convert.ToInt32(belge.Turu + 10));
                            }
                        }
                        else
                        {
                            irsaliye.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.MalzemeFisi, Convert.ToInt32(belge.Turu + 10));
                            Erp.YeniKayitNumaraArtir(Erp.Modul.MalzemeFisi, Convert.ToInt32(belge.Turu + 10));
                        }

                        irsaliye.Ozelkod = belge.Ozelkod;
                        irsaliye.BelgeNo = belge.BelgeNo;
                    }
                    // Tutar receives the gross amount, the same value as Brut. Any failure in
                    // these copies leaves the rest of the totals unset.
                    try
                    {
                        irsaliye.Tutar = belge.Brut;
                        irsaliye.GenelToplam = belge.GenelToplam;
                        irsaliye.Kdv = belge.Kdv;
                        irsaliye.Net = belge.Net;
                        irsaliye.Brut = belge.Brut;
                        irsaliye.Isk = belge.Isk;
                    }
                    catch
                    {
                    }
                    try
                    {
                        // Convert.ToInt32 turns a null editor value into 0, so an empty carrier
                        // selection stores 0 instead of throwing.
                        irsaliye.TasiyiciFirmaId = Convert.ToInt32(gridLookUpEditTasiyici.EditValue);
                    }
                    catch
                    {
                    }
                    try
                    {
                        irsaliye.TasiciPersonelId = Convert.ToInt32(gridLookUpEditTasiyiciPersonel.EditValue);
                    }
                    catch
                    {
                    }
                    try
                    {
                        // The carrier's tax number and name, and the driver's plate and full name,
                        // are copied onto the slip as text. This keeps those fields filled even if
                        // the carrier records change later. A missing record leaves the fields
                        // unset.
                        var nakilEdilenTasiyiciner = (from t in Ent.TasiyiciFirma where t.Id == irsaliye.TasiyiciFirmaId select t).FirstOrDefault();
                        if (nakilEdilenTasiyiciner != null)
                        {
                            irsaliye.TasiyiciVkno = nakilEdilenTasiyiciner.VergiNo;
                            irsaliye.TasiyiciAdi = nakilEdilenTasiyiciner.Adi;
                        }
                        var nakilEdilenTasiyicipersonel = (from t in Ent.TasiyiciPersoneller where t.Id == irsaliye.TasiciPersonelId select t).FirstOrDefault();
                        if (nakilEdilenTasiyicipersonel != null)
                        {
                            irsaliye.TasiyiciPlaka = nakilEdilenTasiyicipersonel.Plaka;
                            irsaliye.SoforAdi = nakilEdilenTasiyicipersonel.Adi + " " + nakilEdilenTasiyicipersonel.Soyadi;
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        irsaliye.DovizTuru = belge.DovizTuru;
                    }
                    catch
                    {
                    }
                    try
                    {
                        // If copying the rate throws, the rate falls back to 1 through amb.
                        irsaliye.DovizKuru = belge.DovizKuru;
                    }
                    catch
                    {
                        irsaliye.DovizKuru = amb;
                    }
                    try
                    {
                        irsaliye.DovizGenelToplam = belge.DovizGenelToplam;
                    }
                    catch
                    {
                        // When the foreign total can't be copied and the currency type is below 1,
                        // the foreign total is set to the local general total.
                        if (irsaliye.DovizTuru < 1)
                        {
                            irsaliye.DovizGenelToplam = irsaliye.GenelToplam;
                        }
                    }
                    try
                    {
                        // The slip is marked as an e-dispatch only when four things all hold: the
                        // E-İrsaliye module is enabled, the company is an e-dispatch user, a
                        // customer is loaded, and that customer or the company-wide setting asks
                        // for e-dispatch. Such slips get scenario 0 "TEMELIRSALIYE" and type 0
                        // "SEVK". Any exception, such as casting a null user flag to bool, makes
                        // the slip a plain one.
                        if (FormMenu.ModulListesiEtkin.Where((m) => m.ModulAdi == "E-İrsaliye").FirstOrDefault() != null)
                        {
                            if ((bool)FormMenu.AktifSirket.EirsaliyeKullanicisi)
                            {
                                if (Aktifcari != null)
                                {
                                    bool ciaeirsaliyemi = Aktifcari.EIrsaliye.GetValueOrDefault();
                                    if (ciaeirsaliyemi || FormMenu.AktifSirket.TumIrsaliyelerEirsaliyeDuzenlenecek == true)
                                    {
                                        irsaliye.Eirsaliye = true;
                                        irsaliye.EirsaliyeSenaryo = 0;
                                        irsaliye.EirsaliyeSenaryoText = "TEMELIRSALIYE";
                                        irsaliye.EirsaliyeTipi = 0;
                                        irsaliye.EirsaliyeTipiText = "SEVK";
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

                    // Flags the slip as created from an invoice rather than entered on its own.
                    irsaliye.FaturadanOlusanIrsaiye = true;

                    Ent.MalzemeFisleri.Add(irsaliye);
                    // The first save makes Entity Framework fill in irsaliye.Id, which the next
                    // steps rely on.
                    Ent.SaveChanges();
                    if (irsaliye != null)
                    {
                        // Only detail rows that match both the document Id and the document type
                        // are linked to the new slip. They are saved in a second SaveChanges.
                        var det = from v in Ent.BelgeDetaylari where v.BelgeId == belge.BelgeId && v.Turu == belge.Turu select v;
                        foreach (var dt in det)
                        {
                            dt.IrsaliyeId = irsaliye.Id;
                        }
                        Ent.SaveChanges();
                        // Grid rows that already carry a slip Id keep it. Rows whose IrsaliyeId is
                        // 0 or can't be read get the new Id, so earlier links are not overwritten.
                        for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                        {
                            int IrsaliyeId = 0;
                            try
                            {
                                IrsaliyeId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "IrsaliyeId").ToString());
                            }
                            catch
                            {
                            }
                            if (IrsaliyeId == 0)
                            {
                                gridViewKalemler.SetRowCellValue(i, "IrsaliyeId", irsaliye.Id);
                            }
                        }
                        Ent.SaveChanges();
                    }
                }
            }
        }
        /// <summary>
        /// Inserts an empty DataRow into the grid's DataTable, using the focused row handle as the
        /// insertion index. A position past the end of the table appends the row. Any error, such
        /// as a data source that is not a DataTable, is swallowed and nothing is added.
        /// </summary>
        private void satırEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                int focusIndex = gridViewKalemler.FocusedRowHandle;
                System.Data.DataTable veriadaptor = (System.Data.DataTable)gridControlKalemler.DataSource;
                System.Data.DataRow yeniSatir = veriadaptor.NewRow();
                veriadaptor.Rows.InsertAt(yeniSatir, focusIndex);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Removes the budget link from the focused row by setting ButceId to 0. Negative handles,
        /// such as no focused data row, do nothing.
        /// </summary>
        private void bütçeKaldıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                try
                {
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "ButceId", 0);
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Copies the focused row's KapCinsi and KdvMuafiyetKodu to every row after confirmation. A
        /// focused row without a product code stops the action before the dialog is shown.
        /// </summary>
        private void seçiliSatırdakiKdvMuafiyetVeKapCinsiniTümSatırlaraAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                {
                    return;
                }
                // A null or unreadable cell is copied as an empty string, so confirming can clear
                // these fields on every row.
                string KapCinsi = "";
                try
                {
                    KapCinsi = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KapCinsi").ToString();
                }
                catch
                {
                }
                string KdvMuafiyetKodu = "";
                try
                {
                    KdvMuafiyetKodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KdvMuafiyetKodu").ToString();
                }
                catch
                {
                }
                // Any answer other than "1" cancels the action with no rows changed.
                var Sonuc = FormMesaj.ShowBox("Tüm Satırlar Güncellenecek Güncellenecek Onaylıyormusunuz ? !", "Satırlar Güncelleme Dikkat!", 9999, Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
                if (Sonuc != "1")
                {
                    return;
                }
                try
                {
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        gridViewKalemler.SetRowCellValue(i, "KapCinsi", KapCinsi);
                        gridViewKalemler.SetRowCellValue(i, "KdvMuafiyetKodu", KdvMuafiyetKodu);
                    }
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Unchecking hides the official customer editor and also clears its text, so a hidden code
        /// is not kept with the document.
        /// </summary>
        private void checkEditResmiCariFarkli_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditResmiCariFarkli.Checked == true)
            {
                buttonEditCariKoduResmi.Visible = true;
                labelControlCariKoduResmi.Visible = true;
            }
            else
            {
                buttonEditCariKoduResmi.Visible = false;
                labelControlCariKoduResmi.Visible = false;
                buttonEditCariKoduResmi.Text = "";
            }
        }
        private void buttonEditCariKoduResmi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The picker returns a customer Id, and only a positive Id triggers a lookup. The
            // editor shows the customer's Kodu, or an empty string if no record has that Id.
            int resmicariId = FormCariler.ShowBox("", true);
            if (resmicariId > 0)
            {
                using (Erp_EntitiyEntities Ent = new Erp_EntitiyEntities())
                {
                    var resmicari = (from c in Ent.Cariler where c.CariId == resmicariId select c).FirstOrDefault();
                    if (resmicari != null)
                    {
                        buttonEditCariKoduResmi.Text = resmicari.Kodu;
                    }
                    else
                    {
                        buttonEditCariKoduResmi.Text = "";
                    }
                }
            }
        }
        private void tümündeKdvGüncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reloads each row's VAT rate from its material card after confirmation. The whole
            // loop runs inside one try, so an error on one row, such as a null product code, stops
            // the remaining rows while earlier rows keep their new rates.
            var Sonuc = FormMesaj.ShowBox("Tüm Kdv Oranları Yeniden Güncellenecek Onaylıyormusunuz ? !", "Kdv Güncelleme Dikkat!", 9999, Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            if (Sonuc != "1")
            {
                return;
            }
            try
            {
                using (Erp_EntitiyEntities Ent = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        // Rows are visited through their data row handles.
                        int row = i;
                        string urunkodu = gridViewKalemler.GetRowCellValue(row, "Kodu").ToString();
                        // The product lookup skips materials of Turu 5 and is limited to the
                        // current company. A row with no matching material keeps its rate and the
                        // loop goes on.
                        var mal = (from urun in Ent.Malzemeler where urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo select urun).FirstOrDefault();
                        if (mal == null)
                        {
                            continue;
                        }
                        // A document type of 2 takes the material's Kdv rate; every other type
                        // takes AlisKdv.
                        if (gelenbelgeturu == 2)
                        {
                            gridViewKalemler.SetRowCellValue(row, "KdvOran", mal.Kdv);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(row, "KdvOran", mal.AlisKdv);
                        }
                        // The row is recomputed right after its rate changes so its totals match
                        // the new rate.
                        satirhesapla(row, true, false, false, false, false);
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Sets the planned payment date to the document date plus the entered number of days. For
        /// example, 30 days from the 1st of a month gives the 31st. Non-numeric text leaves the
        /// date unchanged.
        /// </summary>
        private void textEditVadeGun_EditValueChanged(object sender, EventArgs e)
        {
            int vadesayisi = 0;
            try
            {
                vadesayisi = Convert.ToInt32(textEditVadeGun.Text);
                dateEditOdemePlanlananTarih.DateTime = dateEditTarih.DateTime.AddDays(vadesayisi);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Opens the serial entry dialog as module 3 with the current document type and waits until
        /// it closes.
        /// </summary>
        private void simpleButtonSeriEkle_Click(object sender, EventArgs e)
        {
            FormSeriGiris frmSeri = new FormSeriGiris();
            frmSeri.GelenModul = 3;
            frmSeri.GelenTur = gelenbelgeturu;
            frmSeri.ShowDialog();
        }
        /// <summary>
        /// Sets KdvOran to 0 on every row and recomputes each row with the same flags used by the
        /// VAT reload.
        /// </summary>
        private void tümündeKdvOranıKaldırSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var Sonuc = FormMesaj.ShowBox("Tüm Kdv Oranları Sıfırlanacak! Onaylıyormusunuz ? !", "Kdv Sıfırlama Dikkat!", 9999, Color.Red, "Sıfırla.", "İptal", FormMesaj.MesajTuru.Soru);
            if (Sonuc != "1")
            {
                return;
            }
            try
            {
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    int row = i;
                    gridViewKalemler.SetRowCellValue(row, "KdvOran", 0);
                    satirhesapla(row, true, false, false, false, false);
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Applies the header currency and rate to every row and recomputes each row with only the
        /// last satirhesapla flag set.
        /// </summary>
        private void tümSatırlarıGenelDövizTürüneVeKurunaGöreGüncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var Sonuc = FormMesaj.ShowBox("Tüm Satırlardaki Döviz Türleri Güncellenecek ! Onaylıyormusunuz ? !", "Döviz Türleri Güncellenecek Dikkat!", 9999, Color.Red, "Güncelle.", "İptal", FormMesaj.MesajTuru.Soru);
            if (Sonuc != "1")
            {
                return;
            }
            try
            {
                // These defaults, "TRY", 1 and 1, stay in place for any header value that can't be
                // read or converted.
                string dovizyazi = "TRY";
                try
                {
                    dovizyazi = gridLookUpEditDovizSecimi.Text;
                }
                catch
                {
                }
                int dovizturu = 1;
                try
                {
                    dovizturu = Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue);
                }
                catch
                {
                }
                decimal dovizkuru = 1;
                try
                {
                    dovizkuru = Convert.ToDecimal(textEditDovizKuru.Text);
                }
                catch
                {
                }
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    int row = i;
                    gridViewKalemler.SetRowCellValue(row, "DovizTuruYazi", dovizyazi);
                    gridViewKalemler.SetRowCellValue(row, "DovizTuru", dovizturu);
                    gridViewKalemler.SetRowCellValue(row, "DovizKuru", dovizkuru);
                    satirhesapla(row, false, false, false, false, true);
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// A template replaces the description only when the dialog returns a non-null, non-empty
        /// text; cancelling keeps the current text.
        /// </summary>
        private void simpleButtonAciklamaTemp_Click(object sender, EventArgs e)
        {
            string Aciklama = FormAciklamaTemplate.ShowBoxYazi("Açıklama Şablonu Seçiniz", true);
            if (Aciklama != null)
            {
                if (Aciklama != "")
                {
                    memoEditAciklama.Text = Aciklama;
                }
            }
        }
        /// <summary>
        /// The date check runs only when the form is not in view mode and the company allows
        /// posting only within department dates. The department is taken from the department
        /// editor, or from FormMenu.BolumNo when that editor is empty.
        /// </summary>
        private void dateEditTarih_Leave(object sender, EventArgs e)
        {
            if (!geleninceleme)
            {
                if (FormMenu.AktifSirket.YalnizcaSirketBolumTarihlerineKayitYapilsi.GetValueOrDefault())
                {
                    string lutfenbolumsec = FormMenu.BolumNo;
                    try
                    {
                        lutfenbolumsec = gridLookUpEditBolum.EditValue.ToString();
                    }
                    catch
                    {
                    }
                    bool tarihuygunmu = Erp.FisTarihUygunmu(dateEditTarih.DateTime, lutfenbolumsec);
                    if (!tarihuygunmu)
                    {
                        // A date outside the allowed range is reset to now only for a new record
                        // (gelenid <= 0). An existing record keeps the entered date.
                        if (gelenid <= 0)
                        {
                            dateEditTarih.DateTime = DateTime.Now;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Paints mixed-box rows grey with white text when their KarmaKoliId is positive and
        /// differs from their own MalzemeId. A row whose box Id equals its own material Id keeps
        /// the default look, and so does a row with an unreadable flag or Id, since those read as
        /// false or 0.
        /// </summary>
        private void gridViewKalemler_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            bool KarmaKoliKalemi = false;
            try
            {
                KarmaKoliKalemi = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(e.RowHandle, "KarmaKoliKalemi").ToString());
            }
            catch
            {
            }
            if (KarmaKoliKalemi)
            {
                int kartid = 0;
                try
                {
                    kartid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(e.RowHandle, "MalzemeId").ToString());
                }
                catch
                {
                }
                int koliid = 0;
                try
                {
                    koliid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(e.RowHandle, "KarmaKoliId").ToString());
                }
                catch
                {
                }
                if (koliid > 0)
                {
                    if (koliid != kartid)
                    {
                        e.Appearance.BackColor = Color.Gray;
                        e.Appearance.ForeColor = Color.White;
                    }
                }
            }
        }
        private void buttonEditYetkiKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The chosen authority code is written only when the dialog returns a non-empty value.
            string yetkikod = FormYetkiKodlari.ShowBox("", true);
            if (yetkikod != null)
            {
                if (yetkikod != "")
                {
                    buttonEditYetkiKodu.Text = yetkikod;
                }
            }
        }
        /// <summary>
        /// Choosing POS payment unchecks the other two closed-invoice options and leaves only the
        /// POS selector enabled. Unchecking it disables the POS selector but does not enable the
        /// cash box again.
        /// </summary>
        private void checkEditKapaliFaturaPos_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditKapaliFaturaPos.Checked)
            {
                checkEditKapaliFAtura.Checked = false;
                checkEditKapaliFaturaKart.Checked = false;
                gridLookUpEditKasaKodu.Enabled = false;
                gridLookUpEditVisaPos.Enabled = true;
                gridLookUpEditFirmaKrediKarti.Enabled = false;
            }
            else
            {
                gridLookUpEditVisaPos.Enabled = false;
            }
        }
        /// <summary>
        /// Converts the quick-entry price when the unit changes. The old multiplier comes from
        /// textEditHizligirisAktifCarpan, with 0 treated as 1, and the new one is the chosen unit's
        /// Carpan divided by its Bolen, with a null or zero Bolen treated as 1. Index 0 and any
        /// other index use 1.
        /// </summary>
        private void comboBoxEditHizliGirisBirim_SelectedIndexChanged(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities Ent = new Erp_EntitiyEntities())
            {
                int Malzemeid = 0;
                try
                {
                    Malzemeid = Convert.ToInt32(lookUpEditHizliGirisMalzemeAdi.EditValue);
                }
                catch
                {
                }
                var mal = (from mal1 in Ent.Malzemeler where mal1.MalzemeId == Malzemeid select mal1).FirstOrDefault();
                if (mal != null)
                {
                    decimal eskibirim = 1;
                    try
                    {
                        eskibirim = Convert.ToDecimal(textEditHizligirisAktifCarpan.Text);
                        if (eskibirim == 0)
                        {
                            eskibirim = 1;
                        }
                    }
                    catch
                    {
                    }
                    decimal transferet = 1;
                    if (comboBoxEditHizliGirisBirim.SelectedIndex == 1)
                    {
                        transferet = mal.Brm2Carpan.Value / (mal.Brm2Bolen.HasValue ? mal.Brm2Bolen.Value == 0 ? 1 : mal.Brm2Bolen.Value : 1);
                    }
                    else if (comboBoxEditHizliGirisBirim.SelectedIndex == 2)
                    {
                        transferet = mal.Brm3Carpan.Value / (mal.Brm3Bolen.HasValue ? mal.Brm3Bolen.Value == 0 ? 1 : mal.Brm3Bolen.Value : 1);
                    }
                    else if (comboBoxEditHizliGirisBirim.SelectedIndex == 3)
                    {
                        transferet = mal.Brm4Carpan.Value / (mal.Brm4Bolen.HasValue ? mal.Brm4Bolen.Value == 0 ? 1 : mal.Brm4Bolen.Value : 1);
                    }
                    decimal hizlifiyatbrm1 = 0;
                    try
                    {
                        hizlifiyatbrm1 = Convert.ToDecimal(textEditHizliGirisFiyatBrm1.Text);
                    }
                    catch
                    {
                    }
                    // The price is first divided back to the base unit and then scaled to the new
                    // one. For example, price 5 at multiplier 1, moved to a unit with Carpan 12
                    // and Bolen 1, gives 5 / 1 * 12 = 60. Switching back to index 0 gives 60 / 12
                    // * 1 = 5.
                    hizlifiyatbrm1 = hizlifiyatbrm1 / eskibirim * transferet;
                    textEditHizliGirisFiyatBrm1.Text = hizlifiyatbrm1.ToString("N4");
                    // The new multiplier is saved so the next unit change divides by it.
                    textEditHizligirisAktifCarpan.Text = transferet.ToString();
                    HizliGirisHesapla();
                }
            }
        }
        /// <summary>
        /// Leaving the material picker clears the unit list and resets the multiplier to 1, so
        /// later conversions start from the base unit. It then copies the material code if the
        /// record exists, and calls HizliGirisBrmVeFiyatGetir even when no material was found.
        /// </summary>
        private void lookUpEditHizliGirisMalzemeAdi_Leave(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities Ent = new Erp_EntitiyEntities())
            {
                comboBoxEditHizliGirisBirim.Properties.Items.Clear();
                textEditHizligirisAktifCarpan.Text = "1";
                int Malzemeid = 0;
                try
                {
                    Malzemeid = Convert.ToInt32(lookUpEditHizliGirisMalzemeAdi.EditValue);
                }
                catch
                {
                }
                var mal = (from mal1 in Ent.Malzemeler where mal1.MalzemeId == Malzemeid select mal1).FirstOrDefault();
                if (mal != null)
                {
                    buttonEditHizliGirisMalzemeKodu.Text = mal.Kodu;
                }
            }
            HizliGirisBrmVeFiyatGetir();
        }
    }
}
