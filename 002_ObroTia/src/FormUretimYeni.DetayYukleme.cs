/*
 * Loads and lays out the lines of a production form and remembers the line grid's layout. The save
 * button hands off to Kaydet. gridlayoutduzenle stores or restores the grid layout per form, grid,
 * user and culture, either in the KullaniciRehberGorunum table or in the registry. The lines come
 * from one of three places. Work order lines need AktifIsemri, which IsemriBilgileriGetir sets.
 * Recipe lines are scaled to the quantity typed in. Stored production lines are read by a SQL
 * query on gelenid. Choosing a product sets AktifUretilecekMalzeme and fills its units before
 * ReceteleriGetir lists recipes; ReceteleriGetir needs that field.
 */
using System;
using System.Data;
using Kutuphanem;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormUretimYeni
    {
        /// <summary>
        /// Save button click handler; all saving work is delegated to Kaydet (the auto-save timer
        /// presses this button).
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            Kaydet();
        }

        /// <summary>
        /// Saves the line grid's layout when save is true and restores it otherwise, along with the
        /// form's own registry settings. Both directions use the same layout options and the same
        /// row query, so a restore reads back exactly what the last save wrote.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // Clearing the filter before a save keeps the current filter out of the stored layout.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewKalemler.ActiveFilter.Clear();
            }
            
            
            // Reset first, then turn every store flag on, so columns, appearance, data settings
            // such as sorting and filtering, visual options and format rules are all written and
            // read.
            DevExpress.Utils.OptionsLayoutGrid ol = new DevExpress.Utils.OptionsLayoutGrid();
            ol.Reset();
            ol.Columns.StoreAllOptions = true;
            ol.Columns.StoreAppearance = true;
            ol.Columns.StoreLayout = true;
            ol.StoreAllOptions = true;
            ol.StoreAppearance = true;
            ol.StoreDataSettings = true;
            ol.StoreVisualOptions = true;
            ol.StoreFormatRules = true;
            
            // The registry key is per form name. It is used in registry mode, and in SQL mode when
            // the user has no stored row yet.
            string RegKeyName = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;



            using (var db = new Erp_EntitiyEntities())
            {
                string KulturEki = "";
                if (FormMenu.Culture != "tr")
                {
                    KulturEki += FormMenu.Culture;
                }

                // Layouts are keyed per culture so each language keeps its own column captions and
                // order. For example, culture "en" gives "gridControlKalemleren", while "tr" keeps
                // plain "gridControlKalemler".
                string GridNameYeni = gridControlKalemler.Name + KulturEki;
                if (save)
                {
                    // In SQL mode the layout is kept per user in the database instead of the local
                    // registry.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream stream = new MemoryStream();
                            //gridview save
                            gridViewKalemler.SaveLayoutToStream(stream, ol);

                            // Takes the newest row (highest Id) for this form, culture-suffixed
                            // grid name and user. If duplicates exist, only that newest row is
                            // overwritten, which is also the one a restore reads.
                            KullaniciRehberGorunum FormLoutYonetim = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (FormLoutYonetim != null)
                            {
                                // Updating an existing row replaces only the layout bytes;
                                // Versiyon keeps the value from when the row was created.
                                FormLoutYonetim.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                FormLoutYonetim = new KullaniciRehberGorunum();
                                FormLoutYonetim.LayoutStream = stream.ToArray();
                                FormLoutYonetim.KullaniciId = FormMenu.AktifKullanici.ID;
                                FormLoutYonetim.GridName = GridNameYeni;
                                FormLoutYonetim.FormName = this.Name;
                                FormLoutYonetim.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(FormLoutYonetim);
                            }
                            // One SaveChanges call covers both the update and the insert.
                            db.SaveChanges();

                        }
                        catch (Exception ex)
                        {
                            // A failure is shown to the user and not rethrown. The form settings
                            // below are still saved afterwards.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewKalemler.SaveLayoutToRegistry(RegKeyName, ol);
                    }

                    // Runs in both storage modes, and it runs even when the SQL save above failed.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {

                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // Same newest-row lookup as in the save branch.
                        var FormLoutYonetim = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (FormLoutYonetim != null)
                        {
                            MemoryStream stream2 = new MemoryStream(FormLoutYonetim.LayoutStream);
                            gridViewKalemler.RestoreLayoutFromStream(stream2, ol);
                        }
                        else
                        {
                            // With no SQL row yet, the older registry layout is used. A user who
                            // has just switched to SQL mode keeps their layout until the first
                            // save creates a row.
                            gridViewKalemler.RestoreLayoutFromRegistry(RegKeyName, ol);
                        }
                    }
                    else
                    {
                        gridViewKalemler.RestoreLayoutFromRegistry(RegKeyName, ol);
                    }



                    // Restores the form settings that were saved alongside the layout.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }
        }

        /// <summary>Choosing the product fills its units and lists its recipes.</summary>
        private void gridLookUpEditUretilecekMalzeme_EditValueChanged(object sender, EventArgs e)
        {
            UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla();
        }

        /// <summary>
        /// Reads the chosen work order, sets it and its recipe active and shows its product, recipe and
        /// quantity.
        /// </summary>
        private void IsemriBilgileriGetir()
        {
            // Assumes a work order is selected; the lookup's value is its IsEmriId.
            int id = Convert.ToInt32(gridLookUpEditIsEmirleri.EditValue.ToString());
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // AktifIsemri and AktifRecete are set inside the context and are null when no row
                // matches.
                AktifIsemri = db.UretimIsEmirleri.Where(i => i.IsEmriId == id).FirstOrDefault();
                // The order's recipe is the active one, as ReceteDetaylariGetir sets it when the
                // recipe gives the lines.
                int? receteId = AktifIsemri?.ReceteId;
                AktifRecete = db.UretimReceteleri.Where(r => r.ReceteId == receteId).FirstOrDefault();
                // A recipe with no Oran, or no recipe at all, gives a ratio of 0.
                AktifAnaBirimOrani = AktifRecete?.Oran ?? 0;
            }
            // When no order is found, the active fields are already cleared but the editors keep
            // their old values.
            if (AktifIsemri == null) return;
            gridLookUpEditUretilecekMalzeme.EditValue = AktifIsemri.MalzemeId;
            gridLookUpEditReceteler.EditValue = AktifIsemri.ReceteId;
            // Written with the current culture; ReceteDetaylariGetir parses it back with
            // Convert.ToDecimal under the same culture.
            textEditMiktar.Text = AktifIsemri.Miktar.ToString();
        }

        /// <summary>Fills the lines from the active work order's material lines.</summary>
        private void UretimIsEmriDetaylariGetir()
        {
            // Without an active work order the grid keeps whatever it showed before.
            if (AktifIsemri == null) return;
            // Same column set as ReceteDetaylariGetir, so the grid binds either source without
            // column changes.
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Kodu");
            dt.Columns.Add("Adi");
            dt.Columns.Add("Aciklama");
            dt.Columns.Add("MalzemeId", typeof(int));
            dt.Columns.Add("Miktar", typeof(decimal));
            dt.Columns.Add("Brm");
            dt.Columns.Add("BrmCarpani", typeof(decimal));
            dt.Columns.Add("BrmSira", typeof(int));
            dt.Columns.Add("AnaMiktari", typeof(decimal));
            dt.Columns.Add("Oran", typeof(decimal));
            dt.Columns.Add("FireMiktar", typeof(decimal));
            dt.Columns.Add("FireOran", typeof(decimal));
            dt.Columns.Add("AmbarId", typeof(int));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                int isEmriId = AktifIsemri.IsEmriId;
                // Ordering by Id keeps the lines in the order they were stored on the work order.
                foreach (UretimIsEmriDetaylari d in db.UretimIsEmriDetaylari.Where(d => d.IsEmriId == isEmriId).OrderBy(d => d.Id).ToList())
                {
                    // Each row gets ID 0, as recipe rows do, unlike the stored production lines
                    // that keep their IDs. Missing unit multiplier and unit order default to 1,
                    // other numbers to 0. The warehouse comes from the order header, not the line.
                    dt.Rows.Add(0, d.MalzemeKodu, d.MalzemeAdi, d.Aciklama, Convert.ToInt32(d.MalzemeId ?? 0),
                        Convert.ToDecimal(d.Miktar ?? 0), d.Birimi, Convert.ToDecimal(d.BrmCarpani ?? 1), Convert.ToInt32(d.BrmSira ?? 1),
                        Convert.ToDecimal(d.AnaMiktari ?? 0), Convert.ToDecimal(d.Oran ?? 0), Convert.ToDecimal(d.FireMiktar ?? 0),
                        Convert.ToDecimal(d.FireOran ?? 0), Convert.ToInt32(AktifIsemri.AmbarId ?? 0));
                }
            }
            gridControlKalemler.DataSource = dt;
        }

        /// <summary>
        /// Fills the lines from the chosen recipe. Quantities are scaled from the recipe's own
        /// quantity to the quantity to be produced; AktifRecete and AktifAnaBirimOrani are set.
        /// </summary>
        void ReceteDetaylariGetir()
        {
            // With no recipe chosen nothing changes.
            if (gridLookUpEditReceteler.EditValue == null) return;
            int id = Convert.ToInt32(gridLookUpEditReceteler.EditValue.ToString());
            decimal uretilecek = 0;
            // Text that does not parse leaves 0, which makes the scale factor below 1, so recipe
            // quantities are used unchanged.
            try { uretilecek = Convert.ToDecimal(textEditMiktar.Text); } catch { }
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Kodu");
            dt.Columns.Add("Adi");
            dt.Columns.Add("Aciklama");
            dt.Columns.Add("MalzemeId", typeof(int));
            dt.Columns.Add("Miktar", typeof(decimal));
            dt.Columns.Add("Brm");
            dt.Columns.Add("BrmCarpani", typeof(decimal));
            dt.Columns.Add("BrmSira", typeof(int));
            dt.Columns.Add("AnaMiktari", typeof(decimal));
            dt.Columns.Add("Oran", typeof(decimal));
            dt.Columns.Add("FireMiktar", typeof(decimal));
            dt.Columns.Add("FireOran", typeof(decimal));
            dt.Columns.Add("AmbarId", typeof(int));
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                AktifRecete = erp.UretimReceteleri.Where(r => r.ReceteId == id).FirstOrDefault();
                // A missing recipe leaves the grid untouched and clears AktifRecete; the table
                // built so far is dropped.
                if (AktifRecete == null) return;
                AktifAnaBirimOrani = AktifRecete.Oran ?? 0;
                decimal receteMiktari = AktifRecete.Miktar ?? 0;
                // Example: a recipe for 10 units and 25 to produce give katsayi 2.5, so a line of
                // 4 becomes 10. A zero or missing value on either side gives 1.
                decimal katsayi = receteMiktari > 0 && uretilecek > 0 ? uretilecek / receteMiktari : 1;
                // Code and name are looked up per line by subquery and come back null when the
                // material row is missing.
                var satirlar = from d in erp.UretimReceteDetaylari
                               where d.ReceteId == id
                               orderby d.ID
                               select new
                               {
                                   d.MalzemeId, d.Aciklama, d.Miktar, d.Brm, d.BrmCarpani, d.BrmSira, d.AnaMiktari, d.Oran, d.FireMiktar, d.FireOran, d.AmbarId,
                                   Kodu = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).Select(m => m.Kodu).FirstOrDefault(),
                                   Adi = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).Select(m => m.Adi).FirstOrDefault()
                               };
                foreach (var d in satirlar.ToList())
                {
                    // Only the amounts (Miktar, AnaMiktari, FireMiktar) are scaled. Rates, unit
                    // multiplier and unit order are ratios or positions and are copied as stored.
                    dt.Rows.Add(0, d.Kodu, d.Adi, d.Aciklama, Convert.ToInt32(d.MalzemeId ?? 0),
                        Convert.ToDecimal(d.Miktar ?? 0) * katsayi, d.Brm, Convert.ToDecimal(d.BrmCarpani ?? 1), Convert.ToInt32(d.BrmSira ?? 1),
                        Convert.ToDecimal(d.AnaMiktari ?? 0) * katsayi, Convert.ToDecimal(d.Oran ?? 0), Convert.ToDecimal(d.FireMiktar ?? 0) * katsayi,
                        Convert.ToDecimal(d.FireOran ?? 0), Convert.ToInt32(d.AmbarId ?? 0));
                }
            }
            gridControlKalemler.DataSource = dt;
        }

        /// <summary>
        /// Loads the stored lines of production gelenid. Besides the recipe and work order columns
        /// it brings Turu, BrmYeni, cost, stock figures, a barcode and an empty Faturalar column.
        /// </summary>
        void UretimDetaylariGetir()
        {
            using (var db = new Erp_EntitiyEntities())
            {
                string kom = "SELECT ID,[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
                kom += "[Adi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
                kom += "Aciklama,Turu,MalzemeId,Miktar,Brm,BrmCarpani,BrmSira,AnaMiktari,Oran,FireMiktar,FireOran,AmbarId ,";
                // Unit order and unit name joined with a dot, for example BrmSira 2 and Brm "KG"
                // give "2.KG".
                kom += "[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm), ";
                // Aliases rename the stored cost and stock columns to the grid's field names.
                kom += "FifoMaliyet=FifoBrmMaliyet,Stok=MevcutStok,IsemriRezervleri=ToplamRezerveStok, KullanilabilirStok=SonStok,";
                // Picks one barcode registered for the line's unit order 1 to 4. Any other unit
                // order gets an empty string.
                kom += "[Barkod] =(case BrmSira  ";
                kom += "when 1 then (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=1  ) ";
                kom += "when 2 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=2  ) ";
                kom += "when 3 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=3  ) ";
                kom += "when 4 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=4  ) ";
                kom += "else '' end),";

                kom += " Faturalar='' ";



                kom = kom + "  FROM UretimDetaylari DET WHERE UretimId = @UretimId ORDER BY ID";
                System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(kom);
                // The production id goes in as a parameter rather than being joined into the
                // command text.
                komut.Parameters.AddWithValue("@UretimId", gelenid);
                DataTable satirlar = new DataTable();
                Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(satirlar, komut, true);
                gridControlKalemler.DataSource = satirlar;
            }

        }

        /// <summary>
        /// Fills the unit combo from Brm1 to Brm4 in order and stops at the first empty one. For
        /// example, Brm1 "AD", Brm2 "KOLI" and Brm3 "" give two items, and Brm4 is not read even if
        /// set.
        /// </summary>
        void UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla()
        {
            // Cleared first, so the combo is empty when no product is chosen or the product is not
            // found.
            comboBoxEditBirimi.Properties.Items.Clear();
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                if (gridLookUpEditUretilecekMalzeme.EditValue != null)
                {
                    int UretilecekUrunId = Convert.ToInt32(gridLookUpEditUretilecekMalzeme.EditValue.ToString());
                    var UretilenLinq = context.Malzemeler.Where(urun=>urun.MalzemeId== UretilecekUrunId);

                    // If no material matches, AktifUretilecekMalzeme keeps its earlier value, and
                    // ReceteleriGetir below still runs with it.
                    if (UretilenLinq.Count() > 0)
                    {
                        AktifUretilecekMalzeme=UretilenLinq.First();
                        if (UretilenLinq.First().Brm1 != "")
                        {
                            comboBoxEditBirimi.Properties.Items.Add(UretilenLinq.First().Brm1);
                            if (UretilenLinq.First().Brm2 != "")
                            {

                                comboBoxEditBirimi.Properties.Items.Add(UretilenLinq.First().Brm2);
                                if (UretilenLinq.First().Brm3 != "")
                                {
                                    comboBoxEditBirimi.Properties.Items.Add(UretilenLinq.First().Brm3);
                                    if (UretilenLinq.First().Brm4 != "")
                                    {
                                        comboBoxEditBirimi.Properties.Items.Add(UretilenLinq.First().Brm4);
                                    }
                                }
                            }
                        }                        
                    }
                    // The recipe list is refreshed each time a non-null product is chosen.
                    ReceteleriGetir();
                }

            }

        }

        /// <summary>Lists the active recipes of the product to be produced in the recipe lookup.</summary>
        private void ReceteleriGetir()
        {
            // The recipe list is left as it was when no product has been set yet.
            if (AktifUretilecekMalzeme == null)
            {
                FormMesaj.ShowBox("Önce Üretilecek Ürünü Seçiniz!", FormMesaj.MesajTuru.Hata);
                return;
            }
            int malzemeId = AktifUretilecekMalzeme.MalzemeId;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Only active recipes of this product in the current company (FormMenu.SirketNo)
                // are listed, ordered by recipe number.
                gridLookUpEditReceteler.Properties.DataSource = erp.UretimReceteleri
                    .Where(r => r.MalzemeId == malzemeId && r.Aktif == true && r.SirketKodu == FormMenu.SirketNo)
                    .OrderBy(r => r.No)
                    .Select(r => new { r.ReceteId, r.No, r.MAdi, r.Miktar, r.Brm, r.Aciklama })
                    .ToList();
            }
            // Shows the recipe number; the value is ReceteId, which ReceteDetaylariGetir reads
            // back from EditValue.
            gridLookUpEditReceteler.Properties.DisplayMember = "No";
            gridLookUpEditReceteler.Properties.ValueMember = "ReceteId";
        }
    }
}
