/*
 * Builds a cost and requirement report for a list of incoming request lines, shows it in a pivot
 * grid and can hand it to a print designer. The caller fills GelenTalepListesi and
 * GelenDokumanTuru before showing the form. Load creates the shared DataTable tablorapor, and
 * Raporla clears and refills it before rebinding the grid. A material with an active product tree
 * goes to MaliyetGosterUrunAgaci. A material without one becomes a single row through
 * NormalTicariEkle, which prices it with MaliyetGetir using the cost type picked in the combo box.
 */
using DevExpress.Utils;
using DevExpress.XtraPivotGrid;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulSatisVeAlim.UretimBaglanti
{
    public partial class FormIhtiyacListesiHazirla : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One incoming requirement line. Raporla reads only MalzemeId, to find the material, and
        /// Miktar, as the quantity to cost.
        /// </summary>
        public class IhtiyacListesi
        {
            public string IslemKodu { get; set; }
            public int IslemEvrakId { get; set; }

            public string Siparisno { get; set; }
            public int MalzemeId { get; set; }
            public decimal Miktar { get; set; }
        }

        public string GelenDokumanTuru;
        /// <summary>
        /// Must be assigned before Raporla runs, because Raporla enumerates it with no null check.
        /// An empty list gives an empty table and a grid with only its fields.
        /// </summary>
        public List<IhtiyacListesi> GelenTalepListesi;
        public bool Maliyetli;


        /// <summary>
        /// Shared result table, so Load must run before any of its users. Load creates it with its
        /// columns, each Raporla clears it, NormalTicariEkle fills it, and both the pivot grid and
        /// the print form receive it.
        /// </summary>
        private DataTable tablorapor;
        /// <summary>
        /// Resolved once, when the form is constructed. If no open form has that name, the indexer
        /// gives null, and the print form then opens without an MDI parent.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormIhtiyacListesiHazirla()
        {
            InitializeComponent();
        }

        private void FormIhtiyacListesiHazirla_Load(object sender, EventArgs e)
        {

            labelControlGelenIslemTuru.Text = GelenDokumanTuru;

            // Columns added without a type hold strings. The decimal columns hold quantities and
            // costs, and Raporla later gives these decimal columns two-decimal formatting.
            tablorapor = new DataTable();
            tablorapor.Columns.Add("UrunAgacNo");
            tablorapor.Columns.Add("UrunAgacAdi");
            tablorapor.Columns.Add("UrunAgacAciklama");
            tablorapor.Columns.Add("UrunAgacTarihi", System.Type.GetType("System.DateTime"));
            tablorapor.Columns.Add("UretilecekMalzemeKodu");
            tablorapor.Columns.Add("UretilecekMalzemeAdi");
            tablorapor.Columns.Add("UretilecekMiktar", System.Type.GetType("System.Decimal"));
            tablorapor.Columns.Add("UretilecekBrm");
            tablorapor.Columns.Add("ToplamMaliyet", System.Type.GetType("System.Decimal"));
            tablorapor.Columns.Add("BirimMaliyeti", System.Type.GetType("System.Decimal"));
            tablorapor.Columns.Add("BirimMaliyetiDovizli", System.Type.GetType("System.Decimal"));
            tablorapor.Columns.Add("BirimMaliyetiDovizTipi");
            tablorapor.Columns.Add("KalemTipi");
            tablorapor.Columns.Add("KalemGrubu");
            tablorapor.Columns.Add("MalzemeKodu");
            tablorapor.Columns.Add("MalzemeAdi");
            tablorapor.Columns.Add("Brm");
            tablorapor.Columns.Add("BrutMiktar", System.Type.GetType("System.Decimal"));
            tablorapor.Columns.Add("NetMiktar", System.Type.GetType("System.Decimal"));

            tablorapor.Columns.Add("MaliyetTRY", System.Type.GetType("System.Decimal"));
            tablorapor.Columns.Add("MaliyetDovizli", System.Type.GetType("System.Decimal"));
            tablorapor.Columns.Add("MaliyetDovizTipi");
            tablorapor.Columns.Add("MaliyetSeviyeGostergesi");

            tablorapor.Columns.Add("OperasyonMaliyeti", System.Type.GetType("System.Decimal"));
            tablorapor.Columns.Add("MalzemeMaliyeti", System.Type.GetType("System.Decimal"));



            tablorapor.Columns.Add("MalzemeTipi");
            tablorapor.Columns.Add("AnaMalzeme");
            tablorapor.Columns.Add("AnaMalzemeMiktari", System.Type.GetType("System.Decimal"));

        }

        private void Raporla()
        {
            // Only the rows are cleared, so the column layout from Load survives and repeated
            // reports do not stack rows from earlier runs.
            tablorapor.Rows.Clear();

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // A line whose MalzemeId matches no material is skipped silently and leaves no row
                // in the report.
                foreach (var kalem in GelenTalepListesi)
                {
                    var urun = db.Malzemeler.Where(m => m.MalzemeId == kalem.MalzemeId).FirstOrDefault();
                    if (urun != null)
                    {
                        // An approved active tree is preferred, and any active tree is the
                        // fallback. With no ordering given, FirstOrDefault takes whichever
                        // matching tree the query returns first.
                        var urunurunagaci = db.UrunAgaclari.Where(p => p.AnaMalzemeId == urun.MalzemeId && p.Aktif == true && p.Onaylandi == true).FirstOrDefault();

                        if (urunurunagaci == null)
                        {
                            urunurunagaci = db.UrunAgaclari.Where(p => p.AnaMalzemeId == urun.MalzemeId && p.Aktif == true).FirstOrDefault();
                        }


                        if (urunurunagaci != null)
                        {
                            // SelectedIndex is passed as the cost type, so the combo item order
                            // must stay aligned with the numeric branches 0 to 5 in MaliyetGetir.
                            MaliyetGosterUrunAgaci(urunurunagaci.Id, comboBoxEdit1.SelectedIndex, kalem.Miktar);

                        }
                        else
                        {
                            // If the rate lookup throws, KurAlis stays 0. NormalTicariEkle then
                            // leaves the currency cost at its "Kur Yok!" default, and in
                            // MaliyetGetir's type 3 a non-zero historic rate multiplies to a cost
                            // of 0.
                            decimal KurAlis = 0;
                            try
                            {
                                KurAlis = Erp.KurAlisGetir(DateTime.Now, 2, 10);
                            }
                            catch
                            {
                            }
                            // Passing true makes the call write a row. The whole quantity is
                            // passed, so MaliyetTRY holds the cost of the full quantity, not a
                            // unit cost.
                            NormalTicariEkle(kalem.MalzemeId, KurAlis, comboBoxEdit1.SelectedIndex, true, 1, kalem.Miktar);
                        }




                    }
                }
            }

            // Fields are rebuilt from the columns after every run, so any layout the user arranged
            // in the grid is reset by the next report.
            pivotGridControl1.DataSource = tablorapor;
            pivotGridControl1.Fields.Clear();
            // Area is picked by column name. Type, group, material type, code and name become row
            // headers, and gross and net quantity become data cells. Every other column goes to
            // the filter area.
            foreach (DataColumn item in tablorapor.Columns)
            {
                string fieldname = item.ColumnName;

                if (fieldname == "KalemTipi")
                {
                    pivotGridControl1.Fields.Add(fieldname, PivotArea.RowArea);
                }
                else if (fieldname == "KalemGrubu")
                {
                    pivotGridControl1.Fields.Add(fieldname, PivotArea.RowArea);
                }
                else if (fieldname == "MalzemeTipi")
                {
                    pivotGridControl1.Fields.Add(fieldname, PivotArea.RowArea);
                }
                else if (fieldname == "MalzemeKodu")
                {
                    pivotGridControl1.Fields.Add(fieldname, PivotArea.RowArea);
                }
                else if (fieldname == "MalzemeAdi")
                {
                    pivotGridControl1.Fields.Add(fieldname, PivotArea.RowArea);
                }
                else if (fieldname == "BrutMiktar")
                {
                    pivotGridControl1.Fields.Add(fieldname, PivotArea.DataArea);
                }
                else if (fieldname == "NetMiktar")
                {
                    pivotGridControl1.Fields.Add(fieldname, PivotArea.DataArea);
                }
                else if (fieldname == "MaliyetTRY")
                {
                    pivotGridControl1.Fields.Add(fieldname, PivotArea.FilterArea);
                }

                else
                {
                    pivotGridControl1.Fields.Add(fieldname, PivotArea.FilterArea);
                }

                // Decimal and double columns get N2 whichever way the name test goes, since both
                // branches set the same format. Int32 and Int16 columns get N0.
                if (item.DataType == System.Type.GetType("System.Double") || item.DataType == System.Type.GetType("System.Decimal"))
                {


                    pivotGridControl1.Fields[fieldname].CellFormat.FormatType = FormatType.Numeric;


                    if (item.ColumnName.Contains("Tutar") || item.ColumnName.Contains("Fiyat") || item.ColumnName.Contains("Net") || item.ColumnName.Contains("Brüt") || item.ColumnName.Contains("Brut") || item.ColumnName.Contains("Maliyet") || item.ColumnName.Contains("maliyet") || item.ColumnName.Contains("İsk") || item.ColumnName.Contains("isk") || item.ColumnName.Contains("net") || item.ColumnName.Contains("Acik") || item.ColumnName.Contains("Borc") || item.ColumnName.Contains("Alaca") || item.ColumnName.Contains("borc") || item.ColumnName.Contains("alacak"))
                    {
                        pivotGridControl1.Fields[fieldname].CellFormat.FormatString = "N2";
                    }
                    else
                    {
                        pivotGridControl1.Fields[fieldname].CellFormat.FormatString = "N2";
                    }
                }
                if (item.DataType == System.Type.GetType("System.Int32") || item.DataType == System.Type.GetType("System.Int16"))
                {


                    pivotGridControl1.Fields[fieldname].CellFormat.FormatType = FormatType.Numeric;
                    pivotGridControl1.Fields[fieldname].CellFormat.FormatString = "N0";
                }
            }
        }

        /// <summary>
        /// Returns the cost of AnaMiktar of one material, using a unit factor of 1 in MaliyetGetir,
        /// and adds a row only when tabloekle is true. With tabloekle false, only the cost is
        /// returned. An unknown MalzemeId returns 0 and writes no row.
        /// </summary>
        public decimal NormalTicariEkle(int MalzemeId, decimal DolarKuruSimdi, int MaliyetTuru, bool tabloekle, int seviye, decimal AnaMiktar)
        {
            decimal ToplamMaliyetBirimRecete = 0;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var malzemetemp = db.Malzemeler.Where(p => p.MalzemeId == MalzemeId).FirstOrDefault();
                if (malzemetemp != null)
                {
                    DataRow dr2 = tablorapor.NewRow();

                    if (tabloekle)
                    {
                        // Only Turu 4 counts as a service line. Every other code counts as a free
                        // material, and a code outside 0 to 11 gets an empty MalzemeTipi.
                        dr2["KalemTipi"] = malzemetemp.Turu == 4 ? "Hizmet" : "Malzeme Serbest";
                        dr2["KalemGrubu"] = malzemetemp.Kategorikodu;
                        dr2["BrutMiktar"] = AnaMiktar;
                        dr2["NetMiktar"] = AnaMiktar;
                        dr2["MalzemeKodu"] = malzemetemp.Kodu;
                        dr2["MalzemeAdi"] = malzemetemp.Adi;
                        dr2["MalzemeTipi"] = malzemetemp.Turu == 0 ? "Ticari Malzeme" :
                                    malzemetemp.Turu == 1 ? "Hammadde" :
                                    malzemetemp.Turu == 2 ? "Yarı Mamül" :
                                    malzemetemp.Turu == 3 ? "Mamül" :
                                    malzemetemp.Turu == 4 ? "Hizmet Kartı" :
                                    malzemetemp.Turu == 5 ? "Malzeme Sınıfı" :
                                    malzemetemp.Turu == 6 ? "Malzeme Sınıfı Hizmet" :
                                    malzemetemp.Turu == 7 ? "Depozitolu Malzeme" :
                                    malzemetemp.Turu == 8 ? "Hurda Ürün" :
                                    malzemetemp.Turu == 9 ? "Sarf Malzemesi" :
                                    malzemetemp.Turu == 10 ? "Taslak Malzeme" :
                                    malzemetemp.Turu == 11 ? "Karma Koli" : "";
                        dr2["Brm"] = malzemetemp.Brm1;
                        dr2["BrutMiktar"] = AnaMiktar;
                        dr2["NetMiktar"] = AnaMiktar;
                        // The row's own material and quantity fill the parent columns, so rows
                        // without a product tree still have values there.
                        dr2["AnaMalzeme"] = malzemetemp.Adi;
                        dr2["AnaMalzemeMiktari"] = AnaMiktar;


                    }

                    decimal hesaplananmaliyet =0;
                    // Example: AnaMiktar 10 at a chosen unit price of 4.5 returns 45. That value
                    // is added to the returned total and also written to MaliyetTRY.
                    hesaplananmaliyet = MaliyetGetir(MaliyetTuru, malzemetemp.MalzemeId, AnaMiktar, 1, DolarKuruSimdi);

                    ToplamMaliyetBirimRecete += hesaplananmaliyet;
                    if (tabloekle)
                    {
                        dr2["MaliyetTRY"] = hesaplananmaliyet;
                        dr2["MaliyetSeviyeGostergesi"] = "*";
                        try
                        {
                            // Defaults are written first. A zero rate makes the decimal division
                            // throw, which leaves 0 and "Kur Yok!" in place. With a rate of 30, a
                            // cost of 45 becomes 1.5 USD.
                            dr2["MaliyetDovizli"] = 0;
                            dr2["MaliyetDovizTipi"] = "Kur Yok!";
                            dr2["MaliyetDovizli"] = hesaplananmaliyet / DolarKuruSimdi;
                            dr2["MaliyetDovizTipi"] = "USD";
                        }
                        catch
                        {
                        }
                        tablorapor.Rows.Add(dr2);
                    }
                }

            }
            return ToplamMaliyetBirimRecete;
        }

        /// <summary>
        /// Returns BrutMiktar times BrmCarpan times a unit price chosen by MaliyetTuru. A type
        /// outside 1 to 5 returns 0, and so does a multiplication that throws, such as on decimal
        /// overflow. The last-entry price is gathered first for every type, even those that do not
        /// use it.
        /// </summary>
        decimal MaliyetGetir(int MaliyetTuru, int MalzemeId, decimal BrutMiktar, decimal BrmCarpan, decimal DolarkuruSimdi)
        {
            decimal BirimToplamMaliyet = 0;
            decimal sonalisfiyat = 0;
            // MinValue remains if every lookup fails. That date is then the one passed to the rate
            // lookup in type 3.
            DateTime SonAlistarihi = DateTime.MinValue;
            try
            {
                // Price and date come from separate calls. If the first throws, the second is
                // skipped, and the failure is swallowed so the next source gets tried.
                sonalisfiyat = Erp.StokSonAlisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                SonAlistarihi = Erp.StokSonAlisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
            }
            catch
            {
            }
            // Fallback chain: each later Erp price source is tried only while the price found so
            // far is still 0. The first non-zero price and its date win.
            if (sonalisfiyat == 0)
            {
                try
                {
                    sonalisfiyat = Erp.StokSonUretimdenGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    SonAlistarihi = Erp.StokSonUretimdenGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
                }
                catch
                {
                }
            }
            if (sonalisfiyat == 0)
            {

                try
                {
                    sonalisfiyat = Erp.StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    SonAlistarihi = Erp.StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
                }
                catch
                {
                }
            }
            if (sonalisfiyat == 0)
            {
                try
                {
                    sonalisfiyat = Erp.StokSonDevirGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    SonAlistarihi = Erp.StokSonDevirGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
                }
                catch
                {
                }
            }
            // Type 1 uses the FIFO unit price and ignores the price chain above.
            if (MaliyetTuru == 1)
            {
                decimal fifofiyati = Erp.StokFifoDegeriGetirBrmFiyat(MalzemeId, DateTime.Now, "", "", false);
                try
                {
                    BirimToplamMaliyet = BrutMiktar * BrmCarpan * fifofiyati;
                }
                catch
                {
                }
            }

            else if (MaliyetTuru == 2)
            {
                try
                {
                    BirimToplamMaliyet = BrutMiktar * BrmCarpan * sonalisfiyat;
                }
                catch
                {
                }
            }

            else if (MaliyetTuru == 3)
            {
                // Type 3 reads the rate for the date of the found price. With a rate of 0, the
                // plain price is used. Otherwise the price goes into currency at that rate and
                // back at DolarkuruSimdi. Example: 100 at rate 20 is 5, which at today's 25 is
                // 125, so BrutMiktar 2 gives 250.
                decimal KurAlis = Erp.KurAlisGetir(SonAlistarihi, 2, 10);
                if (KurAlis == 0)
                {
                    try
                    {
                        BirimToplamMaliyet = BrutMiktar * BrmCarpan * sonalisfiyat;
                    }
                    catch
                    {
                    }
                }
                else
                {
                    decimal uspara = 0;
                    try
                    {
                        uspara = sonalisfiyat / KurAlis;
                    }
                    catch
                    {
                    }
                    decimal HesaplananDoviz = DolarkuruSimdi * uspara;
                    try
                    {
                        BirimToplamMaliyet = BrutMiktar * BrmCarpan * HesaplananDoviz;
                    }
                    catch
                    {
                    }
                }


            }
            else if (MaliyetTuru == 4)
            {
                // Type 4 takes the defined cost from MaliyetFiyatiGetir and ignores the found
                // price.
                decimal TanimliMaliyet = Erp.MaliyetFiyatiGetir(MalzemeId, DateTime.Now, -1, "", "", "");
                try
                {
                    BirimToplamMaliyet = BrutMiktar * BrmCarpan * TanimliMaliyet;
                }
                catch
                {
                }

            }

            else if (MaliyetTuru == 5)
            {
                // Type 5 uses the larger of the defined cost and the found price, and keeps the
                // found price on a tie. Example: defined 12 against found 10 gives 12.
                decimal TanimliMaliyet = Erp.MaliyetFiyatiGetir(MalzemeId, DateTime.Now, -1, "", "", "");
                decimal secilendeger = sonalisfiyat;
                if (TanimliMaliyet > sonalisfiyat)
                {
                    secilendeger = TanimliMaliyet;
                }
                try
                {
                    BirimToplamMaliyet = BrutMiktar * BrmCarpan * secilendeger;
                }
                catch
                {
                }

            }





            // Type 0, a SelectedIndex of -1 or any other value passes every branch and returns 0.
            return BirimToplamMaliyet;

        }
        /// <summary>
        /// Sends the current table to the print designer, so it prints whatever the last report
        /// left. Before any report, that is the empty table built in Load.
        /// </summary>
        private void simpleButtonYazdir_Click(object sender, EventArgs e)
        {
            FormYazdirDizayn frm3 = new FormYazdirDizayn();
            frm3.Gelenmodul = 99;
            frm3.GelenTur = 109;
            frm3.GelenYazdırilacakBelgeFisId = -1;
            frm3.GelenSerbestTablo = tablorapor;
            frm3.MdiParent = frmana;
            frm3.Show();
        }
    }
}
