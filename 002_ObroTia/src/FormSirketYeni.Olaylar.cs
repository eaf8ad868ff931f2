/*
 * Event handlers for a company editing form that loads one Sirketler record into its controls,
 * lets the user pick accounting codes, and keeps two grids (bank accounts and Bolumler) in step
 * with the database. All data access goes through the shared FormMenu.erpsistem context.
 * FormCariYeni_Load binds the currency and previous-year lookups first, then copies the record
 * picked by gelenid field by field onto the controls, then refreshes both grids. Each grid has an
 * edit button that makes it editable and a save button that hands the grid's DataTable to
 * TabloyuKaydet, which maps columns onto entity properties by reflection and calls SaveChanges
 * once. Delete handlers remove the focused row's entity at once, and the picture buttons only
 * change what the picture boxes show.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormSirketYeni
    {
        /// <summary>
        /// Finds the MuhasebeHesapPlani record whose Id equals id and returns its Kod. When no
        /// record matches, it returns "" instead, and every picker handler below reads that as
        /// "keep the edit's current text".
        /// </summary>
        private string MuhHesapKoduGetir(int id)
        {
            // Runs one query per call on the shared FormMenu.erpsistem context. FirstOrDefault
            // gives null rather than throwing when no account has this id, and the next line turns
            // that null into "".
            var hesap = FormMenu.erpsistem.MuhasebeHesapPlani.Where(h => h.Id == id).FirstOrDefault();
            return hesap == null ? "" : hesap.Kod;
        }

        // Writes the grid rows back to the company's table: a row with an Id updates that record, one without adds a new record.
        private void TabloyuKaydet<T>(DataTable tablo, System.Data.Entity.DbSet<T> kume) where T : class, new()
        {
            // A grid whose DataSource is null casts to null here, so the method returns before
            // touching the context and nothing is saved. A DataSource of some other type would
            // make the caller's cast throw before this line is reached.
            if (tablo == null) return;
            // The key property is looked up once, so the column loop can recognise it and skip it.
            // The key is used to find a record but is never written from the grid.
            var idOzellik = typeof(T).GetProperty("Id");
            foreach (DataRow satir in tablo.Rows)
            {
                // Rows marked Deleted are passed over, because reading their current values would
                // throw DeletedRowInaccessibleException. Removing records is done by the delete
                // handlers, which call Remove and SaveChanges directly.
                if (satir.RowState == DataRowState.Deleted) continue;
                int id = 0;
                // The key column may be spelled Id or ID. If neither column exists, id stays 0 and
                // every row is treated as new.
                string idKolon = tablo.Columns.Contains("Id") ? "Id" : "ID";
                // Convert.ToString turns a DBNull cell into "", which TryParse rejects, so id
                // stays 0. Example: a cell holding 17 gives id 17, while an empty cell or a cell
                // holding text gives 0.
                if (tablo.Columns.Contains(idKolon)) int.TryParse(Convert.ToString(satir[idKolon]), out id);
                // Only positive ids are looked up. Find checks the entities the context already
                // tracks before going to the database, and returns null when nothing has that key,
                // so an unknown id also falls through to a new entity.
                T kayit = id > 0 ? kume.Find(id) : null;
                if (kayit == null)
                {
                    // New entities are built with the parameterless constructor that the where T :
                    // new() constraint requires. Add queues each one for insertion at the
                    // SaveChanges after the loop.
                    kayit = new T();
                    kume.Add(kayit);
                }
                // Every column is copied onto the property with the same name. GetProperty is
                // case-sensitive, so a column whose name differs from the property only in letter
                // case is ignored.
                foreach (DataColumn kolon in tablo.Columns)
                {
                    var o = typeof(T).GetProperty(kolon.ColumnName);
                    // The loop skips columns with no matching property, the key property,
                    // read-only properties and DBNull cells. Because DBNull is skipped, clearing a
                    // cell in the grid leaves the entity's stored value unchanged rather than
                    // setting it to null.
                    if (o == null || o == idOzellik || !o.CanWrite || satir[kolon] == DBNull.Value) continue;
                    // Nullable properties are converted to their underlying type, because
                    // Convert.ChangeType cannot target Nullable<T> directly. Example: a cell
                    // holding the string "250" for an int? property becomes int 250, which
                    // SetValue then stores in the property.
                    Type tur = Nullable.GetUnderlyingType(o.PropertyType) ?? o.PropertyType;
                    // A value ChangeType cannot convert, such as letters into an int, throws here.
                    // The exception leaves the method before SaveChanges, so nothing from this
                    // call is written by it.
                    o.SetValue(kayit, Convert.ChangeType(satir[kolon], tur));
                }
                // Each row saved, new or existing, is stamped with the text currently in
                // textEditKodu. The ?. turns this into a no-op for entity types that have no
                // SirketKodu property.
                typeof(T).GetProperty("SirketKodu")?.SetValue(kayit, textEditKodu.Text);
            }
            // A single SaveChanges after the loop writes all rows at once. Because the context is
            // shared, it also commits any other changes already pending on FormMenu.erpsistem.
            FormMenu.erpsistem.SaveChanges();
        }

        /// <summary>
        /// Picker flow shared by all the account buttons: ShowBox returns an int id,
        /// MuhHesapKoduGetir turns it into an account Kod, and a non-empty Kod replaces the text in
        /// this edit. The load handler fills this edit from KarsiliksizSenetlerMuhasebeHesabi.
        /// </summary>
        private void buttonEditKarsiliksizSenetlerMuhasebeHesabi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // ShowBox is called with a prompt and true, and only the int it returns is used here.
            int secilenID = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Hesap Planından Hesap Seçiniz.", true);
            string hesapkodu = MuhHesapKoduGetir(secilenID);
            // MuhHesapKoduGetir returns "" for an id with no matching account, so this test keeps
            // whatever code the edit already showed.
            if (hesapkodu != "")
            {
                buttonEditKarsiliksizSenetlerMuhasebeHesabi.Text = hesapkodu;
            }
        }

        /// <summary>
        /// Same picker flow. The chosen code goes to buttonEditVerilenSenetlerMuhasebeHesabi, which
        /// the load handler fills from VerilenSenetlerMuhasebeHesabi.
        /// </summary>
        private void buttonEditVerilenSenetlerMuhasebeHesabi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int secilenID = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Hesap Planından Hesap Seçiniz.", true);
            string hesapkodu = MuhHesapKoduGetir(secilenID);
            if (hesapkodu != "")
            {
                buttonEditVerilenSenetlerMuhasebeHesabi.Text = hesapkodu;
            }
        }

        /// <summary>
        /// Same picker flow. The chosen code goes to buttonEditAlinanSenetlerMuhasebeHesabi, which
        /// the load handler fills from AlinanSenetlerMuhasebeHesabi.
        /// </summary>
        private void buttonEditAlinanSenetlerMuhasebeHesabi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int secilenID = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Hesap Planından Hesap Seçiniz.", true);
            string hesapkodu = MuhHesapKoduGetir(secilenID);
            if (hesapkodu != "")
            {
                buttonEditAlinanSenetlerMuhasebeHesabi.Text = hesapkodu;
            }
        }

        /// <summary>
        /// Same picker flow. The chosen code goes to buttonEditVerilenCeklerMuhasebeHesabi, which
        /// the load handler fills from VerilenCeklerMuhasebeHesabi.
        /// </summary>
        private void buttonEditVerilenCeklerMuhasebeHesabi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int secilenID = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Hesap Planından Hesap Seçiniz.", true);
            string hesapkodu = MuhHesapKoduGetir(secilenID);
            if (hesapkodu != "")
            {
                buttonEditVerilenCeklerMuhasebeHesabi.Text = hesapkodu;
            }
        }

        /// <summary>
        /// Same picker flow. The chosen code goes to buttonEditAlinanCeklerMuhasebeHesabi, which
        /// the load handler fills from AlinanCeklerMuhasebeHesabi.
        /// </summary>
        private void buttonEditAlinanCeklerMuhasebeHesabi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int secilenID = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Hesap Planından Hesap Seçiniz.", true);
            string hesapkodu = MuhHesapKoduGetir(secilenID);
            if (hesapkodu != "")
            {
                buttonEditAlinanCeklerMuhasebeHesabi.Text = hesapkodu;
            }
        }

        /// <summary>
        /// Same picker flow. The chosen code goes to buttonEditIhracatSigortaMuhasebeKodu, which
        /// the load handler fills from IhracatSigortaMuhasebeKodu.
        /// </summary>
        private void buttonEditIhracatSigortaMuhasebeKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int secilenID = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Hesap Planından Hesap Seçiniz.", true);
            string hesapkodu = MuhHesapKoduGetir(secilenID);
            if (hesapkodu != "")
            {
                buttonEditIhracatSigortaMuhasebeKodu.Text = hesapkodu;
            }
        }

        /// <summary>
        /// Same picker flow. The chosen code goes to buttonEditKurfarkiGiderleriHesabi, which the
        /// load handler fills from KurFarkiZarariMuhasebeHesabi.
        /// </summary>
        private void buttonEditKurfarkiGiderleriHesabi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int secilenID = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Hesap Planından Hesap Seçiniz.", true);
            string hesapkodu = MuhHesapKoduGetir(secilenID);
            if (hesapkodu != "")
            {
                buttonEditKurfarkiGiderleriHesabi.Text = hesapkodu;
            }
        }

        /// <summary>
        /// Same picker flow. The chosen code goes to buttonEditIhracatNavlunMuhasebeKodu, which the
        /// load handler fills from IhracatNavlunMuhasebeKodu.
        /// </summary>
        private void buttonEditIhracatNavlunMuhasebeKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int secilenID = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Hesap Planından Hesap Seçiniz.", true);
            string hesapkodu = MuhHesapKoduGetir(secilenID);
            if (hesapkodu != "")
            {
                buttonEditIhracatNavlunMuhasebeKodu.Text = hesapkodu;
            }
        }

        /// <summary>
        /// Same picker flow. The chosen code goes to buttonEditKurfarkiGelirleriHesabi, which the
        /// load handler fills from KurFarkiKariMuhasebeHesabi.
        /// </summary>
        private void buttonEditKurfarkiGelirleriHesabi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int secilenID = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Hesap Planından Hesap Seçiniz.", true);
            string hesapkodu = MuhHesapKoduGetir(secilenID);
            if (hesapkodu != "")
            {
                buttonEditKurfarkiGelirleriHesabi.Text = hesapkodu;
            }
        }

        /// <summary>
        /// Same picker flow. The chosen code goes to buttonEditMustahsilMakbuzuSgkPrimHesapKodu,
        /// which the load handler fills from the property of the same stem.
        /// </summary>
        private void buttonEditMustahsilMakbuzuSgkPrimHesapKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int secilenID = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Hesap Planından Hesap Seçiniz.", true);
            string hesapkodu = MuhHesapKoduGetir(secilenID);
            if (hesapkodu != "")
            {
                buttonEditMustahsilMakbuzuSgkPrimHesapKodu.Text = hesapkodu;
            }
        }

        /// <summary>
        /// Same picker flow. The chosen code goes to
        /// buttonEditMustahsilMakbuzuBorsaTescilHesapKodu, which the load handler fills from
        /// MustahsilMakbuzuBorsaTescilHesapKodu.
        /// </summary>
        private void buttonEditMustahsilMakbuzuBorsaTescilHesapKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int secilenID = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Hesap Planından Hesap Seçiniz.", true);
            string hesapkodu = MuhHesapKoduGetir(secilenID);
            if (hesapkodu != "")
            {
                buttonEditMustahsilMakbuzuBorsaTescilHesapKodu.Text = hesapkodu;
            }
        }

        /// <summary>
        /// Same picker flow. The chosen code goes to buttonEditMustahsilMakbuzuMeraFonuHesapKodu,
        /// which the load handler fills from MustahsilMakbuzuMeraFonuHesapKodu.
        /// </summary>
        private void buttonEditMustahsilMakbuzuMeraFonuHesapKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int secilenID = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Hesap Planından Hesap Seçiniz.", true);
            string hesapkodu = MuhHesapKoduGetir(secilenID);
            if (hesapkodu != "")
            {
                buttonEditMustahsilMakbuzuMeraFonuHesapKodu.Text = hesapkodu;
            }
        }

        /// <summary>
        /// Same picker flow. The chosen code goes to buttonEditMustahsilMakbuzuStopajHesapKodu,
        /// which the load handler fills from MustahsilMakbuzuStopajHesapKodu.
        /// </summary>
        private void buttonEditMustahsilMakbuzuStopajHesapKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int secilenID = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Hesap Planından Hesap Seçiniz.", true);
            string hesapkodu = MuhHesapKoduGetir(secilenID);
            if (hesapkodu != "")
            {
                buttonEditMustahsilMakbuzuStopajHesapKodu.Text = hesapkodu;
            }
        }

        /// <summary>
        /// Same picker flow. The chosen code goes to
        /// buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu, which the load handler fills from
        /// the property of the same stem.
        /// </summary>
        private void buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int secilenID = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Hesap Planından Hesap Seçiniz.", true);
            string hesapkodu = MuhHesapKoduGetir(secilenID);
            if (hesapkodu != "")
            {
                buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu.Text = hesapkodu;
            }
        }

        /// <summary>
        /// Same picker flow. The chosen code goes to buttonEditSerbestMeslekMakbuzuStopajHesapKodu,
        /// which the load handler fills from SerbestMeslekMakbuzuStopajHesapKodu.
        /// </summary>
        private void buttonEditSerbestMeslekMakbuzuStopajHesapKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int secilenID = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Hesap Planından Hesap Seçiniz.", true);
            string hesapkodu = MuhHesapKoduGetir(secilenID);
            if (hesapkodu != "")
            {
                buttonEditSerbestMeslekMakbuzuStopajHesapKodu.Text = hesapkodu;
            }
        }

        /// <summary>
        /// Same picker flow. The chosen code goes to buttonEditTevkifatOdenecekVergiFonHesabi,
        /// which the load handler fills from TevkifatOdenecekVergiFonHesabi.
        /// </summary>
        private void buttonEditTevkifatOdenecekVergiFonHesabi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int secilenID = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Hesap Planından Hesap Seçiniz.", true);
            string hesapkodu = MuhHesapKoduGetir(secilenID);
            if (hesapkodu != "")
            {
                buttonEditTevkifatOdenecekVergiFonHesabi.Text = hesapkodu;
            }
        }

        /// <summary>
        /// Same picker flow. The chosen code goes to buttonEditIhracKayitliKdvTecilHesapKodu, which
        /// the load handler fills from IhracKayitliKdvTecilHesapKodu.
        /// </summary>
        private void buttonEditIhracKayitliKdvTecilHesapKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int secilenID = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Hesap Planından Hesap Seçiniz.", true);
            string hesapkodu = MuhHesapKoduGetir(secilenID);
            if (hesapkodu != "")
            {
                buttonEditIhracKayitliKdvTecilHesapKodu.Text = hesapkodu;
            }
        }

        /// <summary>
        /// Same picker flow. The chosen code goes to buttonEditMuhasebeTevkifatKdvTecilKodu, which
        /// the load handler fills from TevkifatKdvTecilKodu.
        /// </summary>
        private void buttonEditMuhasebeTevkifatKdvTecilKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int secilenID = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Hesap Planından Hesap Seçiniz.", true);
            string hesapkodu = MuhHesapKoduGetir(secilenID);
            if (hesapkodu != "")
            {
                buttonEditMuhasebeTevkifatKdvTecilKodu.Text = hesapkodu;
            }
        }

        /// <summary>
        /// Same picker flow. The chosen code goes to buttonEditMuhasebeTevkifatKdvTerkinKodu, which
        /// the load handler fills from TevkifatKdvTerkinKodu.
        /// </summary>
        private void buttonEditMuhasebeTevkifatKdvTerkinKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int secilenID = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Hesap Planından Hesap Seçiniz.", true);
            string hesapkodu = MuhHesapKoduGetir(secilenID);
            if (hesapkodu != "")
            {
                buttonEditMuhasebeTevkifatKdvTerkinKodu.Text = hesapkodu;
            }
        }

        private void buttonBankaKaydet_Click(object sender, EventArgs e)
        {
            // The bank grid's DataTable is saved into SirketBankaHesaplari. Each row with a
            // positive Id updates that entity, and each row without one becomes a new entity
            // stamped with textEditKodu's code.
            TabloyuKaydet((DataTable)gridControlBanka.DataSource, FormMenu.erpsistem.SirketBankaHesaplari);
            // The refresh runs after the save. Rows added in this pass still hold no Id in the
            // DataTable that was just saved, and TabloyuKaydet inserts every such row as new each
            // time it sees one.
            listeleBanka();
        }

        private void buttonBankaSil_Click(object sender, EventArgs e)
        {
            // DevExpress row handles are negative when no data row is focused, including group
            // rows and the new-item row, so those cases do nothing at all.
            if (gridViewBanka.FocusedRowHandle > -1)
            {
                // The Id column is read by name. A null cell converts to 0, which matches no
                // record, so nothing is removed and the grid is only refreshed.
                int id = Convert.ToInt32(gridViewBanka.GetRowCellValue(gridViewBanka.FocusedRowHandle, "Id"));
                var kayit = FormMenu.erpsistem.SirketBankaHesaplari.Where(b => b.Id == id).FirstOrDefault();
                if (kayit != null)
                {
                    // The removal is committed at once with its own SaveChanges, independent of
                    // the bank save button. The handler asks for no confirmation first.
                    FormMenu.erpsistem.SirketBankaHesaplari.Remove(kayit);
                    FormMenu.erpsistem.SaveChanges();
                }
                // The refresh runs whether or not a matching record was found.
                listeleBanka();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // This only switches the bank grid to editable. Edits stay in the grid's DataTable
            // until buttonBankaKaydet_Click passes that table to TabloyuKaydet.
            gridViewBanka.OptionsBehavior.Editable = true;
        }

        private void openFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// The lookups are bound before the record is read, so the EditValue assignments below for
        /// currency and previous-year company have value columns to match against. The handler then
        /// copies the record onto the controls and finally refreshes both grids.
        /// </summary>
        private void FormCariYeni_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            // The currency list comes from a SQL query passed with dt to the Kutuphanem helper,
            // not from the entity context. The lookup is bound to dt after that call returns.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT ID,DovizTuru,Aciklama,MerkezBankasıKodu FROM  Dovizturleri ORDER BY DovizTuru,Aciklama");
            gridLookUpEditDovizturleri.Properties.DataSource = dt;
            gridLookUpEditDovizturleri.Properties.DisplayMember = "Aciklama";
            // The lookup displays Aciklama but stores DovizTuru. So kayit.DovizTuru assigned
            // further down shows a description only when it equals a DovizTuru value returned by
            // this query.
            gridLookUpEditDovizturleri.Properties.ValueMember = "DovizTuru";
            // ToList runs the query once at load. The list holds SirketKodu, Adi and Yıl for every
            // company, the edited one included, and SirketKodu is the stored value.
            gridLookUpEditGecenYİlSirket.Properties.DataSource = FormMenu.erpsistem.Sirketler.Select(s => new { s.SirketKodu, s.Adi, s.Yıl }).ToList();
            gridLookUpEditGecenYİlSirket.Properties.DisplayMember = "Adi";
            gridLookUpEditGecenYİlSirket.Properties.ValueMember = "SirketKodu";
            // gelenid selects the company to edit. With 0 or a negative value, or an id that
            // matches no Sirketler row, the controls keep their designer values and only the grids
            // are loaded.
            if (gelenid > 0)
            {
                // Sirketler is matched on ID, spelled with two capitals, while the grid entities
                // in this file use Id.
                Sirketler kayit = FormMenu.erpsistem.Sirketler.Where(p => p.ID == gelenid).FirstOrDefault();
                if (kayit != null)
                {
                    // Each assignment has its own try with an empty catch. A conversion that
                    // throws, or a value a control rejects, is dropped, and the remaining fields
                    // still load.
                    try { textEditAdi.Text = Convert.ToString(kayit.Adi); } catch { }
                    try { textEditTicariUnvan.Text = Convert.ToString(kayit.TicariUnvani); } catch { }
                    try { textEditKodu.Text = Convert.ToString(kayit.SirketKodu); } catch { }
                    try { textEditYil.Text = Convert.ToString(kayit.Yıl); } catch { }
                    // EditValue is matched against the lookup's ValueMember, DovizTuru, bound at
                    // the top of this handler.
                    try { gridLookUpEditDovizturleri.EditValue = kayit.DovizTuru; } catch { }
                    try { textEditVergino.Text = Convert.ToString(kayit.VNo); } catch { }
                    try { textEditVergiDairesi.Text = Convert.ToString(kayit.Vdairesi); } catch { }
                    // The (object) cast lets ?? supply -1 for a null value, and -1 leaves the
                    // combo with no selection. Example: SirketTuru 2 selects the third item, while
                    // null selects none.
                    try { comboBoxEditSirketTuru.SelectedIndex = Convert.ToInt32((object)kayit.SirketTuru ?? -1); } catch { }
                    try { textEditTckNo.Text = Convert.ToString(kayit.TckNo); } catch { }
                    try { textEditYetkiliAdi.Text = Convert.ToString(kayit.YetkiliAdi); } catch { }
                    try { textEditYetkiliSoyadi.Text = Convert.ToString(kayit.YetkiliSoyadi); } catch { }
                    try { memoEditAdres.Text = Convert.ToString(kayit.Adres); } catch { }
                    try { textEditIlce.Text = Convert.ToString(kayit.Ilce); } catch { }
                    try { textEditIl.Text = Convert.ToString(kayit.Il); } catch { }
                    try { textEditInternetAdresi.Text = Convert.ToString(kayit.InternetAdresi); } catch { }
                    try { textEditMaliMusavirAdiSoyadi.Text = Convert.ToString(kayit.MaliMusavirAdiSoyadi); } catch { }
                    try { textEditMalimusavirAdres.Text = Convert.ToString(kayit.MaliMusavirAdres); } catch { }
                    try { textEditMaliMusavirSozlesmeNo.Text = Convert.ToString(kayit.MaliMusavirSozlesmeNo); } catch { }
                    // The date editor is set only for a non-null value. A null date leaves
                    // whatever value the editor already held.
                    try { if (kayit.MaliMusavirSozlesmeTarihi != null) dateEditSozlesmeTarihi.DateTime = Convert.ToDateTime(kayit.MaliMusavirSozlesmeTarihi); } catch { }
                    try { textEditMaliMusavirTel.Text = Convert.ToString(kayit.MaliMusavirTel); } catch { }
                    try { textEditMaliMusavirUnvani.Text = Convert.ToString(kayit.MaliMusUnvani); } catch { }
                    try { textEditPostakodu.Text = Convert.ToString(kayit.PostaKodu); } catch { }
                    try { textEditTel.Text = Convert.ToString(kayit.Tel); } catch { }
                    try { textEditTel2.Text = Convert.ToString(kayit.Tel2); } catch { }
                    try { textEditFax.Text = Convert.ToString(kayit.Fax); } catch { }
                    // Convert.ToBoolean returns false for a null reference, so an unset flag
                    // appears unchecked rather than raising an error.
                    try { checkEditEarsivKullanicisi.Checked = Convert.ToBoolean(kayit.EarsivKullanicisi); } catch { }
                    try { if (kayit.EdefterGecisTarihi != null) dateEditEdefterGecisTarihi.DateTime = Convert.ToDateTime(kayit.EdefterGecisTarihi); } catch { }
                    try { checkEditEdefterKullanicisi.Checked = Convert.ToBoolean(kayit.EdefterKullanicisi); } catch { }
                    try { textEditEfaturaAliciBirim.Text = Convert.ToString(kayit.EfaturaAliciEtiketi); } catch { }
                    try { textEditEfaturaGondericiBirim.Text = Convert.ToString(kayit.EfaturaGondericiEtiketi); } catch { }
                    try { checkEditEfatura.Checked = Convert.ToBoolean(kayit.EfaturaKullanicisi); } catch { }
                    try { textEditEmail.Text = Convert.ToString(kayit.Email); } catch { }
                    try { textEditUlke.Text = Convert.ToString(kayit.Ulke); } catch { }
                    // Same null-to -1 pattern as SirketTuru. The stored number is used directly as
                    // the item position in comboBoxEditEntegratorTuru.
                    try { comboBoxEditEntegratorTuru.SelectedIndex = Convert.ToInt32((object)kayit.EntegratorTuru ?? -1); } catch { }
                    try { textEditEntegratorKullanici.Text = Convert.ToString(kayit.EntegratorKullaniciAdi); } catch { }
                    try { textEditEntegratorSifre.Text = Convert.ToString(kayit.EntegratorSifre); } catch { }
                    // This combo is filled by Text, not SelectedIndex, so it shows the stored
                    // string even when no list item has that text.
                    try { comboBoxEditEarsivGonderimSekli.Text = Convert.ToString(kayit.EarsivGonderimSekli); } catch { }
                    try { checkEditAlimlardaMasrafMerkeziZorunlu.Checked = Convert.ToBoolean(kayit.AlislardaMasrafMerkeziZorunlu); } catch { }
                    try { checkEditAlislardaProjeKoduZorunlu.Checked = Convert.ToBoolean(kayit.AlislardaProjeKoduZorunlu); } catch { }
                    try { checkEditAlisFiyatiOlmayanUrunlerIcinAlimFaturasiGirildigindeOtomatikAlisfiyatiTanimlansin.Checked = Convert.ToBoolean(kayit.AlisFiyatiOlmayanUrunlerIcinAlimFaturasiGirildigindeOtomatikAlisfiyatiTanimlansin); } catch { }
                    try { textEditTicariSicilNo.Text = Convert.ToString(kayit.TicaretSicilNo); } catch { }
                    try { textEditMersisNo.Text = Convert.ToString(kayit.MersisNo); } catch { }
                    try { checkEditEfaturaOdemeVadesi.Checked = Convert.ToBoolean(kayit.EfaturaVadeYazilsin); } catch { }
                    try { checkEditEfaturaBarkodYazilsin.Checked = Convert.ToBoolean(kayit.EfaturalardaBarkodGorunsun); } catch { }
                    // The account-code edits load with the stored code text here. The picker
                    // handlers above replace that text only when the chosen id maps to a known
                    // account.
                    try { buttonEditMuhasebeTevkifatKdvTerkinKodu.Text = Convert.ToString(kayit.TevkifatKdvTerkinKodu); } catch { }
                    try { buttonEditMuhasebeTevkifatKdvTecilKodu.Text = Convert.ToString(kayit.TevkifatKdvTecilKodu); } catch { }
                    try { buttonEditIhracKayitliKdvTecilHesapKodu.Text = Convert.ToString(kayit.IhracKayitliKdvTecilHesapKodu); } catch { }
                    try { buttonEditAlinanCeklerMuhasebeHesabi.Text = Convert.ToString(kayit.AlinanCeklerMuhasebeHesabi); } catch { }
                    try { buttonEditAlinanSenetlerMuhasebeHesabi.Text = Convert.ToString(kayit.AlinanSenetlerMuhasebeHesabi); } catch { }
                    try { buttonEditVerilenSenetlerMuhasebeHesabi.Text = Convert.ToString(kayit.VerilenSenetlerMuhasebeHesabi); } catch { }
                    try { buttonEditKarsiliksizSenetlerMuhasebeHesabi.Text = Convert.ToString(kayit.KarsiliksizSenetlerMuhasebeHesabi); } catch { }
                    try { checkEditEfaturaCariBilgisiYazilsin.Checked = Convert.ToBoolean(kayit.EfaturaBakiyeBilgisiYazilsin); } catch { }
                    try { textEditEfaturaDizaynDosyasi.Text = Convert.ToString(kayit.EfaturaDizaynDosyasi); } catch { }
                    try { textEditEarsivDizaynDosyasi.Text = Convert.ToString(kayit.EarsivDizaynDosyasi); } catch { }
                    try { checkEditFislerdeYillikFiltreAktif.Checked = Convert.ToBoolean(kayit.FislerdeIlgiliYilSecenegiAktif); } catch { }
                    try { checkEditkopyalamadadinamiknumaralariartirma.Checked = Convert.ToBoolean(kayit.DinamikNumaraSablonuKopyalamaliArttirimDevreDisi); } catch { }
                    try { checkEditEirsaliye.Checked = Convert.ToBoolean(kayit.EirsaliyeKullanicisi); } catch { }
                    try { textEditEirsaliyeGondericiBirim.Text = Convert.ToString(kayit.EirsaliyeGondericiEtiketi); } catch { }
                    try { textEditEirsaliyeAliciBirim.Text = Convert.ToString(kayit.EirsaliyeAliciEtiketi); } catch { }
                    try { textEditEirsaliyeDizaynDosyasi.Text = Convert.ToString(kayit.EirsaliyeDizaynDosyasi); } catch { }
                    try { checkEditEfaturadaSatirAciklamasidaGonderilsin.Checked = Convert.ToBoolean(kayit.EfaturalardaSatirKalemAciklamasidaYazilsin); } catch { }
                    try { checkEditSiparisFaturalamadaFiyatGuncellemeUyarisiGoster.Checked = Convert.ToBoolean(kayit.SiparisFaturalamadaFiyatGuncellemeUyarisiGoster); } catch { }
                    try { checkEditSiparisFaturalamadaTarihGuncellemeUyarisiGoster.Checked = Convert.ToBoolean(kayit.SiparisFaturalamadaTarihGuncellemeUyarisiGoster); } catch { }
                    try { checkEditEfaturaMalzemeAdiSiralamasi.Checked = Convert.ToBoolean(kayit.EfaturaKalemleriMalzemeAdinaGoreSirala); } catch { }
                    try { checkEdittumirsaliyelereirsaliyeduzenle.Checked = Convert.ToBoolean(kayit.TumIrsaliyelerEirsaliyeDuzenlenecek); } catch { }
                    try { checkEditBelgelerdeSatirlardaGenelDovizKuruKullanilsin.Checked = Convert.ToBoolean(kayit.GenelDovizKuruSatirlardadaKullanilsinGuncellensin); } catch { }
                    try { checkEditOtomatikBankaFisAciklamasiOlussun.Checked = Convert.ToBoolean(kayit.OtomatikBankaFisAciklamasiOlussun); } catch { }
                    try { checkEditOtomatikCariFisAciklamasiOlussun.Checked = Convert.ToBoolean(kayit.OtomatikCariFisAciklamasiOlussun); } catch { }
                    try { comboBoxEditAlisFaturalariKurTipi.SelectedIndex = Convert.ToInt32((object)kayit.AlisFaturalariKurTipi ?? -1); } catch { }
                    try { comboBoxEditSatisFaturalariKurTipi.SelectedIndex = Convert.ToInt32((object)kayit.SatisFaturalariKurTipi ?? -1); } catch { }
                    try { checkEditCeklerCariHareketeDetayliAktarilsin.Checked = Convert.ToBoolean(kayit.CekVeSenetlerCariHareketlereDetayliAktarilsin); } catch { }
                    // Convert.ToString formats the number with the current culture, so the decimal
                    // separator shown follows the machine's regional settings.
                    try { textEditGuncelAylikFaizOrani.Text = Convert.ToString(kayit.AylikValorFaizOrani); } catch { }
                    try { checkEditEfaturaMalzemeKodunaSiralamasi.Checked = Convert.ToBoolean(kayit.EfaturaKalemleriMalzemeKodunaGoreSirala); } catch { }
                    try { checkEditSifirFiyatUyarisiAktif.Checked = Convert.ToBoolean(kayit.FaturaIardaFiyatSifirUyarisi); } catch { }
                    try { checkEditTumAlinanSiparislerdeOnayGerekli.Checked = Convert.ToBoolean(kayit.TumAlinanSiparislerdeOnayGerekli); } catch { }
                    try { checkEditTumVerilenSiparislerdeOnayGerekli.Checked = Convert.ToBoolean(kayit.TumVerilenSiparislerdeOnayGerekli); } catch { }
                    try { textEditEmustahsilDizaynDosyasi.Text = Convert.ToString(kayit.EmustahsilDizaynDosyasi); } catch { }
                    try { checkEditEmustahsilKullanicisi.Checked = Convert.ToBoolean(kayit.EmustahsilKullanicisi); } catch { }
                    try { checkEditDepoKantarFisiDonusumTon.Checked = Convert.ToBoolean(kayit.KantarMiktarDonusumOtomatik); } catch { }
                    try { checkEditGizlibelgelerdeKdvOraniSifirlansin.Checked = Convert.ToBoolean(kayit.GizliBelgelerdeKdvOranlariniSifirla); } catch { }
                    try { textEditPazarYeriTrendyolApiKey.Text = Convert.ToString(kayit.PazaryeriTrendyolApiKey); } catch { }
                    try { textEditPazarYeriTrendyolApiSecret.Text = Convert.ToString(kayit.PazaryeriTrendyolApiSecret); } catch { }
                    try { textEditPazarYeriTrendyolId.Text = Convert.ToString(kayit.PazaryeriTrendyolId); } catch { }
                    // EditValue receives the stored id as it is. The lookup shows a row only if
                    // its own ValueMember column holds that id.
                    try { gridLookUpEditPazarYeriTrendyolcarihesap.EditValue = kayit.PazaryeriTrendyolCariId; } catch { }
                    try { comboBoxEditEfaturaEarsivBradname.SelectedIndex = Convert.ToInt32((object)kayit.EfaturaEarsivBradNameAlani ?? -1); } catch { }
                    try { checkEditMobilBekleyenSiparislerOnaylamadanGorunmesin.Checked = Convert.ToBoolean(kayit.MobilBekleyenSiparislerOnaylamadanGorunmesin); } catch { }
                    try { checkEditOnaylanmayanSiparislerYazdirilamasin.Checked = Convert.ToBoolean(kayit.OnaylanmayanSiparislerYazdirilamasin); } catch { }
                    try { checkEditprojeKoduDetayliAktar.Checked = Convert.ToBoolean(kayit.ProjeKodlariCariHareketlereDetayliAktarilsin); } catch { }
                    try { buttonEditVerilenCeklerMuhasebeHesabi.Text = Convert.ToString(kayit.VerilenCeklerMuhasebeHesabi); } catch { }
                    try { textEditPazaryeriHepsiBuradaUserName.Text = Convert.ToString(kayit.PazaryeriHepsiBuradaUserName); } catch { }
                    try { textEditPazaryeriHepsiBuradaUserPass.Text = Convert.ToString(kayit.PazaryeriHepsiBuradaUserPass); } catch { }
                    try { textEditPazaryeriHepsiBuradaMerchantid.Text = Convert.ToString(kayit.PazaryeriHepsiBuradaMerchantid); } catch { }
                    try { gridLookUpEditPazaryeriHepsiBuradaCariId.EditValue = kayit.PazaryeriHepsiBuradaCariId; } catch { }
                    try { buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu.Text = Convert.ToString(kayit.KesilenSerbestMeslekMakbuzuStopajHesapKodu); } catch { }
                    try { buttonEditSerbestMeslekMakbuzuStopajHesapKodu.Text = Convert.ToString(kayit.SerbestMeslekMakbuzuStopajHesapKodu); } catch { }
                    try { buttonEditMustahsilMakbuzuStopajHesapKodu.Text = Convert.ToString(kayit.MustahsilMakbuzuStopajHesapKodu); } catch { }
                    try { buttonEditMustahsilMakbuzuMeraFonuHesapKodu.Text = Convert.ToString(kayit.MustahsilMakbuzuMeraFonuHesapKodu); } catch { }
                    try { buttonEditMustahsilMakbuzuBorsaTescilHesapKodu.Text = Convert.ToString(kayit.MustahsilMakbuzuBorsaTescilHesapKodu); } catch { }
                    try { buttonEditMustahsilMakbuzuSgkPrimHesapKodu.Text = Convert.ToString(kayit.MustahsilMakbuzuSgkPrimHesapKodu); } catch { }
                    try { buttonEditKurfarkiGelirleriHesabi.Text = Convert.ToString(kayit.KurFarkiKariMuhasebeHesabi); } catch { }
                    try { buttonEditKurfarkiGiderleriHesabi.Text = Convert.ToString(kayit.KurFarkiZarariMuhasebeHesabi); } catch { }
                    try { gridLookUpEditPazaryeriCicekSepetiCariId.EditValue = kayit.PazaryeriCicekSepetiCariId; } catch { }
                    try { textEditPazaryeriCicekSepetiApiKey.Text = Convert.ToString(kayit.PazaryeriCicekSepetiApiKey); } catch { }
                    try { checkEditEEfaturalardaIskontolarSiraliCiksin.Checked = Convert.ToBoolean(kayit.EfaturalardaIskontolarSiraliCiksin); } catch { }
                    try { textEditTNbKullaniciAdi.Text = Convert.ToString(kayit.TnbKullaniciAdi); } catch { }
                    try { textEditTNbSifre.Text = Convert.ToString(kayit.TnbKullaniciSifresi); } catch { }
                    try { checkEditEfaturaMalzemedeKategoriAdiYazilsin.Checked = Convert.ToBoolean(kayit.EfaturaKategoriMalzemeAdinaYazilsin); } catch { }
                    try { comboBoxEditEfaturaEarsivYaziylaYazisi.SelectedIndex = Convert.ToInt32((object)kayit.EfaturaEarsivYaziylaYazisiTuru ?? -1); } catch { }
                    try { comboBoxEditUretimMaliyetyontemi.SelectedIndex = Convert.ToInt32((object)kayit.UretimMaliyetYontemi ?? -1); } catch { }
                    try { checkEditLogDegisenKayitlardaOncekiHaliTutulsun.Checked = Convert.ToBoolean(kayit.LogDegisenKayitlardaOncekiHaliTutulsun); } catch { }
                    try { checkEditYeniKalemlerdeMiktar1Gelsin.Checked = Convert.ToBoolean(kayit.YeniKalemlerdeMiktar1Gelsin); } catch { }
                    try { checkEditEfaturalardaSatirAciklamasiGirilenlerMalzemeAdiYerineSatirAciklamasiYazilsin.Checked = Convert.ToBoolean(kayit.EfaturalardaSatirAciklamasiGirilenlerMalzemeAdiYerineSatirAciklamasiYazilsin); } catch { }
                    try { checkEditMobilFaturaSiparislerinNumaralariFaturalaraAktarilsin.Checked = Convert.ToBoolean(kayit.MobilFaturaSiparislerinNumaralariFaturalaraAktarilsin); } catch { }
                    // The sector is set twice, first by index and then by text.
                    try { comboBoxEditSektör.SelectedIndex = Convert.ToInt32((object)kayit.SirketSektor ?? -1); } catch { }
                    // This runs after SelectedIndex, so the stored sector name is what the combo
                    // finally shows, even if the index chose a different item.
                    try { comboBoxEditSektör.Text = Convert.ToString(kayit.SirketSektorAdi); } catch { }
                    try { checkEditBelgelerdeDovizliIslemlerCariHareketDetayliAktarilsin.Checked = Convert.ToBoolean(kayit.BelgelerdeDovizliIslemlerCariHareketDetayliAktarilsin); } catch { }
                    try { checkEditEfaturaveEirsaliyedeMalzemeAd2DoluysaonceAd2Yazilsin.Checked = Convert.ToBoolean(kayit.EfaturaveEirsaliyedeMalzemeAd2DoluysaonceAd2Yazilsin); } catch { }
                    try { checkEditEfaturaveEirsaliyelerdeAciklamadaLotBilgileriYazilsin.Checked = Convert.ToBoolean(kayit.EfaturaveEirsaliyelerdeAciklamadaLotBilgileriYazilsin); } catch { }
                    try { checkEditEfaturaKismiIstisnaOtoYapilsin.Checked = Convert.ToBoolean(kayit.EfaturaKismiIstisnaOtoYapilsin); } catch { }
                    try { checkEditEfaturaTamIstisnaOtoYapilsin.Checked = Convert.ToBoolean(kayit.EfaturaTamIstisnaOtoYapilsin); } catch { }
                    try { checkEditBelgelerdeAcilirMalzemeListesindeBakiyeFiyatGorunsun.Checked = Convert.ToBoolean(kayit.BelgelerdeAcilirMalzemeListesindeBakiyeFiyatGorunsun); } catch { }
                    try { comboBoxEditBelgelerdeZararinaSatisUyarisiKontrolu.SelectedIndex = Convert.ToInt32((object)kayit.BelgelerdeZararinaSatisUyarisiKontrolu ?? -1); } catch { }
                    try { checkEditBelgelerdeCariSecimindeEfaturaKontrloluYapilsin.Checked = Convert.ToBoolean(kayit.BelgelerdeCariSecimindeEfaturaKontrloluYapilsin); } catch { }
                    try { checkEditEirsaliyeBakiyeBilgisiYazilsin.Checked = Convert.ToBoolean(kayit.EirsaliyeBakiyeBilgisiYazilsin); } catch { }
                    try { checkEditEirsaliyeVadeYazilsin.Checked = Convert.ToBoolean(kayit.EirsaliyeVadeYazilsin); } catch { }
                    try { checkEditEfaturadaKgBilgisiYazilsin.Checked = Convert.ToBoolean(kayit.EfaturadaKgBilgisiYazilsin); } catch { }
                    try { checkEditEIrsaliyedeKgBilgisiYazilsin.Checked = Convert.ToBoolean(kayit.EIrsaliyedeKgBilgisiYazilsin); } catch { }
                    try { textEditEntegraKullaniciAdi.Text = Convert.ToString(kayit.PazarYeriEntegraKullaniciAdi); } catch { }
                    try { textEditEntegraSifresi.Text = Convert.ToString(kayit.PazarYeriEntegraKullaniciSifresi); } catch { }
                    try { checkEditEfaturadaOncekiBakiyeGosterilmesin.Checked = Convert.ToBoolean(kayit.EfaturadaOncekiBakiyeGosterilmesin); } catch { }
                    try { textEditBankaEntegrasyonVsAppKey.Text = Convert.ToString(kayit.BankaEntegrasyonVsAppKey); } catch { }
                    try { textEditBankaEntegrasyonVsSecret.Text = Convert.ToString(kayit.BankaEntegrasyonVsSecret); } catch { }
                    try { checkEditBelgePlasiyerBosGelsin.Checked = Convert.ToBoolean(kayit.BelgePlasiyerBosGelsin); } catch { }
                    try { checkEditBelgeYeniGiristeKullanimDisiMalzemelerGelmesin.Checked = Convert.ToBoolean(kayit.BelgeYeniGiristeKullanimDisiMalzemelerGelmesin); } catch { }
                    try { textEditBankaEntegrasyonEmail.Text = Convert.ToString(kayit.BankaEntegrasyonEmail); } catch { }
                    try { textEditBankaEntegrasyonSifre.Text = Convert.ToString(kayit.BankaEntegrasyonSifre); } catch { }
                    try { textEditBankaEntegrasyonApiKey.Text = Convert.ToString(kayit.BankaEntegrasyonApiKey); } catch { }
                    try { checkEditFaturalardaBankaIlgiliKayitlarGizlensin.Checked = Convert.ToBoolean(kayit.FaturalardaBankaIlgiliKayitlarGizlensin); } catch { }
                    try { checkEditDovizliEfaturaTLCinsindenGonder.Checked = Convert.ToBoolean(kayit.DovizliEfaturaTLCinsindenGonder); } catch { }
                    try { checkEditEfaturalardaAciklamadaSoforBilgisiYazilsin.Checked = Convert.ToBoolean(kayit.EfaturalardaAciklamadaSoforBilgisiYazilsin); } catch { }
                    try { checkEditLotBarkodlariTumuGelsin.Checked = Convert.ToBoolean(kayit.LotBarkodlariTumuGelsin); } catch { }
                    try { checkEditTopluVaryantKullanimi.Checked = Convert.ToBoolean(kayit.TopluVaryantKullanimi); } catch { }
                    try { textEditEntegraDbYolu.Text = Convert.ToString(kayit.EntegraDbYolu); } catch { }
                    try { comboBoxEditEntegraEntegrasyonTuru.SelectedIndex = Convert.ToInt32((object)kayit.EntegraEntegrasyonTuru ?? -1); } catch { }
                    try { checkEditSiparislerAcilistaSiralansin.Checked = Convert.ToBoolean(kayit.SiparislerAcilistaSiralansin); } catch { }
                    try { checkEditSatisBelgelerAcilistaSiralansin.Checked = Convert.ToBoolean(kayit.SatisBelgelerAcilistaSiralansin); } catch { }
                    try { checkEditAlisBelgelerAcilistaSiralansin.Checked = Convert.ToBoolean(kayit.AlisBelgelerAcilistaSiralansin); } catch { }
                    try { checkEditEfaturaGonderirkenAyniTutarveFiyatliSatirlarOtoBirlestir.Checked = Convert.ToBoolean(kayit.EfaturaGonderirkenAyniTutarveFiyatliSatirlarOtoBirlestir); } catch { }
                    try { textEditHksKullaniciAdi.Text = Convert.ToString(kayit.HksKullaniciAdi); } catch { }
                    try { textEditHksSifre.Text = Convert.ToString(kayit.HksSifre); } catch { }
                    try { textEditHksWebServisKodu.Text = Convert.ToString(kayit.HksWebServisKodu); } catch { }
                    try { checkEditGelenEfaturaSadeceMaliYilKayitlariGorunsun.Checked = Convert.ToBoolean(kayit.GelenEfaturaSadeceMaliYilKayitlariGorunsun); } catch { }
                    // Setting Checked here is the same change
                    // checkEditVeritabaniFarkli_CheckedChanged reacts to when it fires, enabling
                    // or disabling the two database editors that follow.
                    try { checkEditVeritabaniFarkli.Checked = Convert.ToBoolean(kayit.DatabaseAyri); } catch { }
                    // The database name is set by Text, so a name missing from the combo's list
                    // still appears.
                    try { comboBoxEditVeritabanlari.Text = Convert.ToString(kayit.DatabaseAdi); } catch { }
                    try { textEditdatabaseAdi.Text = Convert.ToString(kayit.SqlDatabaseName); } catch { }
                    try { checkEditEfaturaEarsivCariKoduAciklamadaYazilsin.Checked = Convert.ToBoolean(kayit.EfaturaEarsivCariKoduAciklamadaYazilsin); } catch { }
                    try { checkEditEIrsaliyeCariKoduAciklamadaYazilsin.Checked = Convert.ToBoolean(kayit.EIrsaliyeCariKoduAciklamadaYazilsin); } catch { }
                    try { checkEditEfaturaEarsivPlasiyerAciklamadaYazilsin.Checked = Convert.ToBoolean(kayit.EfaturaEarsivPlasiyerAciklamadaYazilsin); } catch { }
                    try { checkEditEIrsaliyePlasiyerAciklamadaYazilsin.Checked = Convert.ToBoolean(kayit.EIrsaliyePlasiyerAciklamadaYazilsin); } catch { }
                    try { textEditEfaturaPortalAdresi.Text = Convert.ToString(kayit.EfaturaPortalAdresi); } catch { }
                    try { checkEditEfaturaManufacturersItemIdentificationAlaninaKoliiciYaz.Checked = Convert.ToBoolean(kayit.EfaturaManufacturersItemIdentificationAlaninaKoliiciYaz); } catch { }
                    try { checkEditEfaturaSubeIsmiAdresiUnvanaYazilsin.Checked = Convert.ToBoolean(kayit.EfaturaSubeIsmiAdresiUnvanaYazilsin); } catch { }
                    try { checkEditHerFaturaIcinIrsaiyeOlussun.Checked = Convert.ToBoolean(kayit.HerFaturaIcinIrsaiyeOlussun); } catch { }
                    try { comboBoxEditOtomatikIrsaliyeOlusturmaKriteri.SelectedIndex = Convert.ToInt32((object)kayit.OtomatikIrsaliyeOlusturmaKriteri ?? -1); } catch { }
                    try { checkEditKrediMuhasebelestirmesiBasitUsulolsun.Checked = Convert.ToBoolean(kayit.KrediMuhasebelestirmesiBasitUsulolsun); } catch { }
                    try { checkEditYuvarlamaMuhasebelestirilsin.Checked = Convert.ToBoolean(kayit.YuvarlamaMuhasebelestirilsin); } catch { }
                    try { checkEditSiparisHerKullaniciKendiKaydiniGorsun.Checked = Convert.ToBoolean(kayit.SiparisHerKullaniciKendiKaydiniGorsun); } catch { }
                    try { checkEditTeklifHerKullaniciKendiKaydiniGorsun.Checked = Convert.ToBoolean(kayit.TeklifHerKullaniciKendiKaydiniGorsun); } catch { }
                    try { checkEditSatisIadeIslemleriAlimIcındeGorunsun.Checked = Convert.ToBoolean(kayit.SatisIadeIslemleriAlimIcındeGorunsun); } catch { }
                    try { checkEditAlimIadeIslemleriSatisIcındeGorunsun.Checked = Convert.ToBoolean(kayit.AlimIadeIslemleriSatisIcındeGorunsun); } catch { }
                    try { textEditPazarYeriSentosApiAnahtar.Text = Convert.ToString(kayit.PazarYeriSentosApiAnahtar); } catch { }
                    try { textEditPazarYeriSentosApiSifre.Text = Convert.ToString(kayit.PazarYeriSentosApiSifre); } catch { }
                    try { textEditPazarYeriSentosUrl.Text = Convert.ToString(kayit.PazarYeriSentosUrl); } catch { }
                    try { textEditEirsaliyePortalAdresi.Text = Convert.ToString(kayit.EirsaliyePortalAdresi); } catch { }
                    // This must be a SirketKodu from the list bound at the top of this handler,
                    // since SirketKodu is that lookup's ValueMember.
                    try { gridLookUpEditGecenYİlSirket.EditValue = kayit.GecenYilSirketKodu; } catch { }
                    try { buttonEditTevkifatOdenecekVergiFonHesabi.Text = Convert.ToString(kayit.TevkifatOdenecekVergiFonHesabi); } catch { }
                    try { checkEditKooperatifSicillerdeFaizHesaplaSor.Checked = Convert.ToBoolean(kayit.KooperatifSicillerdeFaizHesaplaSor); } catch { }
                    try { checkEditBelgelerdePlasiyerSecimiZorunlu.Checked = Convert.ToBoolean(kayit.BelgelerdePlasiyerSecimiZorunlu); } catch { }
                    try { checkEditKantarAlimIrsaliyeGizle.Checked = Convert.ToBoolean(kayit.KantarAlimIrsaliyeGizle); } catch { }
                    try { checkEditKantarKendiAraciOndeger.Checked = Convert.ToBoolean(kayit.KantarKendiAraciOndeger); } catch { }
                    try { checkEditTicariMalzemelerdeUretilebilsin.Checked = Convert.ToBoolean(kayit.TicariMalzemelerdeUretilebilsin); } catch { }
                    try { textEditOzelAlanCariStr1.Text = Convert.ToString(kayit.OzelAlanCariStr1); } catch { }
                    try { textEditOzelAlanCariStr2.Text = Convert.ToString(kayit.OzelAlanCariStr2); } catch { }
                    try { textEditOzelAlanCariStr3.Text = Convert.ToString(kayit.OzelAlanCariStr3); } catch { }
                    try { textEditOzelAlanCariStr4.Text = Convert.ToString(kayit.OzelAlanCariStr4); } catch { }
                    try { textEditOzelAlanCariStr5.Text = Convert.ToString(kayit.OzelAlanCariStr5); } catch { }
                    try { textEditOzelAlanCariStr6.Text = Convert.ToString(kayit.OzelAlanCariStr6); } catch { }
                    try { textEditOzelAlanCariStr7.Text = Convert.ToString(kayit.OzelAlanCariStr7); } catch { }
                    try { textEditOzelAlanCariStr8.Text = Convert.ToString(kayit.OzelAlanCariStr8); } catch { }
                    try { textEditOzelAlanCariStr9.Text = Convert.ToString(kayit.OzelAlanCariStr9); } catch { }
                    try { textEditOzelAlanCariStr10.Text = Convert.ToString(kayit.OzelAlanCariStr10); } catch { }
                    // The date custom fields are shown as plain text through Convert.ToString, so
                    // their format follows the current culture rather than a date editor's mask.
                    try { textEditOzelAlanCariDate1.Text = Convert.ToString(kayit.OzelAlanCariDate1); } catch { }
                    try { textEditOzelAlanCariDate2.Text = Convert.ToString(kayit.OzelAlanCariDate2); } catch { }
                    try { textEditOzelAlanCariDate3.Text = Convert.ToString(kayit.OzelAlanCariDate3); } catch { }
                    try { textEditOzelAlanCariDate4.Text = Convert.ToString(kayit.OzelAlanCariDate4); } catch { }
                    try { textEditOzelAlanCariDate5.Text = Convert.ToString(kayit.OzelAlanCariDate5); } catch { }
                    // The decimal custom fields are also shown as culture-formatted text. Example:
                    // 1.5 appears as "1,5" under a culture that uses a comma as its decimal
                    // separator.
                    try { textEditOzelAlanCariDecimal1.Text = Convert.ToString(kayit.OzelAlanCariDecimal1); } catch { }
                    try { textEditOzelAlanCariDecimal2.Text = Convert.ToString(kayit.OzelAlanCariDecimal2); } catch { }
                    try { textEditOzelAlanCariDecimal3.Text = Convert.ToString(kayit.OzelAlanCariDecimal3); } catch { }
                    try { textEditOzelAlanCariDecimal4.Text = Convert.ToString(kayit.OzelAlanCariDecimal4); } catch { }
                    try { textEditOzelAlanCariDecimal5.Text = Convert.ToString(kayit.OzelAlanCariDecimal5); } catch { }
                    try { textEditTeknikServisSeriTip1Adi.Text = Convert.ToString(kayit.TeknikServisSeriTip1Adi); } catch { }
                    try { textEditTeknikServisSeriTip2Adi.Text = Convert.ToString(kayit.TeknikServisSeriTip2Adi); } catch { }
                    try { textEditTeknikServisSeriTip3Adi.Text = Convert.ToString(kayit.TeknikServisSeriTip3Adi); } catch { }
                    try { textEditTeknikServisSeriTip4Adi.Text = Convert.ToString(kayit.TeknikServisSeriTip4Adi); } catch { }
                    try { textEditTeknikServisSeriTip5Adi.Text = Convert.ToString(kayit.TeknikServisSeriTip5Adi); } catch { }
                    try { textEditTeknikServisSeriTip6Adi.Text = Convert.ToString(kayit.TeknikServisSeriTip6Adi); } catch { }
                    try { textEditTeknikServisSeriTip7Adi.Text = Convert.ToString(kayit.TeknikServisSeriTip7Adi); } catch { }
                    try { textEditTeknikServisSeriTip8Adi.Text = Convert.ToString(kayit.TeknikServisSeriTip8Adi); } catch { }
                    try { textEditTeknikServisSeriTip9Adi.Text = Convert.ToString(kayit.TeknikServisSeriTip9Adi); } catch { }
                    try { textEditTeknikServisSeriTip10Adi.Text = Convert.ToString(kayit.TeknikServisSeriTip10Adi); } catch { }
                    try { textEditTeknikServisSeriOzellik1Adi.Text = Convert.ToString(kayit.TeknikServisSeriOzellik1Adi); } catch { }
                    try { textEditTeknikServisSeriOzellik2Adi.Text = Convert.ToString(kayit.TeknikServisSeriOzellik2Adi); } catch { }
                    try { textEditTeknikServisSeriOzellik3Adi.Text = Convert.ToString(kayit.TeknikServisSeriOzellik3Adi); } catch { }
                    try { textEditTeknikServisSeriOzellik4Adi.Text = Convert.ToString(kayit.TeknikServisSeriOzellik4Adi); } catch { }
                    try { textEditTeknikServisSeriOzellik5Adi.Text = Convert.ToString(kayit.TeknikServisSeriOzellik5Adi); } catch { }
                    try { textEditTeknikServisSeriOzellik6Adi.Text = Convert.ToString(kayit.TeknikServisSeriOzellik6Adi); } catch { }
                    try { textEditTeknikServisSeriOzellik7Adi.Text = Convert.ToString(kayit.TeknikServisSeriOzellik7Adi); } catch { }
                    try { textEditTeknikServisSeriOzellik8Adi.Text = Convert.ToString(kayit.TeknikServisSeriOzellik8Adi); } catch { }
                    try { textEditTeknikServisSeriOzellik9Adi.Text = Convert.ToString(kayit.TeknikServisSeriOzellik9Adi); } catch { }
                    try { textEditTeknikServisSeriOzellik10Adi.Text = Convert.ToString(kayit.TeknikServisSeriOzellik10Adi); } catch { }
                    try { textEditTeknikServisSeriNo1Adi.Text = Convert.ToString(kayit.TeknikServisSeriNo1Adi); } catch { }
                    try { textEditTeknikServisSeriNo2Adi.Text = Convert.ToString(kayit.TeknikServisSeriNo2Adi); } catch { }
                    try { textEditTeknikServisSeriNo3Adi.Text = Convert.ToString(kayit.TeknikServisSeriNo3Adi); } catch { }
                    try { textEditMalzemeTip1Adi.Text = Convert.ToString(kayit.MalzemeTip1Adi); } catch { }
                    try { textEditMalzemeTip2Adi.Text = Convert.ToString(kayit.MalzemeTip2Adi); } catch { }
                    try { textEditMalzemeTip3Adi.Text = Convert.ToString(kayit.MalzemeTip3Adi); } catch { }
                    try { textEditMalzemeTip4Adi.Text = Convert.ToString(kayit.MalzemeTip4Adi); } catch { }
                    try { textEditMalzemeTip5Adi.Text = Convert.ToString(kayit.MalzemeTip5Adi); } catch { }
                    try { texteditMalzemeEkAlanAdi1.Text = Convert.ToString(kayit.MalzemeEkAlanAdi1); } catch { }
                    try { texteditMalzemeEkAlanAdi2.Text = Convert.ToString(kayit.MalzemeEkAlanAdi2); } catch { }
                    try { texteditMalzemeEkAlanAdi3.Text = Convert.ToString(kayit.MalzemeEkAlanAdi3); } catch { }
                    try { texteditMalzemeEkAlanAdi4.Text = Convert.ToString(kayit.MalzemeEkAlanAdi4); } catch { }
                    try { texteditMalzemeEkAlanAdi5.Text = Convert.ToString(kayit.MalzemeEkAlanAdi5); } catch { }
                    try { textEditIstasyonTasitTanimaCariKodu.Text = Convert.ToString(kayit.IstasyonTasitTanimaCariKodu); } catch { }
                    try { textEditIstasyonPerakendeCariKodu.Text = Convert.ToString(kayit.IstasyonPerakendeCariKodu); } catch { }
                    try { textEditEticaretPazaryeriKargoMalzemeKodu.Text = Convert.ToString(kayit.EticaretPazaryeriKargoMalzemeKodu); } catch { }
                    try { checkEditEfaturaHacimBilgisiYazilsin.Checked = Convert.ToBoolean(kayit.EfaturaHacimBilgisiYazilsin); } catch { }
                    try { checkEditMuhasebelestirmeAnlikYapilsin.Checked = Convert.ToBoolean(kayit.MuhasebelestirmeAnlikYapilsin); } catch { }
                    try { checkEditMuhasebelestirmeAnindaYuvarlamaYapilsin.Checked = Convert.ToBoolean(kayit.MuhasebelestirmeAnindaYuvarlamaYapilsin); } catch { }
                    // The rounding method uses the same index pattern: null gives -1 and no
                    // selection, while a stored number picks that item position.
                    try { comboBoxEditMuhasebeYuvarlamaMetodu.SelectedIndex = Convert.ToInt32((object)kayit.MuhasebelestirmeYuvarlamaMetodu ?? -1); } catch { }
                    try { buttonEdityuvarlamafarkhesabi.Text = Convert.ToString(kayit.MuhasebelestirmeYuvarlamaFarkHesabiBorc); } catch { }
                    try { buttonEdityuvarlamafarkhesabiAlacak.Text = Convert.ToString(kayit.MuhasebelestirmeYuvarlamaFarkHesabiAlacak); } catch { }
                    // The tolerance is shown as text in the current culture's number format.
                    try { textEditFarkToleransi.Text = Convert.ToString(kayit.MuhasebelestirmeYuvarlamaFarkTolerans); } catch { }
                    try { textEditEticaretNopCommerceUrl.Text = Convert.ToString(kayit.EticaretNopCommerceUrl); } catch { }
                    try { textEditEticaretNopCommerceApiKey.Text = Convert.ToString(kayit.EticaretNopCommerceApiKey); } catch { }
                    try { checkEditMalzemeRaporVeriOlustur.Checked = Convert.ToBoolean(kayit.MalzemeRaporVeriOlustur); } catch { }
                    try { checkEditBankaFisiOzelTarihAktif.Checked = Convert.ToBoolean(kayit.BankaFisiOzelTarihAktif); } catch { }
                    try { checkEditYalnizcaSirketBolumTarihlerineKayitYapilsi.Checked = Convert.ToBoolean(kayit.YalnizcaSirketBolumTarihlerineKayitYapilsi); } catch { }
                    try { checkEditBankaFisleriTekFisdeMuhasebelessin.Checked = Convert.ToBoolean(kayit.BankaFisleriTekFisdeMuhasebelessin); } catch { }
                    try { checkEditKarmaKoliSatirlariEfaturadaGonderilmesi.Checked = Convert.ToBoolean(kayit.KarmaKoliSatirlariEfaturadaGonderilmesi); } catch { }
                    try { checkEditDbsTanimlanincaCaridenDussun.Checked = Convert.ToBoolean(kayit.DbsTanimlanincaCaridenDussun); } catch { }
                    try { checkEditSatinalmadaOtomatikMaliyetFiyatinaYazilsin.Checked = Convert.ToBoolean(kayit.SatinalmadaOtomatikMaliyetFiyatinaYazilsin); } catch { }
                    try { textEditTicimaxUyeKodu.Text = Convert.ToString(kayit.TicimaxUyeKodu); } catch { }
                    try { textEditTicimaxUrl.Text = Convert.ToString(kayit.TicimaxUrl); } catch { }
                    try { memoExEditSabitAlimIadeEfaturaEarsivFaturaAciklamasiSablonu.Text = Convert.ToString(kayit.SabitAlimIadeEfaturaEarsivFaturaAciklamasiSablonu); } catch { }
                    try { memoExEditSabitEfaturaEarsivFaturaAciklamasiSablonu.Text = Convert.ToString(kayit.SabitEfaturaEarsivFaturaAciklamasiSablonu); } catch { }
                    try { memoExEditSabitIhracatFaturasiAciklamasiSablonu.Text = Convert.ToString(kayit.SabitIhracatFaturasiAciklamasiSablonu); } catch { }
                    try { memoExEditSabitIhracKayitliFaturasiAciklamasiSablonu.Text = Convert.ToString(kayit.SabitIhracKayitliFaturasiAciklamasiSablonu); } catch { }
                    try { checkEditEfaturaKaseImzaOlsun.Checked = Convert.ToBoolean(kayit.EfaturaKaseImzaOlsun); } catch { }
                    try { checkEditEAdisyonKullanicisi.Checked = Convert.ToBoolean(kayit.EAdisyonKullanicisi); } catch { }
                    try { textEditEAdisyonDizaynDosyasi.Text = Convert.ToString(kayit.EAdisyonDizaynDosyasi); } catch { }
                    try { checkEditEfaturaBakiyeNormalBelge.Checked = Convert.ToBoolean(kayit.EfaturaBakiyeNormalBelge); } catch { }
                    try { checkEditIstsasyonVardiyalariTekfisdeAktarilsin.Checked = Convert.ToBoolean(kayit.IstsasyonVardiyalariTekfisdeAktarilsin); } catch { }
                    try { checkEditMobilSiparisdenGelenAciklamalarIrsaliyeFaturaAktarilmasin.Checked = Convert.ToBoolean(kayit.MobilSiparisdenGelenAciklamalarIrsaliyeFaturaAktarilmasin); } catch { }
                    try { buttonEditIhracatNavlunMuhasebeKodu.Text = Convert.ToString(kayit.IhracatNavlunMuhasebeKodu); } catch { }
                    try { buttonEditIhracatSigortaMuhasebeKodu.Text = Convert.ToString(kayit.IhracatSigortaMuhasebeKodu); } catch { }
                    try { checkEditSatisIrsaliyelerCariyeIslensin.Checked = Convert.ToBoolean(kayit.SatisIrsaliyelerCariyeIslensin); } catch { }
                    try { checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked = Convert.ToBoolean(kayit.EfaturaEarsivNumaraGonderirkenverilsin); } catch { }
                    try { checkEditEfaturaIrsaliyeBaglanmasin.Checked = Convert.ToBoolean(kayit.EfaturaIrsaliyeBaglanmasin); } catch { }
                    try { checkEditFaturalardaIrsaliyeSilinmesin.Checked = Convert.ToBoolean(kayit.FaturalardaIrsaliyeSilinmesin); } catch { }
                    try { checkEditPersonelBankaHareketiTekKayittaAktarilsin.Checked = Convert.ToBoolean(kayit.PersonelBankaHareketiTekKayittaAktarilsin); } catch { }
                    try { checkEditEfaturalardaIskontoAyraciPozitifolsun.Checked = Convert.ToBoolean(kayit.EfaturalardaIskontoAyraciPozitifolsun); } catch { }
                    try { checkEditFaturaIrsaliyeSiparisTeklifteEnBuyukBrmGelsin.Checked = Convert.ToBoolean(kayit.FaturaIrsaliyeSiparisTeklifteEnBuyukBrmGelsin); } catch { }
                    try { checkEditMuhasebeFisiSilmeUyarisiGelmesinDirekSilsin.Checked = Convert.ToBoolean(kayit.MuhasebeFisiSilmeUyarisiGelmesinDirekSilsin); } catch { }
                    try { checkEditCariHareketToplamlarindaFaturalanmamisIrsaliyeGoster.Checked = Convert.ToBoolean(kayit.CariHareketToplamlarindaFaturalanmamisIrsaliyeGoster); } catch { }
                    try { checkEditSatisFaturaCarisizKayitEdilmesin.Checked = Convert.ToBoolean(kayit.SatisFaturaCarisizKayitEdilmesin); } catch { }
                    try { checkEditIrsaliyeCarisizKayitEdilmesin.Checked = Convert.ToBoolean(kayit.IrsaliyeCarisizKayitEdilmesin); } catch { }
                    try { checkEditSiparisCarisizKayitEdilmesin.Checked = Convert.ToBoolean(kayit.SiparisCarisizKayitEdilmesin); } catch { }
                    try { checkEditTeklifCarisizKayitEdilmesin.Checked = Convert.ToBoolean(kayit.TeklifCarisizKayitEdilmesin); } catch { }
                    try { checkEditAlimFaturaCarisizKayitEdilmesin.Checked = Convert.ToBoolean(kayit.AlimFaturaCarisizKayitEdilmesin); } catch { }
                    try { checkEditAlinanHizmetFaturaCarisizKayitEdilmesin.Checked = Convert.ToBoolean(kayit.AlinanHizmetFaturaCarisizKayitEdilmesin); } catch { }
                    try { checkEditVerilenHizmetFaturaCarisizKayitEdilmesin.Checked = Convert.ToBoolean(kayit.VerilenHizmetFaturaCarisizKayitEdilmesin); } catch { }
                    try { textEditTevkifatSiniri.Text = Convert.ToString(kayit.TevkifatSiniri); } catch { }
                    try { checkEditBelgelerdeOrtalamaVadeGorunsun.Checked = Convert.ToBoolean(kayit.BelgelerdeOrtalamaVadeGorunsun); } catch { }
                    try { checkEditTumSiparislerRezerveEdilsin.Checked = Convert.ToBoolean(kayit.TumSiparislerRezerveEdilsin); } catch { }
                    try { checkEditNakitOzelHesapKapatmaAcilsin.Checked = Convert.ToBoolean(kayit.NakitOzelHesapKapatmaAcilsin); } catch { }
                    try { checkEditKartOzelHesapKapatmaAcilsin.Checked = Convert.ToBoolean(kayit.KartOzelHesapKapatmaAcilsin); } catch { }
                    try { checkEditBankaOzelHesapKapatmaAcilsin.Checked = Convert.ToBoolean(kayit.BankaOzelHesapKapatmaAcilsin); } catch { }
                    try { checkEditCekOzelHesapKapatmaAcilsin.Checked = Convert.ToBoolean(kayit.CekOzelHesapKapatmaAcilsin); } catch { }
                    try { checkEditSenetOzelHesapKapatmaAcilsin.Checked = Convert.ToBoolean(kayit.SenetOzelHesapKapatmaAcilsin); } catch { }
                    try { checkEditFaturaAlacakOzelHesapKapatmaAcilsin.Checked = Convert.ToBoolean(kayit.FaturaAlacakOzelHesapKapatmaAcilsin); } catch { }
                    try { checkEditEfaturaEarsivEirsaleyOlculerAciklamayaYaz.Checked = Convert.ToBoolean(kayit.EfaturaEarsivEirsaleyOlculerAciklamayaYaz); } catch { }
                    // A null byte array clears the picture. Otherwise the bytes are wrapped in a
                    // MemoryStream that is left open, because an Image made by FromStream needs
                    // its stream for as long as the Image exists. Unreadable bytes throw, the
                    // catch swallows the error, and the box keeps its previous image.
                    try { pictureBoxFirmaLogo.Image = kayit.FirmaLogo == null ? null : System.Drawing.Image.FromStream(new System.IO.MemoryStream(kayit.FirmaLogo)); } catch { }
                    // Same decoding as the logo, for the stamp image held in FirmaKase.
                    try { pictureBoxFirmaKase.Image = kayit.FirmaKase == null ? null : System.Drawing.Image.FromStream(new System.IO.MemoryStream(kayit.FirmaKase)); } catch { }
                    // Same decoding as the logo, for the banner image held in FirmaUstBanner.
                    try { pictureBoxUstBanner.Image = kayit.FirmaUstBanner == null ? null : System.Drawing.Image.FromStream(new System.IO.MemoryStream(kayit.FirmaUstBanner)); } catch { }
                }
            }
            // Both grids are refreshed whether or not a company record was loaded. listele is the
            // refresh the Bolumler handlers call after saving or deleting, and listeleBanka plays
            // the same role for bank rows.
            listele();
            listeleBanka();
        }

        /// <summary>
        /// Lets the user choose a picture file for the logo box. Only the picture box changes here,
        /// and a result other than OK leaves the current logo in place.
        /// </summary>
        private void simpleButtonFirmaLogoAc_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Resim Dosyaları|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // Image.FromFile keeps the file open for as long as the Image exists, so the
                // chosen file stays locked while it is displayed.
                pictureBoxFirmaLogo.Image = System.Drawing.Image.FromFile(dlg.FileName);
            }
        }

        /// <summary>
        /// Pastes the clipboard's image into the logo box. When the clipboard holds no image, the
        /// logo is left as it was.
        /// </summary>
        private void simpleButtonResimPanodanYapistir_Click(object sender, EventArgs e)
        {
            if (Clipboard.ContainsImage())
            {
                pictureBoxFirmaLogo.Image = Clipboard.GetImage();
            }
        }

        /// <summary>
        /// Clears the logo box, the same state the load handler shows for a null FirmaLogo.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            pictureBoxFirmaLogo.Image = null;
        }

        private void gridLookUpEditGecenYİlSirket_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keeps the database combo and name editor enabled only while the box is checked. Example:
        /// unchecking it disables both editors, but their text stays as it was.
        /// </summary>
        private void checkEditVeritabaniFarkli_CheckedChanged(object sender, EventArgs e)
        {
            comboBoxEditVeritabanlari.Enabled = checkEditVeritabaniFarkli.Checked;
            textEditdatabaseAdi.Enabled = checkEditVeritabaniFarkli.Checked;
        }

        /// <summary>
        /// Same file-picking flow as the logo, targeting the banner box. Image.FromFile locks the
        /// chosen file while the banner is displayed.
        /// </summary>
        private void simpleButtonFirmaUstBannerAc_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Resim Dosyaları|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                pictureBoxUstBanner.Image = System.Drawing.Image.FromFile(dlg.FileName);
            }
        }

        /// <summary>
        /// Pastes a clipboard image into the banner box. Clipboard content that is not an image is
        /// ignored.
        /// </summary>
        private void simpleButtonFirmaUstBannerPanodanYapistir_Click(object sender, EventArgs e)
        {
            if (Clipboard.ContainsImage())
            {
                pictureBoxUstBanner.Image = Clipboard.GetImage();
            }
        }

        /// <summary>
        /// Clears the banner box, matching how the load handler shows a null FirmaUstBanner.
        /// </summary>
        private void simpleButtonFirmaUstBannerSil_Click(object sender, EventArgs e)
        {
            pictureBoxUstBanner.Image = null;
        }

        /// <summary>
        /// Same file-picking flow as the logo, targeting the stamp box. A result other than OK
        /// leaves the current stamp in place.
        /// </summary>
        private void simpleButtonFirmaKaseAc_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Resim Dosyaları|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                pictureBoxFirmaKase.Image = System.Drawing.Image.FromFile(dlg.FileName);
            }
        }

        /// <summary>
        /// Pastes a clipboard image into the stamp box. Clipboard content that is not an image is
        /// ignored.
        /// </summary>
        private void simpleButtonFirmaKasePanodanYapistir_Click(object sender, EventArgs e)
        {
            if (Clipboard.ContainsImage())
            {
                pictureBoxFirmaKase.Image = Clipboard.GetImage();
            }
        }

        /// <summary>
        /// Clears the stamp box, matching how the load handler shows a null FirmaKase.
        /// </summary>
        private void simpleButtonFirmaKaseSil_Click(object sender, EventArgs e)
        {
            pictureBoxFirmaKase.Image = null;
        }

        private void simpleButtonEntegraYolu_Click(object sender, EventArgs e)
        {
        }

        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void checkEditOtomatikCariFisAciklamasiOlussun_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void labelControl44_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Deletes the focused Bolumler row straight from the database, following the same steps as
        /// the bank delete handler. Negative row handles do nothing, and a null Id converts to 0
        /// and matches no record.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewBolumler.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewBolumler.GetRowCellValue(gridViewBolumler.FocusedRowHandle, "Id"));
                var kayit = FormMenu.erpsistem.Bolumler.Where(b => b.Id == id).FirstOrDefault();
                if (kayit != null)
                {
                    FormMenu.erpsistem.Bolumler.Remove(kayit);
                    // The removal is committed immediately with its own SaveChanges, and listele
                    // runs afterwards whether or not a record matched.
                    FormMenu.erpsistem.SaveChanges();
                }
                listele();
            }
        }

        /// <summary>
        /// The menu item routes through btnDuzenle's Click handler, so the menu and the button
        /// share one path for making the grid editable.
        /// </summary>
        private void duzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnDuzenle.PerformClick();
        }

        /// <summary>
        /// The menu item routes through buttonKaydet's Click handler, so the menu and the button
        /// share one save path.
        /// </summary>
        private void kaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            buttonKaydet.PerformClick();
        }

        private void buttonKaydet_Click(object sender, EventArgs e)
        {
            // The Bolumler grid's DataTable goes through the same reflection save as the bank
            // grid. Rows with a positive Id update existing sections, other rows are inserted, and
            // every saved row gets textEditKodu's code.
            TabloyuKaydet((DataTable)gridControl.DataSource, FormMenu.erpsistem.Bolumler);
            // The refresh follows the save. Rows inserted just now still hold no Id in the
            // DataTable that was saved, and TabloyuKaydet would insert each such row again if it
            // saw it.
            listele();
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            // This only makes the Bolumler grid editable. Changes stay in its DataTable until
            // buttonKaydet_Click saves them.
            gridViewBolumler.OptionsBehavior.Editable = true;
        }
    }
}
