/*
 * Edits one cost product-tree record. It loads the header and its material detail rows into a
 * DevExpress grid and adds one numeric column per cost operation, where each row holds minutes for
 * that operation. As cells change, it recalculates row costs and totals, then writes the header,
 * detail rows and per-operation minutes back through the entity context. Load builds the operation
 * columns into operasyonkolonlari before listing rows, because the listing, the cost recalculation
 * and the save all walk that list by column name. The form also joins the Windows clipboard viewer
 * chain, so Ctrl+V can paste the last copied text into a grid column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Repository;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormMaliyetUrunAgaciYeni : Form
    {
        public FormMaliyetUrunAgaciYeni()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Id of the header record being edited; zero or less means a new record. Load uses it to
        /// keep inactive products selectable, the listing uses it to pick detail rows (AgacId equal
        /// to it, so none for a new record), and Kaydet uses it to choose between update and
        /// insert.
        /// </summary>
        public int GelenId = 0;
        public int GelenTur = 0;
        /// <summary>
        /// Clipboard viewer interop: SetClipboardViewer returns the next window in the viewer
        /// chain, which must keep receiving the messages this form is handed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)] public static extern IntPtr SetClipboardViewer(IntPtr hWnd);
        [System.Runtime.InteropServices.DllImport("User32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)] public static extern bool ChangeClipboardChain(IntPtr hWndRemove, IntPtr hWndNewNext);
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)] public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);
        /// <summary>
        /// SonrakiClipboardOgesi is the next viewer in the chain that messages are forwarded to;
        /// Sonclipboarddegeri keeps the raw text last read from the clipboard.
        /// </summary>
        private IntPtr SonrakiClipboardOgesi; private string Sonclipboarddegeri;
        /// <summary>
        /// Clipboard text converted to a table on every clipboard change, or null when the
        /// clipboard holds no text; the Ctrl+V handler reads only column 0 of its rows.
        /// </summary>
        private System.Data.DataTable SonClipboard;
        /// <summary>
        /// Selling rates read once at load; the TL total is divided by them, and a zero rate makes
        /// that division throw, so the currency box shows "Kur Bulunamadı".
        /// </summary>
        decimal KurUsd = 0;
        decimal KurEur = 0;
        [System.Diagnostics.Contracts.Pure()] protected override void WndProc(ref Message m)
        { const int WM_DRAWCLIPBOARD = 0x0308; const int WM_CHANGECBCHAIN = 0x030D;
            // WM_DRAWCLIPBOARD means the clipboard content changed: the text is reread, then the
            // message is passed to the next viewer so that other viewers in the chain still see
            // the change.
            switch (m.Msg) { case WM_DRAWCLIPBOARD:
                    { SonClipboard = ClipboardOku(); SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam); } break;
                // WM_CHANGECBCHAIN means a window is leaving the chain: if it is this form's
                // successor, its own successor (LParam) becomes the new target; otherwise the
                // notice is forwarded down the chain.
                case WM_CHANGECBCHAIN:
                    { if (m.WParam == SonrakiClipboardOgesi) { SonrakiClipboardOgesi = m.LParam; } else { SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam); } } break; }
            // Every message, clipboard ones included, still reaches the base form handler.
            base.WndProc(ref m); }
        private System.Data.DataTable ClipboardOku() { var iData = Clipboard.GetDataObject();
            // Only the text format is read; its conversion to rows is left to the library helper.
            if (iData.GetDataPresent(DataFormats.Text)) { Sonclipboarddegeri = (string)iData.GetData(DataFormats.Text); return (Kutuphanem.stringislem.yazıyı_DataTableDonustur(Sonclipboarddegeri)); }
            else { return null; } }
        List<OperasyonListesi> operasyonkolonlari = new List<OperasyonListesi>();
        private void FormProjeYeni_Load(object sender, EventArgs e)
        {
            // Registration needs the window handle, so it happens in Load; the returned handle is
            // where clipboard messages get forwarded.
            SonrakiClipboardOgesi = SetClipboardViewer(this.Handle);

            // Rates are taken for the current time and held for the form's lifetime, so totals
            // computed later keep using these values.
            KurUsd = Erp.KurSatisGetir(DateTime.Now, 2, 10);
            KurEur = Erp.KurSatisGetir(DateTime.Now, 3, 10);
            dateEditTarih.DateTime = DateTime.Now;
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Product lookup lists material types 0 to 3 for the current company; only a
                    // new record is limited to active ones, so an existing record whose product
                    // was later deactivated still shows it.
                    var model = erp.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && (m.Turu == 0
                        || m.Turu == 1 || m.Turu == 2 || m.Turu == 3)).Select(m => new { m.Kodu, m.Adi, m.MalzemeId, m.Aktif });
                    if (GelenId <= 0)
                    {
                        model = model.Where(m => m.Aktif == true);
                    }
                    gridLookUpEditUretilecekMalzeme.Properties.DataSource = model.ToList();
                    gridLookUpEditUretilecekMalzeme.Properties.DisplayMember = "Adi";
                    gridLookUpEditUretilecekMalzeme.Properties.ValueMember = "MalzemeId";
                    if (GelenId > 0)
                    {
                        // First throws when no header has this Id; the outer catch then shows the
                        // read error together with the Id.
                        var bankhesap = erp.UruniMaliyetAgaclari.Where(p => p.Id == GelenId).First();
                        this.Text = "Maliyet Ürün Ağaçları " + bankhesap.No + " - " + bankhesap.Aciklama;
                        textEditAdi.Text = bankhesap.Aciklama;
                        textEditKodu.Text = bankhesap.No;
                        // Each field is loaded on its own guard, so one null or failing value
                        // (Tarih.Value throws on a null date) leaves that control at its default
                        // without stopping the others.
                        try { dateEditTarih.DateTime = bankhesap.Tarih.Value; } catch { }
                        try { gridLookUpEditUretilecekMalzeme.EditValue = bankhesap.MalzemeId; } catch { }
                        try { textEditEkOran1.Text = bankhesap.EkOran1.ToString(); } catch { }
                        try { textEditEkOran2.Text = bankhesap.EkOran2.ToString(); } catch { }
                        try { textEditAmortismanOrani.Text= bankhesap.AmortismanOrani.ToString(); } catch { }
                        try { textEditKarOrani.Text = bankhesap.KarOrani.ToString(); } catch { }
                        try { textEditEkOran3.Text = bankhesap.EkOran3.ToString(); } catch { }
                    }
                    // Operations of the current company, ordered by No, each becoming one editable
                    // minutes column in that order.
                    var ops = erp.UretimOperasyonlariMaliyet.Where(o => o.SirketKodu == FormMenu.SirketNo).OrderBy(o => o.No);
                    //Burada Grid'e dinamik olarak Kolonlar Ekleyerek İçine Değer Gireceğiz
                    foreach (var op in ops)
                    {
                        GridColumn col2 = new GridColumn();
                        // Field name is "Operasyon" plus the operation Id (Id 7 gives
                        // "Operasyon7"); the listing adds a DataTable column of the same name, and
                        // the Tag "Operasyon" is how the cell-change handler recognises these
                        // columns.
                        col2.FieldName = "Operasyon" + op.Id.ToString();
                        col2.Caption = op.Adi;
                        col2.Name = "GridColumnOp" + op.Id.ToString();
                        col2.DisplayFormat.FormatType = FormatType.Numeric;
                        col2.DisplayFormat.FormatString = "N0";
                        col2.AppearanceCell.BackColor = Color.FloralWhite;
                        col2.Visible = true;
                        col2.Tag = "Operasyon";
                        gridViewDetay.Columns.Add(col2);
                        // Records column name to operation Id; this list drives loading, per-row
                        // operation cost and saving of minutes.
                        operasyonkolonlari.Add(new OperasyonListesi { KolonAdi = col2.FieldName, OperasyonId = op.Id });
                    }
                }
                // Order matters: the row lookup is filled first, rows are listed only after the
                // operation columns exist, and totals are summed last from the listed rows.
                hizmetLookupDoldur();
                KullanilanMalzListele();
                ToplamlariHesapla();
            }
            catch (Exception hata)
            {
                string sonuc = FormMesaj.ShowBox(" İş Tanım  Okumada Hata Oluştu!(" + GelenId.ToString() + ") Hata Detayı :" + hata.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Sums material and operation cost over all grid rows, then applies five percentages in
        /// turn, each to the previous result. Example: 800 + 200 = 1000; depreciation 10% gives
        /// 1100, profit 20% gives 1320, EkOran1 0 keeps 1320, EkOran2 5% gives 1386, EkOran3 0
        /// keeps 1386, shown as the TL total.
        /// </summary>
        private void ToplamlariHesapla()
        {
            decimal malzemetoplami = (decimal)0; decimal operasyontoplami = (decimal)0;
            for (int i = 0; i < gridViewDetay.DataRowCount; i++)
            {
                // A null cell throws on ToString and an empty one fails to parse; either way the
                // row adds nothing to that sum.
                try { malzemetoplami += Convert.ToDecimal(gridViewDetay.GetRowCellValue(i, "MalzemeMaliyeti").ToString()); } catch { }
                try { operasyontoplami += Convert.ToDecimal(gridViewDetay.GetRowCellValue(i, "OperasyonMaliyeti").ToString()); } catch { }
            }
            textEditMalzemeToplami.Text = malzemetoplami.ToString("N2");
            textEditOperasyonMaliyeti.Text = operasyontoplami.ToString("N2");
            decimal maliyet = operasyontoplami + malzemetoplami;
            textEditMaliyetToplamKarsiz.Text = maliyet.ToString("N2");
            decimal yuzde = (decimal)0;
            // An empty or unparsable rate stays 0, so that step leaves the running cost unchanged.
            try { yuzde = Convert.ToDecimal(textEditAmortismanOrani.Text); } catch { }
            maliyet = maliyet + maliyet / (decimal)100 * yuzde;
            textEditMaliyetOran1.Text = maliyet.ToString("N2");
            yuzde = (decimal)0;
            try { yuzde = Convert.ToDecimal(textEditKarOrani.Text); } catch { }
            maliyet = maliyet + maliyet / (decimal)100 * yuzde;
            textEditMaliyetOran2.Text = maliyet.ToString("N2");
            yuzde = (decimal)0;
            try { yuzde = Convert.ToDecimal(textEditEkOran1.Text); } catch { }
            maliyet = maliyet + maliyet / (decimal)100 * yuzde;
            textEditMaliyetOran3.Text = maliyet.ToString("N2");
            yuzde = (decimal)0;
            try { yuzde = Convert.ToDecimal(textEditEkOran2.Text); } catch { }
            maliyet = maliyet + maliyet / (decimal)100 * yuzde;
            textEditMaliyetOran4.Text = maliyet.ToString("N2");
            yuzde = (decimal)0;
            try { yuzde = Convert.ToDecimal(textEditEkOran3.Text); } catch { }
            maliyet = maliyet + maliyet / (decimal)100 * yuzde;
            textEditMaliyetOran5.Text = maliyet.ToString("N2");
            // The value after the last percentage is both the fifth step result and the TL total
            // that Kaydet stores as NetMaliyet.
            textEditToplamMaliyetTL.Text = maliyet.ToString("N2");
            // Shown with three decimals; a zero rate throws DivideByZeroException and the box gets
            // a text instead of a number.
            try { textEditToplamMaliyetEur.Text = (maliyet / KurEur).ToString("N3"); } catch { textEditToplamMaliyetEur.Text = "Kur Bulunamadı"; }
            try { textEditToplamMaliyetUsd.Text = (maliyet / KurUsd).ToString("N3"); } catch { textEditToplamMaliyetUsd.Text = "Kur Bulunamadı"; }
        }
        /// <summary>
        /// Fills the per-row material lookup by plain SQL: excludes types 4 and 5 and inactive
        /// materials, and doubles any quote in the company code before placing it inside the quoted
        /// literal.
        /// </summary>
        private void hizmetLookupDoldur()
        {
            string SqlCumlesi = "";
            SqlCumlesi = "SELECT Kodu,Adi, Brm1,MalzemeId,Aktif FROM Malzemeler WHERE Turu not in(4,5) and Aktif=1 AND  SirketKodu='" + (FormMenu.SirketNo + "").Replace("'", "''") + "'";
            SqlCumlesi = SqlCumlesi + " ORDER BY  Aktif desc, Adi";
            DataTable cal1 = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(cal1, SqlCumlesi);
            repositoryItemGridLookUpEditMalzemeler.DataSource = cal1;
            repositoryItemGridLookUpEditMalzemeler.DisplayMember = "Adi";
            repositoryItemGridLookUpEditMalzemeler.ValueMember = "MalzemeId";
        }
        /// <summary>
        /// Lists the detail rows of header GelenId ordered by Sira, joining each to its material
        /// with DefaultIfEmpty as a left join, so a row whose material is gone still appears with
        /// empty code, name, category and unit.
        /// </summary>
        private void KullanilanMalzListele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var model = erp.UrunMaliyetAgacDetaylari.Where(belge => belge.AgacId == GelenId)
                    .SelectMany(form => erp.Malzemeler.Where(malz => malz.MalzemeId == form.MalzemeId).DefaultIfEmpty(), (form, malz) => new { form, malz })
                    .OrderBy(h => h.form.Sira).Select(z => new { z.form.MalzemeId, z.form.Aciklama, Miktar = z.form.NetMiktar, Birim = z.form.Brm, z.form.BrmKgMiktar, z.form.ToplamMaliyet, z.form.MalzemeBirimFiyat, z.form.Id, z.form.MalzemeMaliyeti, MalzemeKodu = (z.malz == null) ? "" : z.malz.Kodu, MalzemeAdi = (z.malz == null) ? "" : z.malz.Adi, MalzemeKategori = (z.malz == null) ? "" : z.malz.Kategorikodu, MalzemeBrm = (z.malz == null) ? "" : z.malz.Brm1, z.form.OperasyonMaliyeti, z.form.ToplamOperasyonSure });
                DataTable dtsiparis = new System.Data.DataTable();
                dtsiparis = Kutuphanem.EntityGerecleri.LINQToDataTable(model);
                // When the query yields no rows (always for a new record), these typed columns are
                // added here so that rows entered by hand have the fields that row calculation and
                // saving read.
                if (dtsiparis.Rows.Count == 0)
                {
                    dtsiparis.Columns.Add("Id", System.Type.GetType("System.Int32"));
                    dtsiparis.Columns.Add("MalzemeId", System.Type.GetType("System.Int32"));
                    dtsiparis.Columns.Add("Aciklama");
                    dtsiparis.Columns.Add("Birim");
                    dtsiparis.Columns.Add("Miktar", System.Type.GetType("System.Decimal"));
                    dtsiparis.Columns.Add("MalzemeBirimFiyat", System.Type.GetType("System.Decimal"));
                    dtsiparis.Columns.Add("BrmKgMiktar", System.Type.GetType("System.Decimal"));
                    dtsiparis.Columns.Add("MalzemeMaliyeti", System.Type.GetType("System.Decimal"));
                    dtsiparis.Columns.Add("OperasyonMaliyeti", System.Type.GetType("System.Decimal"));
                }
                // For every operation a decimal column is added and filled with SureDk from the
                // detail-operation table, one query per row per operation; rows without a record
                // stay DBNull, which later reads as 0 because its empty text fails to parse.
                foreach (var opcol in operasyonkolonlari)
                {
                    dtsiparis.Columns.Add(opcol.KolonAdi, System.Type.GetType("System.Decimal"));
                    for (int i = 0; i < dtsiparis.Rows.Count; i++)
                    {
                        int Id = 0;
                        // Id 0 (unreadable or missing) matches no detail record, so the cell stays
                        // empty.
                        try { Id = Convert.ToInt32(dtsiparis.Rows[i]["Id"]); } catch { }
                        var detayop = erp.UrunMaliyetAgacDetayOperasyonlari.Where(o => o.DetayId == Id && o.OperasyonId == opcol.OperasyonId).FirstOrDefault();
                        if (detayop != null)
                        {
                            dtsiparis.Rows[i][opcol.KolonAdi] = detayop.SureDk;
                        }
                    }
                }
                gridControlListe.DataSource = dtsiparis;
            }
        }
        private void simpleButtonDinamikNumara_Click(object sender, EventArgs e)
        {
            // The code box is filled from the dynamic numbering helper, which picks and increments
            // a number from the named list.
            textEditKodu.Text = FormNumaraSablonlariDinamik.NumaraSecVeArttir("Ozel Numara Listesi", 21, 12);
        }

        /// <summary>
        /// Saves header, detail rows and operation minutes; returns the header Id on success or -1
        /// when the code is taken or an exception occurs. Rows are recalculated and totals
        /// refreshed first, so stored costs come from the current grid and not from values left by
        /// earlier edits.
        /// </summary>
        private int Kaydet()
        {
            UruniMaliyetAgaclari DemirbasKarti;
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    //Burada operasyonları Dönerek Listeye Tekrar basıyoruz
                    for (int aa = 0; aa < gridViewDetay.DataRowCount; aa++)
                    {
                        // Material cost is set before operation cost for each row, and totals are
                        // summed only after every row is done.
                        satirhesapla(aa);
                        satirhesaplaOperasyon(aa);
                    }
                    ToplamlariHesapla(); //Burada toplam hesaplamalarını yapıyoruz
                    if (GelenId > 0)
                    {
                        //Id Girilmiş Önceki Kontrolü Yap
                        DemirbasKarti = erp.UruniMaliyetAgaclari.Where(p => p.Id == GelenId).FirstOrDefault();
                        // Uniqueness is checked only when the code was changed; the record itself
                        // is excluded from the search so keeping its own code never clashes.
                        if (DemirbasKarti.No != textEditKodu.Text)
                        {
                            //Kod Benzersiz mi kendisi hariç     
                            var model = erp.UruniMaliyetAgaclari.Where(h => h.No == textEditKodu.Text && h.SirketKodu == FormMenu.SirketNo && h.Id != GelenId);
                            if (model.Count() != 0)
                            {
                                string sonuck = ObroTia.FormMesaj.ShowBox(textEditKodu.Text + " UruniMaliyetAgaclari Tanım Kodu Zaten Başka Bir Kartta Kullanılmış.\nLütfen Kodunu Değiştirerek Tekrar Deneyiniz.!", "Bu Kodlu Kayıtlı Bir Banka Hesabı Var!.", 5, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                                this.ActiveControl = textEditKodu;
                                textEditKodu.Focus();
                                return -1;
                            }
                        }
                    }
                    else
                    {
                        //Yeni Kayıt Kayıtlı Kod Daha önce Var mı bakıyoruz
                        DemirbasKarti = new UruniMaliyetAgaclari();
                        //Kod Benzersiz mi                     
                        var model = erp.UruniMaliyetAgaclari.Where(h => h.No == textEditKodu.Text && h.SirketKodu == FormMenu.SirketNo);
                        if (model.Count() != 0)
                        {
                            var sonuck = FormMesaj.ShowBox(textEditKodu.Text + "  UruniMaliyetAgaclari Tanım  Kodu Zaten Başka Bir Kartta Kullanılmış.\nLütfen Kodunu Değiştirerek Tekrar Deneyiniz.!", "Bu Kodlu Kayıtlı Bir Banka Hesabı Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            this.ActiveControl = textEditKodu;
                            textEditKodu.Focus();
                            return -1;
                        }
                        // Company code is set only on insert; an existing record keeps its stored
                        // one.
                        DemirbasKarti.SirketKodu = FormMenu.SirketNo;
                    }
                    DemirbasKarti.Aciklama = textEditAdi.Text;
                    DemirbasKarti.No = textEditKodu.Text; ;
                    // Each guarded assignment that fails keeps the entity's current value: the
                    // stored value on update, the type default on insert.
                    try { DemirbasKarti.Tarih = dateEditTarih.DateTime; } catch {  }
                    try { DemirbasKarti.MalzemeId = Convert.ToInt32(gridLookUpEditUretilecekMalzeme.EditValue); } catch {  }
                    try { DemirbasKarti.AmortismanOrani = Convert.ToDecimal(textEditAmortismanOrani.Text); } catch {  }
                    try { DemirbasKarti.KarOrani = Convert.ToDecimal(textEditKarOrani.Text); } catch {  }
                    try { DemirbasKarti.EkOran1 = Convert.ToDecimal(textEditEkOran1.Text); } catch {  }
                    try { DemirbasKarti.EkOran2 = Convert.ToDecimal(textEditEkOran2.Text); } catch {  }
                    try { DemirbasKarti.EkOran3 = Convert.ToDecimal(textEditEkOran3.Text); } catch { }
                    DemirbasKarti.GuncelBrmMaliyetZamani = DateTime.Now;
                    // Zeroing before parsing means a box showing "Kur Bulunamadı" or other
                    // unparsable text stores 0 instead of keeping an old value; the N2/N3 text
                    // with group separators is parsed back with the current culture.
                    try { DemirbasKarti.GuncelBrmMaliyetiUsd = (decimal)0; DemirbasKarti.GuncelBrmMaliyetiUsd = Convert.ToDecimal(textEditToplamMaliyetUsd.Text); } catch { }
                    try { DemirbasKarti.MalzemeMaliyeti = (decimal)0; DemirbasKarti.MalzemeMaliyeti = Convert.ToDecimal(textEditMalzemeToplami.Text); } catch { }
                    try { DemirbasKarti.OperasyonMaliyeti = (decimal)0; DemirbasKarti.OperasyonMaliyeti = Convert.ToDecimal(textEditOperasyonMaliyeti.Text); } catch { }
                    try { DemirbasKarti.NetMaliyetUsd = (decimal)0; DemirbasKarti.NetMaliyetUsd = Convert.ToDecimal(textEditToplamMaliyetUsd.Text); } catch { }
                    try { DemirbasKarti.NetMaliyet = (decimal)0; DemirbasKarti.NetMaliyet = Convert.ToDecimal(textEditToplamMaliyetTL.Text); } catch {  }
                    // The header is added only on insert, and this save assigns the new header its
                    // Id, which detail rows need for AgacId.
                    if (GelenId <= 0) erp.UruniMaliyetAgaclari.Add(DemirbasKarti);
                    erp.SaveChanges();

                    for (int i = 0; i < gridViewDetay.DataRowCount; i++)
                    {
                        // Grid rows typed in by hand have no Id and read 0, which leads to
                        // creating a new detail record below.
                        int Id = 0; try { Id = Convert.ToInt32(gridViewDetay.GetRowCellValue(i, "Id").ToString()); } catch { }
                        // A row with no readable quantity gets a message and is skipped before any
                        // detail record is created or changed.
                        decimal Miktar1 = (decimal)Decimal.One; try { Miktar1 = Convert.ToDecimal(gridViewDetay.GetRowCellValue(i, "Miktar").ToString()); }
                        catch { FormMesaj.ShowBox("Miktar Girişi Yapılmalıdır.", "Dikkat Malzeme Miktar Girişi  Yapınız ! Satır:" + (i + 1).ToString(), 999, Color.Red, FormMesaj.MesajTuru.Hata); continue; }

                        UrunMaliyetAgacDetaylari detay;
                        if (Id > 0)
                        {
                            detay = erp.UrunMaliyetAgacDetaylari.Where(d => d.Id == Id).FirstOrDefault();
                        }
                        else
                        {
                            // A new detail is saved at once so that it gets the Id the operation
                            // records below use as DetayId.
                            detay = new UrunMaliyetAgacDetaylari();
                            detay.AgacId = DemirbasKarti.Id;
                            erp.UrunMaliyetAgacDetaylari.Add(detay);
                            erp.SaveChanges();
                        }
                        int MalzemeId = 0; try { MalzemeId = Convert.ToInt32(gridViewDetay.GetRowCellValue(i, "MalzemeId").ToString()); } catch { }
                        // Unparsable unit price or cost cells are stored as 0, while an unparsable
                        // BrmKgMiktar becomes 1, the same default satirhesapla uses.
                        try { detay.MalzemeBirimFiyat = Convert.ToDecimal(gridViewDetay.GetRowCellValue(i, "MalzemeBirimFiyat").ToString()); } catch { detay.MalzemeBirimFiyat = 0; }
                        detay.MalzemeId = MalzemeId;
                        try { detay.Aciklama = gridViewDetay.GetRowCellValue(i, "Aciklama").ToString(); } catch { }
                        try { detay.Brm = gridViewDetay.GetRowCellValue(i, "Birim").ToString(); } catch { }
                        detay.NetMiktar = Miktar1;
                        decimal Miktar2 = (decimal)Decimal.One; try { Miktar2 = Convert.ToDecimal(gridViewDetay.GetRowCellValue(i, "BrmKgMiktar").ToString()); } catch { }
                        detay.BrmKgMiktar = Miktar2;
                        try { detay.MalzemeMaliyeti = Convert.ToDecimal(gridViewDetay.GetRowCellValue(i, "MalzemeMaliyeti").ToString()); } catch { detay.MalzemeMaliyeti = 0; }
                        try { detay.OperasyonMaliyeti = Convert.ToDecimal(gridViewDetay.GetRowCellValue(i, "OperasyonMaliyeti").ToString()); } catch { detay.OperasyonMaliyeti = 0; }
                        erp.SaveChanges();

                        // Reconciles minutes per operation: no record and positive minutes inserts
                        // one; an existing record with 0 minutes is deleted; an existing record
                        // with nonzero minutes is updated; no record and zero or negative minutes
                        // does nothing.
                        foreach (var opcol in operasyonkolonlari)
                        {
                            Decimal sure = 0;
                            try { sure = Convert.ToDecimal(gridViewDetay.GetRowCellValue(i, opcol.KolonAdi).ToString()); } catch { sure = 0; }

                            var detayop = erp.UrunMaliyetAgacDetayOperasyonlari.Where(o => o.DetayId == detay.Id && o.OperasyonId == opcol.OperasyonId).FirstOrDefault();
                            if (detayop == null)
                            {
                                if (sure > (decimal)0)
                                {
                                    detayop = new UrunMaliyetAgacDetayOperasyonlari();
                                    detayop.SureDk = sure;
                                    detayop.DetayId = detay.Id;
                                    // The new operation record copies product and header ids from
                                    // the detail, so it can be found by tree or product as well as
                                    // by detail.
                                    detayop.MalzemeId = detay.MalzemeId;
                                    detayop.AgacId = detay.AgacId;
                                    detayop.OperasyonId = opcol.OperasyonId;
                                    erp.UrunMaliyetAgacDetayOperasyonlari.Add(detayop);
                                }
                            }
                            else
                            {
                                if (sure == (decimal)0)
                                {
                                    erp.UrunMaliyetAgacDetayOperasyonlari.Remove(detayop);
                                }
                                else 
                                {
                                    detayop.SureDk = sure;
                                }
                            }
                            erp.SaveChanges();
                        }
                    }

                    // The success message carries both the code and the saved Id.
                    FormMesaj.ShowBox(DemirbasKarti.No + " Kodlu  Maliyet Ürün Ağacı Kayıt Edildi.(" + DemirbasKarti.Id.ToString() + ")", "Kayıt Başarılı.", 1, ObroTia.FormMesaj.MesajTuru.Ok);
                    return DemirbasKarti.Id;
                }
            }
            catch (Exception hatakayit)
            {
                // Any exception in reading, checking or saving ends here; changes already
                // committed by earlier SaveChanges calls stay in the database.
                string sonuchs = FormMesaj.ShowBox("Hata Oluştu :" + hatakayit.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                if (sonuchs.Equals("1"))
                {
                }
                return -1;
            }
        }
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // An empty code is rejected before Kaydet, which would otherwise only check it for
            // duplicates.
            if (textEditKodu.Text == "")
            {
                string sonuck = ObroTia.FormMesaj.ShowBox(" İş Tanım  Kodu Boş Olamaz", "Boş Alanlar Var.", 5, Color.PowderBlue, FormMesaj.MesajTuru.Hata);
                this.ActiveControl = textEditKodu;
                textEditKodu.Focus();
                return;
            }
            int sonuc = Kaydet();
            if (sonuc > 0)
            {
                try
                {
                    // Refreshes the list form if it is open; when it is not, the cast yields null,
                    // the call throws and is ignored, and this form still closes.
                    FormMaliyetUrunAgaclari FormKpsSecim = (FormMaliyetUrunAgaclari)System.Windows.Forms.Application.OpenForms["FormMaliyetUrunAgaclari"];
                    FormKpsSecim.listele();
                }
                catch { }
                this.Close();
            }
        }
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void simpleButtonHizmetSil_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so nothing is deleted.
            if (gridViewDetay.FocusedRowHandle <= -1) return;
            try
            {
                int Id = 0;
                try { Id = Convert.ToInt32(gridViewDetay.GetRowCellValue(gridViewDetay.FocusedRowHandle, "Id").ToString()); } catch { }

                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // A saved row is deleted from the database right away, not at the next Kaydet:
                    // first the detail, then its operation records; a row with Id 0 exists only in
                    // the grid.
                    if (Id > 0)
                    {
                        var model = erp.UrunMaliyetAgacDetaylari.Where(p => p.Id == Id).FirstOrDefault();
                        erp.UrunMaliyetAgacDetaylari.Remove(model);
                        erp.SaveChanges();
                        var ops = erp.UrunMaliyetAgacDetayOperasyonlari.Where(det => det.DetayId == Id);
                        foreach (var op in ops.ToList())
                        {
                            erp.Entry(op).State = System.Data.Entity.EntityState.Deleted;
                        }
                        erp.SaveChanges();
                    }
                }
            }
            catch { } try { gridViewDetay.DeleteRow(gridViewDetay.FocusedRowHandle); } catch { };
        }
        private void simpleButtonIscilikFaturalamaGeriaAl_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Material cost of a row is unit price × quantity × BrmKgMiktar; an empty BrmKgMiktar
        /// counts as 1. Example: quantity 4, 2.5 per unit, price 10 gives 4 × 2.5 × 10 = 100.
        /// </summary>
        private void satirhesapla(int rowhandle)
        {
            decimal Miktar1 = 0;
            try { Miktar1 = Convert.ToDecimal(gridViewDetay.GetRowCellValue(rowhandle, "Miktar").ToString()); } catch { }
            decimal Miktar2 = (decimal)Decimal.One; try { Miktar2 = Convert.ToDecimal(gridViewDetay.GetRowCellValue(rowhandle, "BrmKgMiktar").ToString()); } catch { }
            decimal Miktar3 = 0; try { Miktar3 = Convert.ToDecimal(gridViewDetay.GetRowCellValue(rowhandle, "MalzemeBirimFiyat").ToString()); } catch { }
            gridViewDetay.SetRowCellValue(rowhandle, "MalzemeMaliyeti", Miktar3 * Miktar1 * Miktar2);
        }
        /// <summary>
        /// Operation cost of a row is the sum over operation columns of minutes times the
        /// operation's DkBasiMaliyet read from the database. Example: 30 minutes at 2.5 and 10
        /// minutes at 4 give 75 + 40 = 115.
        /// </summary>
        private void satirhesaplaOperasyon(int rowhandle)
        {
            decimal operasyontoplam = (decimal)0;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                foreach (var opcol in operasyonkolonlari)
                {
                    Decimal sure = 0;
                    try { sure = Convert.ToDecimal(gridViewDetay.GetRowCellValue(rowhandle, opcol.KolonAdi).ToString()); } catch { }
                    decimal maliyet = (decimal)0;
                    // The per-minute cost is looked up only for positive minutes, so empty or zero
                    // columns cost nothing and need no query.
                    if (sure > (decimal)0) { var op = erp.UretimOperasyonlariMaliyet.Where(o => o.Id == opcol.OperasyonId).FirstOrDefault(); if (op != null) maliyet = (op.DkBasiMaliyet.Value) * sure; }
                    operasyontoplam += maliyet;
                }
                gridViewDetay.SetRowCellValue(rowhandle, "OperasyonMaliyeti", operasyontoplam);
            }
        }
        /// <summary>
        /// Each branch runs only when the changed column is also the focused one, so values set by
        /// code into other columns (cost cells, or the price set after choosing a material) don't
        /// trigger these branches again.
        /// </summary>
        private void gridViewIscilik_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "MalzemeBirimFiyat" && gridViewDetay.FocusedColumn.FieldName == "MalzemeBirimFiyat")
            {
                satirhesapla(gridViewDetay.FocusedRowHandle);
            }
            if (e.Column.FieldName == "Miktar" && gridViewDetay.FocusedColumn.FieldName == "Miktar")
            {
                satirhesapla(gridViewDetay.FocusedRowHandle);
            }
            if (e.Column.FieldName == "BrmKgMiktar" && gridViewDetay.FocusedColumn.FieldName == "BrmKgMiktar")
            {
                satirhesapla(gridViewDetay.FocusedRowHandle);
            }
            // Choosing a material copies its first unit to Birim and its last stock entry price to
            // the unit price, then recalculates material cost.
            if (e.Column.FieldName == "MalzemeId" && gridViewDetay.FocusedColumn.FieldName == "MalzemeId")
            {
                int MalzemeId = 0; try { MalzemeId = Convert.ToInt32(gridViewDetay.GetRowCellValue(gridViewDetay.FocusedRowHandle, "MalzemeId").ToString()); } catch { }
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    var model = erp.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();
                    if (model != null) gridViewDetay.SetRowCellValue(gridViewDetay.FocusedRowHandle, "Birim", model.Brm1);
                    try
                    {
                        // When no material was found, model is null, the call throws and the price
                        // is left unchanged.
                        gridViewDetay.SetRowCellValue(gridViewDetay.FocusedRowHandle, "MalzemeBirimFiyat", Erp.StokSonGirisFiyatiGetir(model.MalzemeId, DateTime.Now));
                    }
                    catch { }
                    satirhesapla(gridViewDetay.FocusedRowHandle);
                }
            }
            try
            {
                // Columns without a Tag throw on ToString and land in the catch, so only the
                // tagged operation columns recalculate operation cost.
                if (e.Column.Tag.ToString()=="Operasyon" && gridViewDetay.FocusedColumn.Tag.ToString() == "Operasyon")
                {
                    satirhesaplaOperasyon(gridViewDetay.FocusedRowHandle);
                }
            }
            catch { }
        }

        /// <summary>
        /// Exports the detail grid as shown to a chosen .xlsx file; export errors are reported in a
        /// message box.
        /// </summary>
        private void simpleButtondetayExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            fileDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                try { gridViewDetay.ExportToXlsx(fileDialog.FileName); }
                catch (Exception HATA) { Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!"); }
            }
        }

        private void simpleButtonHesapla_Click(object sender, EventArgs e)
        {
            ToplamlariHesapla();
        }

        /// <summary>
        /// Ctrl+V pastes column 0 of the last clipboard table into the focused column, starting at
        /// the focused row, after the user confirms in a dialog that returns "1" for the first
        /// button.
        /// </summary>
        private void gridControlListe_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.V && e.Control)
            {
                if (SonClipboard == null) return;
                if (gridViewDetay.FocusedColumn.FieldName == "Aciklama")
                {
                    string sonuckk = ObroTia.FormMesaj.ShowBox("Panodaki Veriler Aciklama Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, Color.Blue, "Aciklama", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                    if (sonuckk == "1")
                    {
                        int startrow = gridViewDetay.FocusedRowHandle;
                        for (int i = 0; i < SonClipboard.Rows.Count; ++i)
                        {
                            try
                            {
                                // Description rows past the end of the grid are appended as new
                                // rows; values that don't fit or fail are skipped one by one.
                                if (gridViewDetay.DataRowCount > startrow + i)
                                {
                                    gridViewDetay.SetRowCellValue(startrow + i, "Aciklama", SonClipboard.Rows[i][0].ToString());
                                }
                                else
                                {
                                    gridViewDetay.AddNewRow();
                                    // A row just started with AddNewRow is addressed through
                                    // NewItemRowHandle until it is committed.
                                    gridViewDetay.SetRowCellValue(GridControl.NewItemRowHandle, "Aciklama", SonClipboard.Rows[i][0].ToString());
                                }
                            }
                            catch { }
                        }
                    }
                }
                if (gridViewDetay.FocusedColumn.FieldName == "Miktar")
                {
                    string sonuckk = ObroTia.FormMesaj.ShowBox("Panodaki Veriler Miktar Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, Color.Blue, "Miktar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                    if (sonuckk == "1")
                    {
                        int startrow = gridViewDetay.FocusedRowHandle;
                        for (int i = 0; i < SonClipboard.Rows.Count; i++)
                        {
                            decimal vvv = 0;
                            try { vvv = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString()); } catch { }
                            // Numeric pastes skip values that fail to parse or equal 0, leaving
                            // those cells unchanged, and never add rows beyond the existing ones.
                            if (vvv != 0)
                            {
                                if (gridViewDetay.DataRowCount > startrow + i)
                                {
                                    gridViewDetay.SetRowCellValue(startrow + i, "Miktar", vvv);
                                }
                            }
                        }
                    }
                }
                if (gridViewDetay.FocusedColumn.FieldName == "BrmKgMiktar")
                {
                    string sonuckk = ObroTia.FormMesaj.ShowBox("Panodaki Veriler BrmKgMiktar Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, Color.Blue, "BrmKgMiktar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                    if (sonuckk == "1")
                    {
                        int startrow = gridViewDetay.FocusedRowHandle;
                        for (int i = 0; i < SonClipboard.Rows.Count; i++)
                        {
                            decimal vvv = 0;
                            try { vvv = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString()); } catch { }
                            if (vvv != 0)
                            {
                                if (gridViewDetay.DataRowCount > startrow + i)
                                {
                                    gridViewDetay.SetRowCellValue(startrow + i, "BrmKgMiktar", vvv);
                                }
                            }
                        }
                    }
                }
                // Pasted unit prices, like the quantities above, are recalculated into cost for
                // every row at the next save, which reruns satirhesapla on each row.
                if (gridViewDetay.FocusedColumn.FieldName == "MalzemeBirimFiyat")
                {
                    string sonuckk = ObroTia.FormMesaj.ShowBox("Panodaki Veriler MalzemeBirimFiyat Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, Color.Blue, "MalzemeBirimFiyat", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                    if (sonuckk == "1")
                    {
                        int startrow = gridViewDetay.FocusedRowHandle;
                        for (int i = 0; i < SonClipboard.Rows.Count; i++)
                        {
                            decimal vvv = 0;
                            try { vvv = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString()); } catch { }
                            if (vvv != 0)
                            {
                                if (gridViewDetay.DataRowCount > startrow + i)
                                {
                                    gridViewDetay.SetRowCellValue(startrow + i, "MalzemeBirimFiyat", vvv);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
