/*
 * Keeps the material slip's item grid in step with the user and the stock data. It stores and
 * restores the grid layout, adds product lines by material id, fills the project code lookup and
 * writes last purchase and sale prices into one line. FormMenu.FormRehberGorunumleriniSqldeSakla
 * decides where the grid layout goes: the KullaniciRehberGorunum table, keyed by form, grid plus
 * culture, and user, or the registry. UrunBarkodAl raises rehberdenaliniyor only while it fills a
 * new row through satirguncelle, and leaves toplamlarihesapla to the caller when asked. Queries
 * filter by FormMenu.SirketNo, FormMenu.AktifKullanici and Aktifcari, as set on the form or menu.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormMalzemeFisiYeni
    {
        /// <summary>
        /// Saves the layout of gridViewKalemler when save is true and restores it when save is
        /// false, then does the same for the form's own settings. In SQL mode a restore with no
        /// stored row for this user falls back to the registry layout.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // Unless the user keeps form filters, the active filter is cleared first. This stops a
            // save from storing it, since the options below include data settings.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewKalemler.ActiveFilter.Clear();
            }
            
            
            // Options are reset and then every store flag is set. Columns, appearance, data
            // settings such as sorting and filtering, visual options and format rules all go into
            // the layout and come back out of it. Save and restore share this one object, so both
            // always use the same options.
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
            
            // Registry key used when the SQL store is off, or on restore when no SQL row exists.
            // There is one key per form name, shared by all cultures, unlike the SQL rows.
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
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            // ToArray copies the whole buffer whatever the stream position is, so
                            // no seek is needed after SaveLayoutToStream.
                            MemoryStream stream = new MemoryStream();
                            //gridview save
                            gridViewKalemler.SaveLayoutToStream(stream, ol);

                            // Only the newest row, the one with the highest Id, for this form,
                            // culture-suffixed grid name and user is updated. Any older duplicates
                            // are left alone, and the restore path reads the same newest row.
                            KullaniciRehberGorunum FormLoutYonetim = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (FormLoutYonetim != null)
                            {
                                FormLoutYonetim.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                FormLoutYonetim = new KullaniciRehberGorunum();
                                FormLoutYonetim.LayoutStream = stream.ToArray();
                                FormLoutYonetim.KullaniciId = FormMenu.AktifKullanici.ID;
                                FormLoutYonetim.GridName = GridNameYeni;
                                FormLoutYonetim.FormName = this.Name;
                                // The program version is written only when the row is created. An
                                // updated row keeps the version it was first saved with.
                                FormLoutYonetim.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(FormLoutYonetim);
                            }
                            db.SaveChanges();

                        }
                        catch (Exception ex)
                        {
                            // The error is shown and not rethrown, so the form settings below are
                            // still saved.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewKalemler.SaveLayoutToRegistry(RegKeyName, ol);
                    }

                    // Form settings always go to the registry, whichever store holds the grid
                    // layout.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {

                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var FormLoutYonetim = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (FormLoutYonetim != null)
                        {
                            // The stored bytes are wrapped in a new stream at position 0 and read
                            // back with the same options used to save them.
                            MemoryStream stream2 = new MemoryStream(FormLoutYonetim.LayoutStream);
                            gridViewKalemler.RestoreLayoutFromStream(stream2, ol);
                        }
                        else
                        {
                            gridViewKalemler.RestoreLayoutFromRegistry(RegKeyName, ol);
                        }
                    }
                    else
                    {
                        gridViewKalemler.RestoreLayoutFromRegistry(RegKeyName, ol);
                    }



                    // Form settings are restored after the grid layout in every branch.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }
        }

        /// <summary>
        /// Adds one unit of the product as a line. If the id matches no product, nothing is added.
        /// With Urunbirlestir set, an existing line with the same code and unit order gets its
        /// quantity raised by 1 instead. With toplamlarihesaplansin the totals are refreshed at
        /// the end; callers adding many lines leave it off and refresh once.
        /// </summary>
        public void UrunBarkodAl(int Malzemeid, int brmsirano, bool Urunbirlestir, bool toplamlarihesaplansin)
        {
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                Malzeme Urunbul = ent.Malzemeler.Where(mal => mal.MalzemeId == Malzemeid).FirstOrDefault();
                if (Urunbul != null)
                {
                    string urunkodu = Urunbul.Kodu;
                    // Each call adds or merges exactly one unit. A new line starts with all six
                    // discounts at 0.
                    double miktar = 1.0;
                    double Isk1 = 0;
                    double Isk2 = 0;
                    double Isk3 = 0;
                    double Isk4 = 0;
                    double Isk5 = 0;
                    double Isk6 = 0;


                    if (Urunbirlestir)
                    {
                        bool eklendi = false;
                        // Every data row is scanned, but only the first line with the same code
                        // and unit order is raised. For example, two lines A/1 with quantities 2
                        // and 3 and brmsirano 1 end as 3 and 3.
                        for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                        {
                            if (!eklendi)
                            {
                               
                                int brmsira = 0;
                                // A missing or non-numeric BrmSira counts as 0, so such a line
                                // matches brmsirano 0.
                                try { brmsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString()); } catch { }
                                string gridurunkodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();

                                if (gridurunkodu == Urunbul.Kodu && brmsira == brmsirano)
                                {
                                    double eskimiktar = 0;
                                    // A missing or unreadable quantity counts as 0, so that line
                                    // ends up with 1.
                                    try { eskimiktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString()); } catch { }
                                    eskimiktar = eskimiktar + miktar;
                                    gridViewKalemler.SetRowCellValue(i, "Miktar", eskimiktar);
                                    // The merged line goes to satirhesapla with both flags false.
                                    // Totals wait for the end of this method.
                                    satirhesapla(i, false, false);
                                    eklendi = true;
                                }
                            }
                        }
                        if (!eklendi)
                        {
                            // The flag is raised only around filling the new row and lowered right
                            // after satirguncelle.
                            rehberdenaliniyor = true;
                            // The first added row is posted by the second AddNewRow, so it is the last data row filled below.
                            gridViewKalemler.AddNewRow();
                            gridViewKalemler.AddNewRow();
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", Isk1);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", Isk2);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", Isk3);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", Isk4);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", Isk5);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", Isk6);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", urunkodu);
                            // Kodu is set before satirguncelle runs, which receives the unit order
                            // and quantity 1 with its last flag false.
                            satirguncelle(gridViewKalemler.DataRowCount - 1, brmsirano, miktar, false);
                            rehberdenaliniyor = false;
                        }
                    }
                    else
                    {
                        // Without merging, every call adds a new line, even for a product that is
                        // already listed.
                        rehberdenaliniyor = true;
                        // The first added row is posted by the second AddNewRow, so it is the last data row filled below.
                        gridViewKalemler.AddNewRow();
                        gridViewKalemler.AddNewRow();
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", Isk1);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", Isk2);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", Isk3);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", Isk4);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", Isk5);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", Isk6);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", urunkodu);
                        satirguncelle(gridViewKalemler.DataRowCount - 1, brmsirano, miktar, false);
                        rehberdenaliniyor = false;
                    }
                }
            }
            // The empty row the second AddNewRow left pending is dropped, so a next line does not follow an empty one.
            gridViewKalemler.UpdateCurrentRow();
            // Runs whenever requested, even when the id matched no product and nothing was
            // changed.
            if (toplamlarihesaplansin)
            {
                toplamlarihesapla();
            }
        }

        /// <summary>
        /// Fills the project code lookup with the active company's projects whose Durumu is 0,
        /// giving Adi, Kodu, Ozelkod and Id. ToList runs the query before the context is disposed,
        /// so the lookup holds materialised objects.
        /// </summary>
        private void ProjeKodlariDoldur()
        {
            using (Erp_EntitiyEntities adet = new Erp_EntitiyEntities())
            {
                repositoryItemLookUpEditProjeKodu.DataSource = adet.ProjeKodlari.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0).Select(m => new { Adi = m.Adi, Kodu = m.Kodu, Ozelkod = m.Ozelkod, Id = m.Id }).ToList();
            }

        }

        /// <summary>
        /// Refreshes one line's last-price columns. Only visible columns are filled, so a hidden
        /// column costs no query and keeps its old value. The stock popup text boxes are cleared
        /// first and are not refilled here.
        /// </summary>
        private void StokVeSonFiyatlariGuncelle(int satisindex)
        {
            // A line with no product code is left untouched, popup texts included.
            if (gridViewKalemler.GetRowCellValue(satisindex, "Kodu") == null) return;

            textEditStokPopSonStok.Text = "";
            textEditStokPopupMiktariOnceki.Text = "";
            textEditStokPopBelgeMiktari.Text = "";
            textEditPopupStokA1.Text = "";
            textEditPopupStokA2.Text = "";
            textEditPopupStokA3.Text = "";

            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                String urunkodu = gridViewKalemler.GetRowCellValue(satisindex, "Kodu").ToString();
                // An empty code skips every price lookup, but the popup texts have already been
                // cleared by this point.
                if (urunkodu != "")
                {
                    // Matches the code within the active company and leaves out materials with
                    // Turu 5. When several match, the first one's id is used for every lookup
                    // below.
                    var urunler = entity.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo);

                    if (urunler.Count() > 0)
                    {
                        // Each price defaults to 0 and any failure of its lookup is swallowed, so
                        // the column shows zero with three decimals instead of an error.
                        decimal fiyatint = 0, fiyatbrut = 0;
                        if (gridViewKalemler.Columns["SonSatisFiyati"].Visible)
                        {
                            try
                            {
                                // The general price columns pass 0 as the second argument, where
                                // the account columns further down pass Aktifcari.CariId.
                                fiyatint = Erp.StokSonSatisFiyatiGetir(urunler.First().MalzemeId, 0, 0);
                            }
                            catch { }
                            // Prices are stored as text formatted with three decimals in the
                            // current culture. For example, 12.5 becomes 12.500, or 12,500 under
                            // Turkish culture.
                            gridViewKalemler.SetRowCellValue(satisindex, "SonSatisFiyati", fiyatint.ToString("N3"));
                        }

                        if (gridViewKalemler.Columns["SonSatisFiyatiBrut"].Visible)
                        {
                            try
                            {
                                fiyatbrut = Erp.StokSonSatisFiyatiGetirBrut(urunler.First().MalzemeId, 0, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "SonSatisFiyatiBrut", fiyatbrut.ToString("N3"));
                        }


                        decimal fiyatintalis = 0, fiyatbrutalis = 0;
                        if (gridViewKalemler.Columns["SonAlisFiyati"].Visible)
                        {
                            try
                            {
                                fiyatintalis = Erp.StokSonAlisFiyatiGetir(urunler.First().MalzemeId, 0, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "SonAlisFiyati", fiyatintalis.ToString("N3"));
                        }

                        if (gridViewKalemler.Columns["SonAlisFiyatiBrut"].Visible)
                        {
                            try
                            {
                                fiyatbrutalis = Erp.StokSonAlisFiyatiGetirBrut(urunler.First().MalzemeId, 0, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "SonAlisFiyatiBrut", fiyatbrutalis.ToString("N3"));
                        }



                        decimal cariye_son_satis_fiyati = 0, cariye_son_satis_fiyati_brut = 0;
                        if (gridViewKalemler.Columns["MusteriyeSonSatisFiyati"].Visible)
                        {
                            try
                            {
                                // Same call as the general last sale price, but narrowed to the
                                // active account's id.
                                cariye_son_satis_fiyati = Erp.StokSonSatisFiyatiGetir(urunler.First().MalzemeId, Aktifcari.CariId, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteriyeSonSatisFiyati", cariye_son_satis_fiyati.ToString("N3"));
                        }


                        if (gridViewKalemler.Columns["MusteriyeSonSatisFiyatiBrut"].Visible)
                        {
                            try
                            {
                                cariye_son_satis_fiyati_brut = Erp.StokSonSatisFiyatiGetirBrut(urunler.First().MalzemeId, Aktifcari.CariId, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteriyeSonSatisFiyatiBrut", cariye_son_satis_fiyati_brut.ToString("N3"));
                        }



                        decimal cariye_son_satis_fiyatigecenyil = 0;
                        if (gridViewKalemler.Columns["MusteriyeSonSatisFiyatiGecenYil"].Visible)
                        {
                            try
                            {
                                // The last-year columns look prices up by material code and
                                // account code instead of by ids.
                                cariye_son_satis_fiyatigecenyil = Erp.StokSonSatisFiyatiGetirGecenYil(urunler.First().Kodu, Aktifcari.Kodu);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteriyeSonSatisFiyatiGecenYil", cariye_son_satis_fiyatigecenyil.ToString("N3"));
                        }

                        decimal cariye_son_satis_fiyatigecenyilbrut = 0;
                        if (gridViewKalemler.Columns["MusteriyeSonSatisFiyatiGecenYilBrut"].Visible)
                        {
                            try
                            {
                                cariye_son_satis_fiyatigecenyilbrut = Erp.StokSonSatisFiyatiGetirGecenYilBrut(urunler.First().Kodu, Aktifcari.Kodu);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteriyeSonSatisFiyatiGecenYilBrut", cariye_son_satis_fiyatigecenyilbrut.ToString("N3"));
                        }




                        decimal cariden_son_alis_fiyati = 0, cariden_son_alis_fiyati_brut = 0;
                        if (gridViewKalemler.Columns["MusteridenSonAlisFiyati"].Visible)
                        {
                            try
                            {
                                // Purchase prices from the account use the same material id and
                                // account id pair as the account sale prices above.
                                cariden_son_alis_fiyati = Erp.StokSonAlisFiyatiGetir(urunler.First().MalzemeId, Aktifcari.CariId, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteridenSonAlisFiyati", cariden_son_alis_fiyati.ToString("N3"));
                        }

                        if (gridViewKalemler.Columns["MusteridenSonAlisFiyatiBrut"].Visible)
                        {
                            try
                            {
                                cariden_son_alis_fiyati_brut = Erp.StokSonAlisFiyatiGetirBrut(urunler.First().MalzemeId, Aktifcari.CariId, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteridenSonAlisFiyatiBrut", cariden_son_alis_fiyati_brut.ToString("N3"));
                        }
                    }
                }
            }
        }
    }
}
