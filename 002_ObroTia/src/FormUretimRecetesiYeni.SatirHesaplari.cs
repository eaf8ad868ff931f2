/*
 * Keeps a production recipe's line grid and summary boxes consistent. satirhesapla walks every
 * line that has a Kodu, derives its base-unit quantity, its share of all quantities, its waste
 * quantity and its line total, and then calls toplamlarihesapla, which builds the summary amounts
 * from those line totals. Tummiktarlartoplami supplies the denominator for the shares. Two helpers
 * look up today's sale or purchase price for a material. gridlayoutduzenle either saves or
 * restores the lines grid layout, in a per-user database table or in the registry, along with the
 * form settings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormUretimRecetesiYeni
    {
        // Id of the recipe being edited; 0 for a new one.
        public int gelenid;
        // The recipe given by gelenid is opened as a copy and saved as a new recipe.
        public bool gelenkopya;
        // The recipe is only viewed; editing buttons are switched off.
        public bool gelenInceleme;
        // True while lines are being filled from a guide or template, so cell changes do not trigger lookups.
        private bool rehberdenaliniyor = false;
        // Id of the stage focused in the stages grid (0 when none).
        private int AktifAsamaId = 0;
        // The product the recipe produces, read when it is chosen; its unit multipliers are used on save.
        private Malzeme AktifUretilecekMalzeme = new Malzeme();

        public FormUretimRecetesiYeni()
        {
            InitializeComponent();
        }

        private decimal SatisFiyatGetir(int malzemeid)
        {
            // Looks up the price as of today's date; the fixed arguments after the date are the
            // same on every call.
            return Erp.SatisFiyatGetir(malzemeid, DateTime.Today.Date, -1, "", "", "", "", "", "", "", "");
        }

        private void satirhesapla()
        {
            double tummiktarlartoplami = 0;

            // The grand total is computed once before the loop because each line's Oran needs the
            // sum over all lines. For example, lines of 2 × multiplier 1 and 3 × multiplier 2 give
            // 2 and 6, a total of 8, and shares of 25 and 75.
            tummiktarlartoplami = Tummiktarlartoplami();

            for (int i = 0; i < this.gridViewKalemler.DataRowCount; i++)
            {
                int aktifSatirIndeksi = i;
                // Lines without a Kodu are skipped here and in Tummiktarlartoplami alike, so the
                // shares of coded lines add up to 100.
                if (gridViewKalemler.GetRowCellValue(i, "Kodu") == null)
                {

                }
                else
                {
                    double miktar = 0;
                    try
                    {
                        // An empty cell makes ToString or the conversion throw; the empty catch
                        // then leaves the quantity at 0.
                        miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(aktifSatirIndeksi, "Miktar").ToString());
                    }
                    catch
                    {

                    }
                    // The multiplier falls back to 1 rather than 0, so a line with no multiplier
                    // still counts its plain quantity.
                    double brmcarpan = 1;
                    try
                    {
                        brmcarpan = Convert.ToDouble(gridViewKalemler.GetRowCellValue(aktifSatirIndeksi, "BrmCarpani").ToString());
                    }
                    catch
                    {

                    }
                    double miktarcarpan = miktar * brmcarpan;
                    double orantoplami = 0;
                    // When all quantities add up to zero or less, the division is skipped and
                    // every share stays 0.
                    if (tummiktarlartoplami > 0)
                    {
                        try
                        {
                            orantoplami = (miktarcarpan / tummiktarlartoplami) * 100;
                        }
                        catch
                        {
                            orantoplami = 0;
                        }
                    }
                    try
                    {
                        gridViewKalemler.SetRowCellValue(aktifSatirIndeksi, "Oran", orantoplami);
                    }
                    catch
                    {
                        gridViewKalemler.SetRowCellValue(aktifSatirIndeksi, "Oran", 0);
                    }

                    double fireoran = 0;
                    try
                    {
                        fireoran = Convert.ToDouble(gridViewKalemler.GetRowCellValue(aktifSatirIndeksi, "FireOran").ToString());
                    }
                    catch
                    {

                    }

                    double tutar = 0;
                    tutar = miktarcarpan;
                    double firemiktari = 0;
                    // Waste is FireOran percent of the base-unit quantity, for example 6 × 5 / 100
                    // = 0.3. A zero or negative quantity gives 0 waste.
                    if (tutar > 0)
                    {
                        try { firemiktari = (tutar / 100) * fireoran; } catch { }
                    }
                    gridViewKalemler.SetRowCellValue(aktifSatirIndeksi, "FireMiktar", firemiktari);
                    

                    
                    double brmfiyati = 0;
                    try
                    {
                        brmfiyati = Convert.ToDouble(gridViewKalemler.GetRowCellValue(aktifSatirIndeksi, "BrmFiyati").ToString());
                    }
                    catch
                    {

                    }
                    // The line total uses the entered Miktar, not the base-unit quantity. A line
                    // of 3 at a unit price of 10 gives 30, whatever its multiplier.
                    var toplamss = brmfiyati * miktar;
                    gridViewKalemler.SetRowCellValue(aktifSatirIndeksi, "ToplamTutar", toplamss);
                }
            }
            // This must run after the loop, because it reads back the ToplamTutar values written
            // above.
            toplamlarihesapla();

        }

        /// <summary>
        /// Raw material total is the sum of the lines' ToplamTutar. The other costs are that total
        /// times their rates, and the profit is the rate applied to the total with costs.
        /// </summary>
        private void toplamlarihesapla()
        {
            decimal brut = 0;
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                // Rows whose total cannot be parsed add nothing, so the raw material total never
                // fails.
                try { brut += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "ToplamTutar").ToString()); } catch { }
            }
            decimal diger1Oran = 0, diger2Oran = 0, karOran = 0;
            // A rate box that is empty or not a number counts as 0. Parsing follows the current
            // culture's decimal separator.
            try { diger1Oran = Convert.ToDecimal(textEditMasrafDigerOran.Text); } catch { }
            try { diger2Oran = Convert.ToDecimal(textEditMasrafFDiger2Oran.Text); } catch { }
            try { karOran = Convert.ToDecimal(textEditKarlilıkOrani.Text); } catch { }
            decimal diger1 = brut * diger1Oran / 100;
            decimal diger2 = brut * diger2Oran / 100;
            // The profit rate applies to the total including both other costs. For example, with a
            // total of 100 and rates of 5 and 2, the costs are 5 and 2, and a profit rate of 10
            // gives 10.7 on 107.
            decimal kar = (brut + diger1 + diger2) * karOran / 100;
            // The format string is "N" plus the configured number of decimals, so 2 gives "N2" and
            // group separators.
            string bicim = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            textEditBrut.Text = brut.ToString(bicim);
            textEditMasrafDigerTutar.Text = diger1.ToString(bicim);
            textEditMasrafFDiger2Tutar.Text = diger2.ToString(bicim);
            textEditKarTutar.Text = kar.ToString(bicim);
        }

        /// <summary>
        /// Sums Miktar × BrmCarpani over lines with a Kodu, using the same fallbacks as
        /// satirhesapla, so each line's share is measured against the same base.
        /// </summary>
        private double Tummiktarlartoplami()
        {
            double toplammiktarlartoplami = 0;
            for (int i = 0; i < this.gridViewKalemler.DataRowCount; i++)
            {

                if (gridViewKalemler.GetRowCellValue(i, "Kodu") == null)
                {

                }
                else
                {
                    try
                    {
                        double miktar = 0;
                        try
                        {
                            miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                        }
                        catch
                        {

                        }
                        double brmcarpan = 1;
                        try
                        {
                            brmcarpan = Convert.ToDouble(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                        }
                        catch
                        {

                        }


                        double miktarcarpan = miktar * brmcarpan;
                        toplammiktarlartoplami = toplammiktarlartoplami + miktarcarpan;

                    }
                    catch
                    {

                    }



                }
            }
            return (toplammiktarlartoplami);
        }

        private decimal AlisFiyatgetir(int malzemeid)
        {
            // Looks up the purchase price through Erp.AlisFiyatGetirDovizliCevrilmis as of today's
            // date; the fixed arguments after the date are the same on every call.
            return ObroTia.Erp.AlisFiyatGetirDovizliCevrilmis(malzemeid, DateTime.Today.Date, "", "", "", "", "", "", "", "");

        }



        /// <summary>
        /// save true writes the current layout and save false restores it. The grid name is
        /// suffixed with the culture, so each language keeps its own layout entry.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // The active filter is cleared first when the user does not keep filters. This means
            // it is neither written with the layout nor kept on restore.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewKalemler.ActiveFilter.Clear();
            }
            
            
            // Reset first, then every store flag is turned on, so columns, appearance, data
            // settings and format rules all go into the layout.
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
                            MemoryStream stream = new MemoryStream();
                            //gridview save
                            gridViewKalemler.SaveLayoutToStream(stream, ol);

                            // Only the newest row by Id for this form, grid name and user is
                            // updated. Any older rows with the same key stay as they are.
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
                                // The version is written only when the row is first created; later
                                // saves change only the layout bytes.
                                FormLoutYonetim.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(FormLoutYonetim);
                            }
                            db.SaveChanges();

                        }
                        catch (Exception ex)
                        {
                            // A database failure is shown to the user rather than thrown, and the
                            // form settings below are still written to the registry.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewKalemler.SaveLayoutToRegistry(RegKeyName, ol);
                    }

                    // Form settings go to the registry in both storage modes.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {

                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var FormLoutYonetim = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (FormLoutYonetim != null)
                        {
                            MemoryStream stream2 = new MemoryStream(FormLoutYonetim.LayoutStream);
                            gridViewKalemler.RestoreLayoutFromStream(stream2, ol);
                        }
                        else
                        {
                            // When SQL storage is on but this user has no row yet, the registry
                            // layout is used instead.
                            gridViewKalemler.RestoreLayoutFromRegistry(RegKeyName, ol);
                        }
                    }
                    else
                    {
                        gridViewKalemler.RestoreLayoutFromRegistry(RegKeyName, ol);
                    }



                    // Form settings are read back from the registry whichever layout source was
                    // used.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }
        }
    }
}
