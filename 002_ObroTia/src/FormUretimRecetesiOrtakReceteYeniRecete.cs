/*
 * Creates or edits a recipe that consumes a list of raw materials and yields several output
 * products, together with header settings and eight quality-control criteria. On load, the form
 * binds the company's warehouses and its Turu 4 materials to the lookups. When gelenid is positive
 * it reads that recipe, then calls Listele and fills the criteria boxes; with gelenkopya set it
 * then clears the id, so the next save inserts a copy. Kaydet recomputes raw-material ratios and
 * then, inside one database transaction, writes the header, replaces every detail and output row,
 * computes output ratios and upserts the criteria. The grids' CellValueChanged handlers fill name
 * and unit when a MalzemeId cell changes, and the delete buttons only remove grid rows, which
 * reach the database when Kaydet rebuilds the rows.
 */
using ErpEntityLibrary;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormUretimRecetesiOrtakReceteYeniRecete : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds the controls only; all data binding and loading happen in the Load handler, which
        /// reads gelenid and gelenkopya, so a caller must set both public fields before the form is
        /// shown for them to take effect.
        /// </summary>
        public FormUretimRecetesiOrtakReceteYeniRecete()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Prepares a value for embedding between single quotes in hand-built SQL text by doubling
        /// every single quote. Convert.ToString turns a null argument into an empty string, so the
        /// helper never returns null.
        /// </summary>
        private static string SqlMetni(object deger)
        {
            // Example: a company number written as A'B becomes A''B, which SQL reads back as the
            // literal A'B inside the quoted condition.
            return Convert.ToString(deger).Replace("'", "''");
        }
        private void FormUretimRecetesiYeni_Load(object sender, EventArgs e)
        {
            // One DataTable instance feeds three editors: the consumption lookup, the output
            // lookup and the SarfAmbar cell editor of the raw-material grid. All three therefore
            // offer the same warehouses of the current company, in AmbarKodu order.
            DataTable depolar = new DataTable();
            // Only ID, AmbarKodu and Adi are selected. The company number goes through SqlMetni
            // because it is concatenated inside quotes rather than passed as a parameter.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(depolar, "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari  where SirketKodu='" + SqlMetni(FormMenu.SirketNo) + "' ORDER BY AmbarKodu");
            // Each editor stores the warehouse ID as its value and shows Adi. Kaydet converts
            // these stored values with Convert.ToInt32 when it writes AmbarId, AmbarCiktiId and
            // each row's SarfAmbar.
            gridLookUpEditAmbarSarf.Properties.DataSource = depolar;
            gridLookUpEditAmbarSarf.Properties.DisplayMember = "Adi";
            gridLookUpEditAmbarSarf.Properties.ValueMember = "ID";
            gridLookUpEditAmbarCikti.Properties.DataSource = depolar;
            gridLookUpEditAmbarCikti.Properties.DisplayMember = "Adi";
            gridLookUpEditAmbarCikti.Properties.ValueMember = "ID";
            repositoryItemGridLookUpEditAmbar.DataSource = depolar;
            repositoryItemGridLookUpEditAmbar.DisplayMember = "Adi";
            repositoryItemGridLookUpEditAmbar.ValueMember = "ID";
            // Although this is a loop, only the i == 0 pass assigns anything. Both lookups default
            // to the first warehouse by AmbarKodu. With an empty table the loop body never runs,
            // so both editors keep the null value the designer gave them.
            for (int i = 0; i < depolar.Rows.Count; i++)
            {
                if (i == 0)
                    gridLookUpEditAmbarSarf.EditValue = depolar.Rows[i][0];
                if (i == 0)
                    gridLookUpEditAmbarCikti.EditValue = depolar.Rows[i][0];
            }
            // Lists the choices for the labour material: active materials of this company whose
            // Turu is 4, ordered by Kodu. The lookup shows Adi and stores MalzemeId, which Kaydet
            // later writes as IscilikMasrafMalzemeId.
            DataTable IscilikMasraflari = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(IscilikMasraflari, "SELECT MalzemeId,Kodu,Adi,Brm1 FROM  Malzemeler where Aktif=1 and Turu IN (4)  and SirketKodu='" + SqlMetni(FormMenu.SirketNo) + "' ORDER BY Kodu");
            gridLookUpEditIscilikMasrafi.Properties.DataSource = IscilikMasraflari;
            gridLookUpEditIscilikMasrafi.Properties.DisplayMember = "Adi";
            gridLookUpEditIscilikMasrafi.Properties.ValueMember = "MalzemeId";
            // A positive gelenid names an existing recipe to edit or to copy. Zero or a negative
            // value keeps the defaults set above, which is the path for a brand-new recipe.
            if (gelenid > 0)
            {
                using (var bak = new Erp_EntitiyEntities())
                {
                    // When no recipe carries this id, FirstOrDefault returns null and every header
                    // field keeps the default it already had.
                    UretimReceteleri r = bak.UretimReceteleri.Where(recet => recet.ReceteId == gelenid).FirstOrDefault();
                    if (r != null)
                    {
                        // Date, description, consumption warehouse and number are copied straight
                        // from the entity into their editors, with no guard around them.
                        dateEditTarih.DateTime = r.Tarih.Value;
                        textEditAciklama.Text = r.Aciklama;
                        gridLookUpEditAmbarSarf.EditValue = r.AmbarId;
                        textEditReceteNo.Text = r.No;
                        // Each of the next four assignments has its own empty catch. If one of
                        // them fails, only that editor stays at its default; the remaining fields
                        // still load.
                        try
                        {
                            gridLookUpEditAmbarCikti.EditValue = r.AmbarCiktiId;
                        }
                        catch { }
                        try
                        {
                            // The stored labour rate and the general loss rate are shown as plain
                            // text. Kaydet parses them back with Convert.ToDecimal and falls back
                            // to 0 when the text does not parse.
                            textEditIscilikOrani.Text = r.IscilikMasrafOrani.ToString();
                        }
                        catch { }

                        try
                        {
                            gridLookUpEditIscilikMasrafi.EditValue = r.IscilikMasrafMalzemeId;
                        }
                        catch { }
                        try
                        {
                            textEditGenelFireOrani.Text = r.FireOrani.ToString();
                        }
                        catch { }
                    }
                }
            }
            // Listele runs after the header fields are filled and while gelenid still holds the
            // source id, because the copy reset happens only at the end of this handler.
            Listele();
            // A separate context reads the eight criteria. Each one is looked up by ReceteId and
            // its Sira, from 1 to 8. A found row fills its Kriter box and its OlmasiGerekenDeger
            // box; a missing row leaves both boxes empty. For a new recipe gelenid is 0, so the
            // boxes stay empty unless rows with ReceteId 0 exist.
            using (var bak = new Erp_EntitiyEntities())
            {
                // Sira fixes the slot: the row with Sira n always goes to text boxes n. Kaydet
                // writes the slots back under the same numbers, so the pairing holds across saves.
                KaliteKontrolSabitleriRecete DeğişkenAdı1 = bak.KaliteKontrolSabitleriRecete.Where(k=>k.ReceteId==gelenid && k.Sira==1).FirstOrDefault();
                if (DeğişkenAdı1 != null)
                {
                    textEditKriterAciklama1.Text = DeğişkenAdı1.Kriter;
                    textEditKriterOlmasiGerekDeger1.Text = DeğişkenAdı1.OlmasiGerekenDeger;
                }
                KaliteKontrolSabitleriRecete DeğişkenAdı2 = bak.KaliteKontrolSabitleriRecete.Where(k => k.ReceteId == gelenid && k.Sira == 2).FirstOrDefault();
                if (DeğişkenAdı2 != null)
                {
                    textEditKriterAciklama2.Text = DeğişkenAdı2.Kriter;
                    textEditKriterOlmasiGerekDeger2.Text = DeğişkenAdı2.OlmasiGerekenDeger;
                }
                KaliteKontrolSabitleriRecete DeğişkenAdı3 = bak.KaliteKontrolSabitleriRecete.Where(k => k.ReceteId == gelenid && k.Sira == 3).FirstOrDefault();
                if (DeğişkenAdı3 != null)
                {
                    textEditKriterAciklama3.Text = DeğişkenAdı3.Kriter;
                    textEditKriterOlmasiGerekDeger3.Text = DeğişkenAdı3.OlmasiGerekenDeger;
                }
                KaliteKontrolSabitleriRecete DeğişkenAdı4 = bak.KaliteKontrolSabitleriRecete.Where(k => k.ReceteId == gelenid && k.Sira == 4).FirstOrDefault();
                if (DeğişkenAdı4 != null)
                {
                    textEditKriterAciklama4.Text = DeğişkenAdı4.Kriter;
                    textEditKriterOlmasiGerekDeger4.Text = DeğişkenAdı4.OlmasiGerekenDeger;
                }
                KaliteKontrolSabitleriRecete DeğişkenAdı5 = bak.KaliteKontrolSabitleriRecete.Where(k => k.ReceteId == gelenid && k.Sira == 5).FirstOrDefault();
                if (DeğişkenAdı5 != null)
                {
                    textEditKriterAciklama5.Text = DeğişkenAdı5.Kriter;
                    textEditKriterOlmasiGerekDeger5.Text = DeğişkenAdı5.OlmasiGerekenDeger;
                }
                KaliteKontrolSabitleriRecete DeğişkenAdı6 = bak.KaliteKontrolSabitleriRecete.Where(k => k.ReceteId == gelenid && k.Sira == 6).FirstOrDefault();
                if (DeğişkenAdı6 != null)
                {
                    textEditKriterAciklama6.Text = DeğişkenAdı6.Kriter;
                    textEditKriterOlmasiGerekDeger6.Text = DeğişkenAdı6.OlmasiGerekenDeger;
                }
                KaliteKontrolSabitleriRecete DeğişkenAdı7 = bak.KaliteKontrolSabitleriRecete.Where(k => k.ReceteId == gelenid && k.Sira == 7).FirstOrDefault();
                if (DeğişkenAdı7 != null)
                {
                    textEditKriterAciklama7.Text = DeğişkenAdı7.Kriter;
                    textEditKriterOlmasiGerekDeger7.Text = DeğişkenAdı7.OlmasiGerekenDeger;
                }
                KaliteKontrolSabitleriRecete DeğişkenAdı8 = bak.KaliteKontrolSabitleriRecete.Where(k => k.ReceteId == gelenid && k.Sira == 8).FirstOrDefault();
                if (DeğişkenAdı8 != null)
                {
                    textEditKriterAciklama8.Text = DeğişkenAdı8.Kriter;
                    textEditKriterOlmasiGerekDeger8.Text = DeğişkenAdı8.OlmasiGerekenDeger;
                }
            }
            // Copy mode: everything above was read from the source recipe. Setting gelenid to 0
            // makes Kaydet add a new header and insert fresh detail, output and criteria rows. The
            // source recipe's rows are left untouched, because the delete step only runs for a
            // positive gelenid.
            if (gelenkopya == true)
            {
                gelenid = 0;
            }
        }
        /// <summary>
        /// Read only at the end of the Load handler. Setting it later than that has no effect on
        /// which recipe Kaydet writes.
        /// </summary>
        public bool gelenkopya = false;
        /// <summary>
        /// Saves the whole form as one recipe. The header is written first so that its ReceteId
        /// exists. The detail rows are then rebuilt from both grids and the eight criteria are
        /// upserted. All SaveChanges calls share one transaction; if anything throws before Commit,
        /// disposing the uncommitted transaction rolls every write back. The method has no catch,
        /// so that exception then propagates out of Kaydet.
        /// </summary>
        private void Kaydet()
        {
            // Multiplier that turns the packaging fractions computed below into percentages. For
            // example, 20 / 520 becomes 3.85.
            int katsayi = 100;
            // Must run before any grid cell is read. It refreshes each raw-material row's Oran and
            // FireMiktar from the current quantities, and the loop below stores those cells as
            // they stand.
            satirhesapla();
            // The context and the transaction are disposed together. An early return or an
            // exception inside this block ends without Commit, so nothing written through bak
            // stays in the database.
            using (var bak = new Erp_EntitiyEntities())
            using (var islem = bak.Database.BeginTransaction())
            {
                UretimReceteleri uretimRecetesi;
                // Editing loads the stored header so that its key is reused; a new or copied
                // recipe starts from a fresh entity that is added further down.
                if (gelenid > 0)
                {
                    uretimRecetesi = bak.UretimReceteleri.Where(p => p.ReceteId == gelenid).FirstOrDefault();
                }
                else
                {
                    uretimRecetesi = new UretimReceteleri();
                }
                uretimRecetesi.Aciklama = textEditAciklama.Text;
                // The consumption warehouse is required. A null EditValue stops the save before
                // anything has been written. The form stays open with focus on the lookup, and the
                // still-open transaction is discarded when the using block exits.
                if (gridLookUpEditAmbarSarf.EditValue != null)
                {
                    uretimRecetesi.AmbarId = Convert.ToInt32(gridLookUpEditAmbarSarf.EditValue);
                }
                else
                {
                    string ff = FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditAmbarSarf;
                    gridLookUpEditAmbarSarf.Focus();
                    return;
                }
                // Unlike the consumption check, this one tests the displayed Text rather than
                // EditValue. A non-empty text is then converted from EditValue into AmbarCiktiId.
                if (gridLookUpEditAmbarCikti.Text != "")
                {
                    uretimRecetesi.AmbarCiktiId = Convert.ToInt32(gridLookUpEditAmbarCikti.EditValue);
                }
                else
                {
                    string ff = FormMesaj.ShowBox("Üretim Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditAmbarCikti;
                    gridLookUpEditAmbarCikti.Focus();
                    return;
                }
                uretimRecetesi.Aktif = checkAktif.Checked;
                uretimRecetesi.Tarih = dateEditTarih.DateTime;
                try
                {
                    // General loss rate from free text. Empty or non-numeric text stores 0 instead
                    // of failing the save.
                    uretimRecetesi.FireOrani = Convert.ToDecimal(textEditGenelFireOrani.Text);
                }
                catch { uretimRecetesi.FireOrani = 0; }
                // The header is not tied to one product: MalzemeId is -1, Brm is empty, and
                // further down Miktar and Oran are 0. OrtakRecete is set to true on every save
                // made from this form. The produced items live in the separate output rows written
                // later.
                uretimRecetesi.SirketKodu = FormMenu.SirketNo;
                uretimRecetesi.MalzemeId = Convert.ToInt32(-1);
                uretimRecetesi.Brm = "";
                uretimRecetesi.OrtakRecete = true;
                // Labour rate, parsed the same way as the general loss rate; unparseable text
                // stores 0.
                try
                { uretimRecetesi.IscilikMasrafOrani = Convert.ToDecimal(textEditIscilikOrani.Text); }
                catch { uretimRecetesi.IscilikMasrafOrani = 0; }
                try
                {
                    uretimRecetesi.Miktar = 0;
                    uretimRecetesi.Oran = 0;
                }
                catch { }
                try
                {
                    // When the labour lookup holds no value, EditValue.ToString throws and the
                    // catch stores 0. A chosen material stores its MalzemeId.
                    uretimRecetesi.IscilikMasrafMalzemeId= Convert.ToInt32(gridLookUpEditIscilikMasrafi.EditValue.ToString());
                }
                catch
                {
                    uretimRecetesi.IscilikMasrafMalzemeId = 0;
                }
                if (gelenid > 0)
                {
                    // When editing, every raw-material detail row and every output row of this
                    // recipe is marked for deletion. The loops below re-create both sets from the
                    // grids, so the saved rows always mirror the grids, including rows removed
                    // with the delete buttons.
                    IQueryable<UretimReceteDetaylari> currentRecipeDetails = bak.UretimReceteDetaylari.Where(det => det.ReceteId == gelenid);
                    foreach (var forDelete in currentRecipeDetails.ToList())
                    {
                        bak.Entry(forDelete).State = System.Data.Entity.EntityState.Deleted;
                    }
                    // Output rows are matched by TemelReceteId, not ReceteId; the loop below
                    // writes the same column when it inserts the replacement rows.
                    IQueryable<UretimRecetesiTemelOrtakUretilecekMalzeme> CurrentOutterRecipeDetails = bak.UretimRecetesiTemelOrtakUretilecekMalzeme.Where(det => det.TemelReceteId == gelenid);
                    foreach (var delete in CurrentOutterRecipeDetails.ToList())
                    {
                        bak.Entry(delete).State = System.Data.Entity.EntityState.Deleted;
                    }
                    // The deletions are saved on their own, before any new detail row is
                    // built; they become final only when the transaction commits at the end.
                    bak.SaveChanges();
                }
                // A new or copied header is added and saved at once. The detail rows, the output
                // rows and the No fallback all read uretimRecetesi.ReceteId, so this save has to
                // come before them.
                if (gelenid <= 0)
                {
                    bak.UretimReceteleri.Add(uretimRecetesi);
                    bak.SaveChanges();
                }
                // When no number was typed, the recipe's own id becomes its number. For example, a
                // new recipe saved with ReceteId 57 and an empty box gets No "57"; a typed number
                // is kept as entered.
                if (textEditReceteNo.Text == "")
                    uretimRecetesi.No = uretimRecetesi.ReceteId.ToString();
                else
                    uretimRecetesi.No = textEditReceteNo.Text;
                bak.SaveChanges();
                // One detail row per raw-material grid row. Rows with a null MalzemeId are
                // ignored, and so are rows whose Miktar is zero or cannot be parsed.
                for (int i = 0; i < gridViewKullanilanUrunler.DataRowCount; i++)
                {
                    UretimReceteDetaylari receteDetaylari = new UretimReceteDetaylari();
                    if (gridViewKullanilanUrunler.GetRowCellValue(i, "MalzemeId") != null)
                    {
                        int MalzemeId = 0;

                        // A MalzemeId that cannot be parsed becomes 0 and is stored as such,
                        // provided the row's quantity is non-zero.
                        try
                        {
                            MalzemeId = Convert.ToInt32(gridViewKullanilanUrunler.GetRowCellValue(i, "MalzemeId").ToString());
                        }
                        catch { }
                        Malzeme M = bak.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();
                        receteDetaylari.MalzemeId = MalzemeId;
                        decimal UretilecekMiktar = 0;
                        try
                        {
                            // The quantity is read before anything else is stored for the row. A
                            // zero value, whether typed or produced by a failed parse, skips the
                            // row entirely at the next check.
                            UretilecekMiktar = Convert.ToDecimal(gridViewKullanilanUrunler.GetRowCellValue(i, "Miktar").ToString());
                        }
                        catch { }
                        if (UretilecekMiktar == 0)
                            continue;
                        // The unit is copied as the text shown in the grid's Birimi cell. That
                        // cell is filled from the material's Brm1 when its MalzemeId changes.
                        string BirimAdi = gridViewKullanilanUrunler.GetRowCellValue(i, "Birimi").ToString();
                        decimal Oran = 0;
                        try
                        {
                            // This Oran is the row's percentage of the raw-material total, as set
                            // by satirhesapla. It is not the combined base used for output rows
                            // below.
                            Oran = Convert.ToDecimal(gridViewKullanilanUrunler.GetRowCellValue(i, "Oran").ToString());
                        }
                        catch { }
                        receteDetaylari.Oran = Oran;
                        decimal fireMiktar = 0;
                        try
                        {
                            // FireMiktar and FireOran come from the grid after satirhesapla has
                            // run, so the stored loss quantity matches the quantity and loss rate
                            // saved with it.
                            fireMiktar = Convert.ToDecimal(gridViewKullanilanUrunler.GetRowCellValue(i, "FireMiktar").ToString());
                        }
                        catch { }
                        receteDetaylari.FireMiktar = fireMiktar;
                        decimal fireOran = 0;
                        try
                        {
                            fireOran = Convert.ToDecimal(gridViewKullanilanUrunler.GetRowCellValue(i, "FireOran").ToString());
                        }
                        catch { }
                        receteDetaylari.FireOran = fireOran;
                        receteDetaylari.Miktar = UretilecekMiktar;
                        receteDetaylari.ReceteId = uretimRecetesi.ReceteId;
                        receteDetaylari.Brm = BirimAdi;
                        // An empty or non-numeric SarfAmbar cell leaves -1, and the row then takes
                        // the header's consumption warehouse. Any parsed id is stored as given.
                        int ambarId = -1;
                        try
                        {
                            ambarId = Convert.ToInt32(gridViewKullanilanUrunler.GetRowCellValue(i, "SarfAmbar").ToString());
                        }
                        catch { }
                        if (ambarId == -1)
                        {
                            receteDetaylari.AmbarId = uretimRecetesi.AmbarId;
                        }
                        else
                        {
                            receteDetaylari.AmbarId = ambarId;
                        }
                        // Added only; the insert happens at the SaveChanges after the output loop.
                        bak.UretimReceteDetaylari.Add(receteDetaylari);
                    }
                }
                // One output row per row of the output grid. A row is skipped when its MalzemeId
                // is null, when no material has that id, or when its Miktar is zero or
                // unparseable.
                for (int i = 0; i < gridViewUretilecekUrunler.DataRowCount; i++)
                {
                    UretimRecetesiTemelOrtakUretilecekMalzeme temelOrtakMalzeme = new UretimRecetesiTemelOrtakUretilecekMalzeme();
                    if (gridViewUretilecekUrunler.GetRowCellValue(i, "MalzemeId") != null)
                    {
                        // This conversion has no try. A non-numeric MalzemeId throws here and
                        // rolls back the whole save.
                        int Logicref = Convert.ToInt32(gridViewUretilecekUrunler.GetRowCellValue(i, "MalzemeId").ToString());
                        Malzeme UretilecekMalzeme = bak.Malzemeler.Where(m => m.MalzemeId == Logicref).FirstOrDefault();
                        // The product's code and name are taken from the material table, not from
                        // the grid, so the stored values follow the material record.
                        if (UretilecekMalzeme != null)
                        {
                            temelOrtakMalzeme.UretilecekUrunId = Logicref;
                            temelOrtakMalzeme.UretilecekUrunKodu = UretilecekMalzeme.Kodu;
                            temelOrtakMalzeme.UretilecekUrunAdi = UretilecekMalzeme.Adi;
                        }
                        else
                            continue;
                        decimal UretilecekMiktar = 0;
                        try
                        {
                            UretilecekMiktar = Convert.ToDecimal(gridViewUretilecekUrunler.GetRowCellValue(i, "Miktar").ToString());
                        }
                        catch { }
                        if (UretilecekMiktar == 0)
                            continue;
                        temelOrtakMalzeme.Miktar = UretilecekMiktar;
                        // The unit is read from the grid cell that the output grid's
                        // CellValueChanged handler fills with the material's Brm1.
                        string UretilecekUrunBirim = gridViewUretilecekUrunler.GetRowCellValue(i, "UretilecekUrunBirim").ToString();
                        temelOrtakMalzeme.UretilecekUrunBirim = UretilecekUrunBirim;
                        temelOrtakMalzeme.TemelReceteId = uretimRecetesi.ReceteId;
                        // The output warehouse is resolved by code within the current company. A
                        // missing cell keeps the marker "-1".
                        string ambar = "-1";
                        try
                        {
                            ambar = gridViewUretilecekUrunler.GetRowCellValue(i, "UretimAmbarKodu").ToString();
                        }
                        catch { }
                        // When the code is missing or does not match a warehouse of this company,
                        // the row falls back to the header's consumption warehouse (AmbarId), not
                        // to the output warehouse. Both the ID and the code are then taken from
                        // that warehouse record.
                        if (ambar == "-1" || !bak.MalzemeAmbarlari.Any(a => a.AmbarKodu == ambar && a.SirketKodu == FormMenu.SirketNo))
                        {
                            var ambarr = bak.MalzemeAmbarlari.Where(a => a.ID == uretimRecetesi.AmbarId).FirstOrDefault();
                            temelOrtakMalzeme.UretimAmbarId = uretimRecetesi.AmbarId;
                            temelOrtakMalzeme.UretimAmbarKodu = ambarr.AmbarKodu;
                        }
                        else
                        {
                            // For a known code the stored ID is looked up from the warehouse
                            // table. The typed code is stored as it is, so ID and code stay
                            // consistent.
                            var ambarr = bak.MalzemeAmbarlari.Where(a => a.AmbarKodu == ambar && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            temelOrtakMalzeme.UretimAmbarId = ambarr.ID;
                            temelOrtakMalzeme.UretimAmbarKodu = ambar;
                        }
                        // Only slots 05 to 10 read their own packaging quantity from the grid.
                        // Each one falls back to 0 when the cell is missing or not a number.
                        decimal AmbalajMiktar05 = 0;
                        try
                        {
                            AmbalajMiktar05 = Convert.ToDecimal(gridViewUretilecekUrunler.GetRowCellValue(i, "AmbalajMiktar05").ToString());
                        }
                        catch { }
                        decimal AmbalajMiktar06 = 0;
                        try
                        {
                            AmbalajMiktar06 = Convert.ToDecimal(gridViewUretilecekUrunler.GetRowCellValue(i, "AmbalajMiktar06").ToString());
                        }
                        catch { }
                        decimal AmbalajMiktar07 = 0;
                        try
                        {
                            AmbalajMiktar07 = Convert.ToDecimal(gridViewUretilecekUrunler.GetRowCellValue(i, "AmbalajMiktar07").ToString());
                        }
                        catch { }
                        decimal AmbalajMiktar08 = 0;
                        try
                        {
                            AmbalajMiktar08 = Convert.ToDecimal(gridViewUretilecekUrunler.GetRowCellValue(i, "AmbalajMiktar08").ToString());
                        }
                        catch { }
                        decimal AmbalajMiktar09 = 0;
                        try
                        {
                            AmbalajMiktar09 = Convert.ToDecimal(gridViewUretilecekUrunler.GetRowCellValue(i, "AmbalajMiktar09").ToString());
                        }
                        catch { }
                        decimal AmbalajMiktar10 = 0;
                        try
                        {
                            AmbalajMiktar10 = Convert.ToDecimal(gridViewUretilecekUrunler.GetRowCellValue(i, "AmbalajMiktar10").ToString());
                        }
                        catch { }
                        // All twelve quantity slots first receive the product quantity, and then
                        // slots 05 to 10 are overwritten with the grid values. For example, with
                        // Miktar 100 and AmbalajMiktar07 = 5, slots 01 to 04, 11 and 12 hold 100,
                        // slot 07 holds 5, and slots 05, 06 and 08 to 10 hold their cell values or
                        // 0.
                        temelOrtakMalzeme.AmbalajMiktar01 = UretilecekMiktar;
                        temelOrtakMalzeme.AmbalajMiktar02 = UretilecekMiktar;
                        temelOrtakMalzeme.AmbalajMiktar03 = UretilecekMiktar;
                        temelOrtakMalzeme.AmbalajMiktar04 = UretilecekMiktar;
                        temelOrtakMalzeme.AmbalajMiktar05 = UretilecekMiktar;
                        temelOrtakMalzeme.AmbalajMiktar06 = UretilecekMiktar;
                        temelOrtakMalzeme.AmbalajMiktar07 = UretilecekMiktar;
                        temelOrtakMalzeme.AmbalajMiktar08 = UretilecekMiktar;
                        temelOrtakMalzeme.AmbalajMiktar09 = UretilecekMiktar;
                        temelOrtakMalzeme.AmbalajMiktar10 = UretilecekMiktar;
                        temelOrtakMalzeme.AmbalajMiktar11 = UretilecekMiktar;
                        temelOrtakMalzeme.AmbalajMiktar12 = UretilecekMiktar;
                        temelOrtakMalzeme.AmbalajMiktar05 = AmbalajMiktar05;
                        temelOrtakMalzeme.AmbalajMiktar06 = AmbalajMiktar06;
                        temelOrtakMalzeme.AmbalajMiktar07 = AmbalajMiktar07;
                        temelOrtakMalzeme.AmbalajMiktar08 = AmbalajMiktar08;
                        temelOrtakMalzeme.AmbalajMiktar09 = AmbalajMiktar09;
                        temelOrtakMalzeme.AmbalajMiktar10 = AmbalajMiktar10;
                        // The twelve packaging codes are read as text; a missing cell becomes an
                        // empty string, which means the slot is unused.
                        string AmbalajKodu01 = "";
                        try
                        {
                            AmbalajKodu01 = gridViewUretilecekUrunler.GetRowCellValue(i, "AmbalajKodu01").ToString();
                        }
                        catch { }
                        string AmbalajKodu02 = "";
                        try
                        {
                            AmbalajKodu02 = gridViewUretilecekUrunler.GetRowCellValue(i, "AmbalajKodu02").ToString();
                        }
                        catch { }
                        string AmbalajKodu03 = "";
                        try
                        {
                            AmbalajKodu03 = gridViewUretilecekUrunler.GetRowCellValue(i, "AmbalajKodu03").ToString();
                        }
                        catch { }
                        string AmbalajKodu04 = "";
                        try
                        {
                            AmbalajKodu04 = gridViewUretilecekUrunler.GetRowCellValue(i, "AmbalajKodu04").ToString();
                        }
                        catch { }
                        string AmbalajKodu05 = "";
                        try
                        {
                            AmbalajKodu05 = gridViewUretilecekUrunler.GetRowCellValue(i, "AmbalajKodu05").ToString();
                        }
                        catch { }
                        string AmbalajKodu06 = "";
                        try
                        {
                            AmbalajKodu06 = gridViewUretilecekUrunler.GetRowCellValue(i, "AmbalajKodu06").ToString();
                        }
                        catch { }
                        string AmbalajKodu07 = "";
                        try
                        {
                            AmbalajKodu07 = gridViewUretilecekUrunler.GetRowCellValue(i, "AmbalajKodu07").ToString();
                        }
                        catch { }
                        string AmbalajKodu08 = "";
                        try
                        {
                            AmbalajKodu08 = gridViewUretilecekUrunler.GetRowCellValue(i, "AmbalajKodu08").ToString();
                        }
                        catch { }
                        string AmbalajKodu09 = "";
                        try
                        {
                            AmbalajKodu09 = gridViewUretilecekUrunler.GetRowCellValue(i, "AmbalajKodu09").ToString();
                        }
                        catch { }
                        string AmbalajKodu10 = "";
                        try
                        {
                            AmbalajKodu10 = gridViewUretilecekUrunler.GetRowCellValue(i, "AmbalajKodu10").ToString();
                        }
                        catch { }
                        string AmbalajKodu11 = "";
                        try
                        {
                            AmbalajKodu11 = gridViewUretilecekUrunler.GetRowCellValue(i, "AmbalajKodu11").ToString();
                        }
                        catch { }
                        string AmbalajKodu12 = "";
                        try
                        {
                            AmbalajKodu12 = gridViewUretilecekUrunler.GetRowCellValue(i, "AmbalajKodu12").ToString();
                        }
                        catch { }
                        // Each filled code is resolved to a material of this company by Kodu. Slot
                        // 01 writes its Id only when a match is found; it has no branch that
                        // writes 0, so otherwise AmbalajId01 keeps whatever value the new entity
                        // was created with.
                        temelOrtakMalzeme.AmbalajKodu01 = AmbalajKodu01;
                        if (AmbalajKodu01 != "")
                        {
                            Malzeme kodu = bak.Malzemeler.Where(m => m.Kodu == AmbalajKodu01 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (kodu != null)
                            {
                                temelOrtakMalzeme.AmbalajId01 = kodu.MalzemeId;
                            }
                        }
                        // Slots 02 to 12 follow one rule: a matching code stores that material's
                        // MalzemeId, while an empty or unknown code stores 0. The code text is
                        // saved either way.
                        temelOrtakMalzeme.AmbalajKodu02 = AmbalajKodu02;
                        if (AmbalajKodu02 != "")
                        {
                            Malzeme kodu = bak.Malzemeler.Where(m => m.Kodu == AmbalajKodu02 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (kodu != null)
                            {
                                temelOrtakMalzeme.AmbalajId02 = kodu.MalzemeId;
                            }
                            else
                            {
                                temelOrtakMalzeme.AmbalajId02 = 0;
                            }
                        }
                        else
                        {
                            temelOrtakMalzeme.AmbalajId02 = 0;
                        }
                        temelOrtakMalzeme.AmbalajKodu03 = AmbalajKodu03;
                        if (AmbalajKodu03 != "")
                        {
                            Malzeme kodu = bak.Malzemeler.Where(m => m.Kodu == AmbalajKodu03 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (kodu != null)
                            {
                                temelOrtakMalzeme.AmbalajId03 = kodu.MalzemeId;
                            }
                            else
                            {
                                temelOrtakMalzeme.AmbalajId03 = 0;
                            }
                        }
                        else
                        {
                            temelOrtakMalzeme.AmbalajId03 = 0;
                        }
                        temelOrtakMalzeme.AmbalajKodu04 = AmbalajKodu04;
                        if (AmbalajKodu04 != "")
                        {
                            Malzeme kodu = bak.Malzemeler.Where(m => m.Kodu == AmbalajKodu04 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (kodu != null)
                            {
                                temelOrtakMalzeme.AmbalajId04 = kodu.MalzemeId;
                            }
                            else
                            {
                                temelOrtakMalzeme.AmbalajId04 = 0;
                            }
                        }
                        else
                        {
                            temelOrtakMalzeme.AmbalajId04 = 0;
                        }
                        temelOrtakMalzeme.AmbalajKodu05 = AmbalajKodu05;
                        if (AmbalajKodu05 != "")
                        {
                            Malzeme kodu = bak.Malzemeler.Where(m => m.Kodu == AmbalajKodu05 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (kodu != null)
                            {
                                temelOrtakMalzeme.AmbalajId05 = kodu.MalzemeId;
                            }
                            else
                            {
                                temelOrtakMalzeme.AmbalajId05 = 0;
                            }
                        }
                        else
                        {
                            temelOrtakMalzeme.AmbalajId05 = 0;
                        }
                        temelOrtakMalzeme.AmbalajKodu06 = AmbalajKodu06;
                        if (AmbalajKodu06 != "")
                        {
                            Malzeme kodu = bak.Malzemeler.Where(m => m.Kodu == AmbalajKodu06 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (kodu != null)
                            {
                                temelOrtakMalzeme.AmbalajId06 = kodu.MalzemeId;
                            }
                            else
                            {
                                temelOrtakMalzeme.AmbalajId06 = 0;
                            }
                        }
                        else
                        {
                            temelOrtakMalzeme.AmbalajId06 = 0;
                        }
                        temelOrtakMalzeme.AmbalajKodu07 = AmbalajKodu07;
                        if (AmbalajKodu07 != "")
                        {
                            Malzeme kodu = bak.Malzemeler.Where(m => m.Kodu == AmbalajKodu07 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (kodu != null)
                            {
                                temelOrtakMalzeme.AmbalajId07 = kodu.MalzemeId;
                            }
                            else
                            {
                                temelOrtakMalzeme.AmbalajId07 = 0;
                            }
                        }
                        else
                        {
                            temelOrtakMalzeme.AmbalajId07 = 0;
                        }
                        temelOrtakMalzeme.AmbalajKodu08 = AmbalajKodu08;
                        if (AmbalajKodu08 != "")
                        {
                            Malzeme kodu = bak.Malzemeler.Where(m => m.Kodu == AmbalajKodu08 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (kodu != null)
                            {
                                temelOrtakMalzeme.AmbalajId08 = kodu.MalzemeId;
                            }
                            else
                            {
                                temelOrtakMalzeme.AmbalajId08 = 0;
                            }
                        }
                        else
                        {
                            temelOrtakMalzeme.AmbalajId08 = 0;
                        }
                        temelOrtakMalzeme.AmbalajKodu09 = AmbalajKodu09;
                        if (AmbalajKodu09 != "")
                        {
                            Malzeme kodu = bak.Malzemeler.Where(m => m.Kodu == AmbalajKodu09 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (kodu != null)
                            {
                                temelOrtakMalzeme.AmbalajId09 = kodu.MalzemeId;
                            }
                            else
                            {
                                temelOrtakMalzeme.AmbalajId09 = 0;
                            }
                        }
                        else
                        {
                            temelOrtakMalzeme.AmbalajId09 = 0;
                        }
                        temelOrtakMalzeme.AmbalajKodu10 = AmbalajKodu10;
                        if (AmbalajKodu10 != "")
                        {
                            Malzeme kodu = bak.Malzemeler.Where(m => m.Kodu == AmbalajKodu10 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (kodu != null)
                            {
                                temelOrtakMalzeme.AmbalajId10 = kodu.MalzemeId;
                            }
                            else
                            {
                                temelOrtakMalzeme.AmbalajId10 = 0;
                            }
                        }
                        else
                        {
                            temelOrtakMalzeme.AmbalajId10 = 0;
                        }
                        temelOrtakMalzeme.AmbalajKodu11 = AmbalajKodu11;
                        if (AmbalajKodu11 != "")
                        {
                            Malzeme kodu = bak.Malzemeler.Where(m => m.Kodu == AmbalajKodu11 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (kodu != null)
                            {
                                temelOrtakMalzeme.AmbalajId11 = kodu.MalzemeId;
                            }
                            else
                            {
                                temelOrtakMalzeme.AmbalajId11 = 0;
                            }
                        }
                        else
                        {
                            temelOrtakMalzeme.AmbalajId11 = 0;
                        }
                        temelOrtakMalzeme.AmbalajKodu12 = AmbalajKodu12;
                        if (AmbalajKodu12 != "")
                        {
                            Malzeme kodu = bak.Malzemeler.Where(m => m.Kodu == AmbalajKodu12 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (kodu != null)
                            {
                                temelOrtakMalzeme.AmbalajId12 = kodu.MalzemeId;
                            }
                            else
                            {
                                temelOrtakMalzeme.AmbalajId12 = 0;
                            }
                        }
                        else
                        {
                            temelOrtakMalzeme.AmbalajId12 = 0;
                        }

                        // Sums the quantities of the packaging slots that have a code. Slots 01 to
                        // 04, 11 and 12 each add the product quantity; slots 05 to 10 add their
                        // own packaging quantity. Example: Miktar 100 with codes in slots 02 and
                        // 11 only gives 200.
                        decimal TopAmalajMiktarlari = 0;
                        try
                        {
                            if (AmbalajKodu01 != "")
                            { TopAmalajMiktarlari = TopAmalajMiktarlari + UretilecekMiktar; }
                        }
                        catch { }
                        try
                        {
                            if (AmbalajKodu02 != "")
                            { TopAmalajMiktarlari = TopAmalajMiktarlari + UretilecekMiktar; }
                        }
                        catch { }
                        try
                        {
                            if (AmbalajKodu03 != "")
                            { TopAmalajMiktarlari = TopAmalajMiktarlari + UretilecekMiktar; }
                        }
                        catch { }
                        try
                        {
                            if (AmbalajKodu04 != "")
                            { TopAmalajMiktarlari = TopAmalajMiktarlari + UretilecekMiktar; }
                        }
                        catch { }
                        try
                        {
                            if (AmbalajKodu05 != "")
                            { TopAmalajMiktarlari = TopAmalajMiktarlari + AmbalajMiktar05; }
                        }
                        catch { }
                        try
                        {
                            if (AmbalajKodu06 != "")
                            { TopAmalajMiktarlari = TopAmalajMiktarlari + AmbalajMiktar06; }
                        }
                        catch { }
                        try
                        {
                            if (AmbalajKodu07 != "")
                            { TopAmalajMiktarlari = TopAmalajMiktarlari + AmbalajMiktar07; }
                        }
                        catch { }
                        try
                        {
                            if (AmbalajKodu08 != "")
                            { TopAmalajMiktarlari = TopAmalajMiktarlari + AmbalajMiktar08; }
                        }
                        catch { }
                        try
                        {
                            if (AmbalajKodu09 != "")
                            { TopAmalajMiktarlari = TopAmalajMiktarlari + AmbalajMiktar09; }
                        }
                        catch { }
                        try
                        {
                            if (AmbalajKodu10 != "")
                            { TopAmalajMiktarlari = TopAmalajMiktarlari + AmbalajMiktar10; }
                        }
                        catch { }
                        try
                        {
                            if (AmbalajKodu11 != "")
                            { TopAmalajMiktarlari = TopAmalajMiktarlari + UretilecekMiktar; }
                        }
                        catch { }
                        try
                        {
                            if (AmbalajKodu12 != "")
                            { TopAmalajMiktarlari = TopAmalajMiktarlari + UretilecekMiktar; }
                        }
                        catch { }

                        // Oran is this product's share of the combined base. The base is the raw
                        // material total plus TopAmalajMiktarlari, as a percentage. Example: raw
                        // materials total 400, Miktar 100, codes only in slots 01 and 06,
                        // AmbalajMiktar06 = 20. Then TopAmalajMiktarlari = 100 + 20 = 120, and
                        // Oran = 100 / 520 * 100 = 19.23. If the raw material total is 0 and no
                        // packaging code is filled, there is no base and Oran stores 0.
                        decimal oranTabani = (decimal)Tummiktarlartoplami() + TopAmalajMiktarlari;
                        temelOrtakMalzeme.Oran = oranTabani != 0 ? UretilecekMiktar / oranTabani * 100 : 0;
                        // A packaging ratio uses the same base as Oran and is kept only for a
                        // positive quantity; zero or negative stores 0, and so does an empty base.
                        // With the example above, AmbalajMiktar06Oran = 20 / 520 * 100 = 3.85.
                        // Only slots 06 to 10 get a ratio.
                        if (temelOrtakMalzeme.AmbalajMiktar06 > 0 && oranTabani != 0)
                        {
                            temelOrtakMalzeme.AmbalajMiktar06Oran = (temelOrtakMalzeme.AmbalajMiktar06 / oranTabani) * katsayi;
                        }
                        else
                        {
                            temelOrtakMalzeme.AmbalajMiktar06Oran = 0;
                        }
                        if (temelOrtakMalzeme.AmbalajMiktar07 > 0 && oranTabani != 0)
                        {
                            temelOrtakMalzeme.AmbalajMiktar07Oran = (temelOrtakMalzeme.AmbalajMiktar07 / oranTabani) * katsayi;
                        }
                        else
                        {
                            temelOrtakMalzeme.AmbalajMiktar07Oran = 0;
                        }
                        if (temelOrtakMalzeme.AmbalajMiktar08 > 0 && oranTabani != 0)
                        {
                            temelOrtakMalzeme.AmbalajMiktar08Oran = (temelOrtakMalzeme.AmbalajMiktar08 / oranTabani) * katsayi;
                        }
                        else
                        {
                            temelOrtakMalzeme.AmbalajMiktar08Oran = 0;
                        }
                        if (temelOrtakMalzeme.AmbalajMiktar09 > 0 && oranTabani != 0)
                        {
                            temelOrtakMalzeme.AmbalajMiktar09Oran = (temelOrtakMalzeme.AmbalajMiktar09 / oranTabani) * katsayi;
                        }
                        else
                        {
                            temelOrtakMalzeme.AmbalajMiktar09Oran = 0;
                        }
                        if (temelOrtakMalzeme.AmbalajMiktar10 > 0 && oranTabani != 0)
                        {
                            temelOrtakMalzeme.AmbalajMiktar10Oran = (temelOrtakMalzeme.AmbalajMiktar10 / oranTabani) * katsayi;
                        }
                        else
                        {
                            temelOrtakMalzeme.AmbalajMiktar10Oran = 0;
                        }
                        // Added only. The insert happens together with the raw-material detail
                        // rows at the next SaveChanges.
                        bak.UretimRecetesiTemelOrtakUretilecekMalzeme.Add(temelOrtakMalzeme);
                    }
                }
                // Persists all detail and output rows before the criteria. The criteria lookups
                // below query the database by the header's ReceteId.
                bak.SaveChanges();
                //KALİTE KONTROL SABİTLERİ BU KISIM
                KaliteKontrolSabitleriRecete YapilacakKontrolSabitleri1 = bak.KaliteKontrolSabitleriRecete.Where(k => k.ReceteId == uretimRecetesi.ReceteId && k.Sira == 1).FirstOrDefault();
                // Upsert for slot 1: a missing row is inserted with Sira 1 and the recipe's id,
                // and an existing row gets its two texts overwritten. Empty boxes are saved too,
                // so after any save the recipe has a row for each of Sira 1 to 8.
                if (YapilacakKontrolSabitleri1 == null)
                {
                    YapilacakKontrolSabitleri1 = new KaliteKontrolSabitleriRecete();
                    YapilacakKontrolSabitleri1.Kriter = textEditKriterAciklama1.Text;
                    YapilacakKontrolSabitleri1.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger1.Text;
                    YapilacakKontrolSabitleri1.ReceteId = uretimRecetesi.ReceteId;
                    YapilacakKontrolSabitleri1.Sira = 1;
                    bak.KaliteKontrolSabitleriRecete.Add(YapilacakKontrolSabitleri1);
                    bak.SaveChanges();
                }
                else
                {
                    YapilacakKontrolSabitleri1.Kriter = textEditKriterAciklama1.Text;
                    YapilacakKontrolSabitleri1.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger1.Text;
                    bak.SaveChanges();
                }
                // Slots 2 to 8 repeat the same upsert, each with its own Sira and its own pair of
                // text boxes. Unlike the detail rows, criteria rows are updated in place, never
                // deleted.
                KaliteKontrolSabitleriRecete YapilacakKontrolSabitleri2 = bak.KaliteKontrolSabitleriRecete.Where(k => k.ReceteId == uretimRecetesi.ReceteId && k.Sira == 2).FirstOrDefault();
                if (YapilacakKontrolSabitleri2 == null)
                {
                    YapilacakKontrolSabitleri2 = new KaliteKontrolSabitleriRecete();
                    YapilacakKontrolSabitleri2.Kriter = textEditKriterAciklama2.Text;
                    YapilacakKontrolSabitleri2.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger2.Text;
                    YapilacakKontrolSabitleri2.ReceteId = uretimRecetesi.ReceteId;
                    YapilacakKontrolSabitleri2.Sira = 2;
                    bak.KaliteKontrolSabitleriRecete.Add(YapilacakKontrolSabitleri2);
                    bak.SaveChanges();
                }
                else
                {
                    YapilacakKontrolSabitleri2.Kriter = textEditKriterAciklama2.Text;
                    YapilacakKontrolSabitleri2.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger2.Text;
                    bak.SaveChanges();
                }
                KaliteKontrolSabitleriRecete YapilacakKontrolSabitleri3 = bak.KaliteKontrolSabitleriRecete.Where(k => k.ReceteId == uretimRecetesi.ReceteId && k.Sira == 3).FirstOrDefault();
                if (YapilacakKontrolSabitleri3 == null)
                {
                    YapilacakKontrolSabitleri3 = new KaliteKontrolSabitleriRecete();
                    YapilacakKontrolSabitleri3.Kriter = textEditKriterAciklama3.Text;
                    YapilacakKontrolSabitleri3.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger3.Text;
                    YapilacakKontrolSabitleri3.ReceteId = uretimRecetesi.ReceteId;
                    YapilacakKontrolSabitleri3.Sira = 3;
                    bak.KaliteKontrolSabitleriRecete.Add(YapilacakKontrolSabitleri3);
                    bak.SaveChanges();
                }
                else
                {
                    YapilacakKontrolSabitleri3.Kriter = textEditKriterAciklama3.Text;
                    YapilacakKontrolSabitleri3.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger3.Text;
                    bak.SaveChanges();
                }
                KaliteKontrolSabitleriRecete YapilacakKontrolSabitleri4 = bak.KaliteKontrolSabitleriRecete.Where(k => k.ReceteId == uretimRecetesi.ReceteId && k.Sira == 4).FirstOrDefault();
                if (YapilacakKontrolSabitleri4 == null)
                {
                    YapilacakKontrolSabitleri4 = new KaliteKontrolSabitleriRecete();
                    YapilacakKontrolSabitleri4.Kriter = textEditKriterAciklama4.Text;
                    YapilacakKontrolSabitleri4.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger4.Text;
                    YapilacakKontrolSabitleri4.ReceteId = uretimRecetesi.ReceteId;
                    YapilacakKontrolSabitleri4.Sira = 4;
                    bak.KaliteKontrolSabitleriRecete.Add(YapilacakKontrolSabitleri4);
                    bak.SaveChanges();
                }
                else
                {
                    YapilacakKontrolSabitleri4.Kriter = textEditKriterAciklama4.Text;
                    YapilacakKontrolSabitleri4.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger4.Text;
                    bak.SaveChanges();
                }
                KaliteKontrolSabitleriRecete YapilacakKontrolSabitleri5 = bak.KaliteKontrolSabitleriRecete.Where(k => k.ReceteId == uretimRecetesi.ReceteId && k.Sira == 5).FirstOrDefault();
                if (YapilacakKontrolSabitleri5 == null)
                {
                    YapilacakKontrolSabitleri5 = new KaliteKontrolSabitleriRecete();
                    YapilacakKontrolSabitleri5.Kriter = textEditKriterAciklama5.Text;
                    YapilacakKontrolSabitleri5.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger5.Text;
                    YapilacakKontrolSabitleri5.ReceteId = uretimRecetesi.ReceteId;
                    YapilacakKontrolSabitleri5.Sira = 5;
                    bak.KaliteKontrolSabitleriRecete.Add(YapilacakKontrolSabitleri5);
                    bak.SaveChanges();
                }
                else
                {
                    YapilacakKontrolSabitleri5.Kriter = textEditKriterAciklama5.Text;
                    YapilacakKontrolSabitleri5.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger5.Text;
                    bak.SaveChanges();
                }
                KaliteKontrolSabitleriRecete YapilacakKontrolSabitleri6 = bak.KaliteKontrolSabitleriRecete.Where(k => k.ReceteId == uretimRecetesi.ReceteId && k.Sira == 6).FirstOrDefault();
                if (YapilacakKontrolSabitleri6 == null)
                {
                    YapilacakKontrolSabitleri6 = new KaliteKontrolSabitleriRecete();
                    YapilacakKontrolSabitleri6.Kriter = textEditKriterAciklama6.Text;
                    YapilacakKontrolSabitleri6.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger6.Text;
                    YapilacakKontrolSabitleri6.ReceteId = uretimRecetesi.ReceteId;
                    YapilacakKontrolSabitleri6.Sira = 6;
                    bak.KaliteKontrolSabitleriRecete.Add(YapilacakKontrolSabitleri6);
                    bak.SaveChanges();
                }
                else
                {
                    YapilacakKontrolSabitleri6.Kriter = textEditKriterAciklama6.Text;
                    YapilacakKontrolSabitleri6.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger6.Text;
                    bak.SaveChanges();
                }
                KaliteKontrolSabitleriRecete YapilacakKontrolSabitleri7 = bak.KaliteKontrolSabitleriRecete.Where(k => k.ReceteId == uretimRecetesi.ReceteId && k.Sira == 7).FirstOrDefault();
                if (YapilacakKontrolSabitleri7 == null)
                {
                    YapilacakKontrolSabitleri7 = new KaliteKontrolSabitleriRecete();
                    YapilacakKontrolSabitleri7.Kriter = textEditKriterAciklama7.Text;
                    YapilacakKontrolSabitleri7.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger7.Text;
                    YapilacakKontrolSabitleri7.ReceteId = uretimRecetesi.ReceteId;
                    YapilacakKontrolSabitleri7.Sira = 7;
                    bak.KaliteKontrolSabitleriRecete.Add(YapilacakKontrolSabitleri7);
                    bak.SaveChanges();
                }
                else
                {
                    YapilacakKontrolSabitleri7.Kriter = textEditKriterAciklama7.Text;
                    YapilacakKontrolSabitleri7.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger7.Text;
                    bak.SaveChanges();
                }
                KaliteKontrolSabitleriRecete YapilacakKontrolSabitleri8 = bak.KaliteKontrolSabitleriRecete.Where(k => k.ReceteId == uretimRecetesi.ReceteId && k.Sira == 8).FirstOrDefault();
                if (YapilacakKontrolSabitleri8 == null)
                {
                    YapilacakKontrolSabitleri8 = new KaliteKontrolSabitleriRecete();
                    YapilacakKontrolSabitleri8.Kriter = textEditKriterAciklama8.Text;
                    YapilacakKontrolSabitleri8.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger8.Text;
                    YapilacakKontrolSabitleri8.ReceteId = uretimRecetesi.ReceteId;
                    YapilacakKontrolSabitleri8.Sira = 8;
                    bak.KaliteKontrolSabitleriRecete.Add(YapilacakKontrolSabitleri8);
                    bak.SaveChanges();
                }
                else
                {
                    YapilacakKontrolSabitleri8.Kriter = textEditKriterAciklama8.Text;
                    YapilacakKontrolSabitleri8.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger8.Text;
                    bak.SaveChanges();
                }
                bak.SaveChanges();
                // Only this Commit makes the header delete, the detail inserts and the criteria
                // writes permanent. Every SaveChanges above ran inside the transaction.
                islem.Commit();
                // The confirmation runs after the commit and shows the description with the saved
                // ReceteId, which is the new id for an insert or a copy.
                FormMesaj.ShowBox(uretimRecetesi.Aciklama + "  Üretim Reçetesi Kayıt Edildi.(" + uretimRecetesi.ReceteId.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                try
                {
                    // Refreshes the recipe list if a form with that name is open. Any failure
                    // here, such as the form not being open, is swallowed, so the save still
                    // counts as done.
                    FormUretimReceteleri f = (FormUretimReceteleri)System.Windows.Forms.Application.OpenForms["FormUretimReceteleri"];
                    f.listele();
                }
                catch { }
                // The form closes only after a successful save; both validation returns above
                // leave it open for correction.
                this.Close();
            }
        }
        /// <summary>
        /// Writes each raw-material row's percentage of the total and its loss quantity back into
        /// the grid, where Kaydet then reads them. Example: quantities 50 and 150 give a total of
        /// 200, so the first row gets Oran 25. With FireOran 4 it gets FireMiktar 50 / 100 * 4 = 2.
        /// </summary>
        private void satirhesapla()
        {
            double toplamMiktar = 0;
            // The total is computed once, before any cell is changed. The rows are then divided by
            // the same value; writing Oran and FireMiktar does not touch Miktar.
            toplamMiktar = Tummiktarlartoplami();
            for (int i = 0; i <= gridViewKullanilanUrunler.DataRowCount; i++)
            {
                int r = i;
                // Handles with a null MalzemeId, including any past the last data row, are skipped
                // without changing anything.
                if (gridViewKullanilanUrunler.GetRowCellValue(i, "MalzemeId") == null)
                {
                    continue;
                }
                else
                {
                    double tut = 0;
                    try
                    {
                        // A quantity that cannot be parsed counts as 0, so that row gets Oran 0
                        // and FireMiktar 0.
                        tut = Convert.ToDouble(gridViewKullanilanUrunler.GetRowCellValue(r, "Miktar").ToString());
                    }
                    catch { }
                    double miktar = tut;
                    double oran = 0;
                    try
                    {
                        oran = (miktar / toplamMiktar) * 100;
                    }
                    catch { oran = 0; }
                    gridViewKullanilanUrunler.SetRowCellValue(r, "Oran", oran);
                    double fireOran = 0;
                    try
                    {
                        // A loss rate that cannot be parsed counts as 0, so FireMiktar becomes 0
                        // for that row.
                        fireOran = Convert.ToDouble(gridViewKullanilanUrunler.GetRowCellValue(r, "FireOran").ToString());
                    }
                    catch { }
                    double fireMiktar = 0;
                    // The loss rate is a percentage of the row's own quantity. For example, 80
                    // units at 2.5 give 2.
                    fireMiktar = (miktar / 100) * fireOran;
                    gridViewKullanilanUrunler.SetRowCellValue(r, "FireMiktar", fireMiktar);
                }
            }
        }
        /// <summary>
        /// Sums Miktar over the raw-material rows whose MalzemeId is not null, treating an
        /// unparseable quantity as 0. Example: rows of 100 and 300 plus a row with an empty Miktar
        /// give 400. Both satirhesapla and the output ratio base in Kaydet use this total.
        /// </summary>
        private double Tummiktarlartoplami()
        {
            double hesapla = 0;
            for (int i = 0; i <= gridViewKullanilanUrunler.DataRowCount; i++)
            {
                if (gridViewKullanilanUrunler.GetRowCellValue(i, "MalzemeId") == null)
                { continue; }
                else
                {
                    try
                    {
                        double tut = 0;
                        try
                        {
                            tut = Convert.ToDouble(gridViewKullanilanUrunler.GetRowCellValue(i, "Miktar").ToString());
                        }
                        catch { }
                        hesapla = hesapla + tut;
                    }
                    catch
                    { }
                }
            }
            return hesapla;
        }
        /// <summary>
        /// Runs for every cell change in the raw-material grid but acts only on MalzemeId. It
        /// copies the material's Adi into MalzemeAdi and its Brm1 into Birimi. When no material
        /// matches, the existing name and unit stay as they were.
        /// </summary>
        private void gridViewliste_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "MalzemeId")
            {
                using (var bak = new Erp_EntitiyEntities())
                {
                    // Convert.ToInt32 turns a null cell value into 0, which is then looked up like
                    // any other id.
                    int Logicref = Convert.ToInt32(e.Value);
                    Malzeme Malzemelistesi = bak.Malzemeler.Where(m => m.MalzemeId == Logicref).FirstOrDefault();
                    if (Malzemelistesi != null)
                    {
                        gridViewKullanilanUrunler.SetRowCellValue(e.RowHandle, "MalzemeAdi", Malzemelistesi.Adi);
                        gridViewKullanilanUrunler.SetRowCellValue(e.RowHandle, "Birimi", Malzemelistesi.Brm1);
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the focused column of the output grid is one of the AmbalajKodu columns.
        /// It opens the material picker and writes the chosen material's Kodu into the focused
        /// cell, and Kaydet later resolves that code back to an id for the slot.
        /// </summary>
        private void repositoryItemButtonEditMalzemeSec_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (gridViewUretilecekUrunler.FocusedColumn.FieldName.Contains("AmbalajKodu"))
            {
                // The picker returns a material id, which is looked up again here because the cell
                // stores the code, not the id.
                int malzemeler = FormMalzemeler.ShowBox("Ambalaj Malzemesi Seç", true);
                using (var bak = new Erp_EntitiyEntities())
                {
                    var kod = bak.Malzemeler.Where(m => m.MalzemeId == (malzemeler)).FirstOrDefault();
                    // The code goes into whichever AmbalajKodu column has focus, so one handler
                    // serves all twelve slots.
                    gridViewUretilecekUrunler.SetRowCellValue(gridViewUretilecekUrunler.FocusedRowHandle, gridViewUretilecekUrunler.FocusedColumn.FieldName, kod.Kodu);
                }
            }
        }

        /// <summary>
        /// Same lookup as the raw-material handler, for the output grid: a changed MalzemeId fills
        /// UretilecekUrunAdi with the material's Adi and UretilecekUrunBirim with its Brm1. Kaydet
        /// later reads the unit cell when it builds the output row.
        /// </summary>
        private void gridViewUretilecekUrunler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "MalzemeId")
            {
                using (var bak = new Erp_EntitiyEntities())
                {
                    int Logicref = Convert.ToInt32(e.Value);
                    Malzeme Malzemelistesi = bak.Malzemeler.Where(m => m.MalzemeId == Logicref).FirstOrDefault();
                    if (Malzemelistesi != null)
                    {
                        gridViewUretilecekUrunler.SetRowCellValue(e.RowHandle, "UretilecekUrunAdi", Malzemelistesi.Adi);
                        gridViewUretilecekUrunler.SetRowCellValue(e.RowHandle, "UretilecekUrunBirim", Malzemelistesi.Brm1);
                    }
                }
            }
        }

        /// <summary>
        /// Asks first and removes the focused raw-material row only when the dialog returns "1".
        /// The row leaves the grid only; the database changes at the next save, which deletes and
        /// rebuilds every detail row of the recipe.
        /// </summary>
        private void simpleButtonHammaddeSil_Click(object sender, EventArgs e)
        {
            string mesaj = FormMesaj.ShowBox("İlgili Hammadde Kalem Silinsin mi ?", "DikKat!", 999, Color.Red, "Sil", "Vazgeç", FormMesaj.MesajTuru.Soru);
            if (mesaj == "1")
            {

                gridViewKullanilanUrunler.DeleteRow(gridViewKullanilanUrunler.FocusedRowHandle);
            }
        }

        /// <summary>
        /// Same confirm-then-delete for the focused output row. The stored output rows are replaced
        /// only when Kaydet rebuilds them from the grid.
        /// </summary>
        private void simpleButtonUretilenSil_Click(object sender, EventArgs e)
        {
            string mesaj = FormMesaj.ShowBox("İlgili Üretilecek Kalem Silinsin mi ?", "DikKat!", 999, Color.Red, "Sil", "Vazgeç", FormMesaj.MesajTuru.Soru);
            if (mesaj == "1")
            {

                gridViewUretilecekUrunler.DeleteRow(gridViewUretilecekUrunler.FocusedRowHandle);
            }

        }
    }
}
