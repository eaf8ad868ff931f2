/*
 * Loads the material lines of a production work order into gridControlKalemler, based on the
 * recipe picked in gridLookUpEditReceteler and on comboBoxEditReceteTuru. It first refills the
 * product lookup used by the grid. When the recipe type index is 0, it reads the saved order lines
 * with one SQL query. Otherwise it resolves a shared-recipe record and uses either the saved order
 * lines or the base recipe's detail lines plus packaging rows, then recomputes each row's share,
 * stock, reservation, cost, barcode and invoice text. Both paths bind the table and then call
 * Recetehesapla, and along the way they set the form fields AktifRecete, AktifOrtakRecete,
 * AktifAnaBirimOrani and AktifMiktarRecete. When gelenid is not positive, it also copies up to
 * eight quality-control criteria from the recipe into the form's text boxes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;
using System.ServiceModel;

namespace ObroTia
{
    public partial class FormUretimIsEmriYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Does nothing unless a recipe is selected. Exceptions not caught inside propagate to the
        /// caller, such as a non-numeric EditValue or textEditMiktar, or a null Oran or Miktar in
        /// the index 0 branch. The finally block still disposes the context first.
        /// </summary>
        void KayitliEmirDetaylariGetir()
        {
            // One entity context serves every LINQ query in the method. Each query is materialized
            // with First, FirstOrDefault, Count or ToList before the finally block disposes the
            // context.
            Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
            try
            {
                // set urun reponsitoru
                if (gridLookUpEditReceteler.EditValue != null)
                {
                    DataTable dt = new DataTable();
                    // Lists active materials of the current company only. The IN list on the next
                    // line narrows Turu further. Single quotes in the company number are doubled
                    // so the value stays inside the SQL literal.
                    string str = "SELECT Kodu,Adi, Brm1 FROM Malzemeler WHERE Aktif=1 AND Turu<>5 AND SirketKodu='" + (Convert.ToString(FormMenu.SirketNo) ?? "").Replace("'", "''") + "' ";
                    str += " AND Turu IN(0,1,2,9)  ";
                    str += " ORDER BY Kodu";
                    Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, str);
                    // Kodu is both the display and the value member, so grid cells bound to this
                    // repository hold material codes, not ids.
                    repositoryItemGridLookUpEditUrun.DataSource = dt;
                    repositoryItemGridLookUpEditUrun.DisplayMember = "Kodu";
                    repositoryItemGridLookUpEditUrun.ValueMember = "Kodu";

                    // Goes through the string form of EditValue, so a value that is not an integer
                    // throws FormatException here.
                    int receteid = Convert.ToInt32(gridLookUpEditReceteler.EditValue.ToString());
                    // recete getir
                    if (comboBoxEditReceteTuru.SelectedIndex == 0)
                    {
                        // With recipe type index 0, receteid is itself an UretimReceteleri id.
                        // Count and each First call run separate queries against the same context.
                        var z = (from recete in erp.UretimReceteleri where recete.ReceteId == receteid select recete);
                        if (z.Count() > 0)
                        {
                            AktifRecete = z.First();
                            // Oran and Miktar are read with .Value, so a null in either column
                            // throws. Unlike the other branch, there is no empty catch around
                            // these reads.
                            AktifAnaBirimOrani = z.First().Oran.Value;
                            AktifMiktarRecete = z.First().Miktar.Value;
                        }
                        // Rebuilds the grid rows from the saved work-order lines of gelenid. Kodu
                        // and Adi come from Malzemeler through correlated subqueries on MalzemeId.
                        // Columns are aliased to the same names the other branch produces, so the
                        // grid sees one schema.
                        string sql = "SELECT ID,[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
                        sql += "[Adi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
                        sql += "Aciklama,MalzemeId,Miktar,Brm=Birimi,BrmCarpani,BrmSira,AnaMiktari,Oran,FireMiktar,FireOran,AmbarId=SarfAmbar ,";
                        // In this query Stok comes from MevcutStok and KullanilabilirStok from
                        // SonStok. The LINQ projection in the other branch maps these two the
                        // opposite way round before the loop overwrites them.
                        sql += "FifoMaliyet=FifoBrmMaliyet,Stok=MevcutStok,IsemriRezervleri=ToplamRezerveStok, KullanilabilirStok=SonStok,";
                        // BrmYeni joins the unit index and unit name. For example, BrmSira 2 with
                        // Birimi KG gives 2.KG.
                        sql += "[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Birimi), ";
                        // Barkod takes the first barcode of the material for the line's unit index
                        // when it is 1 to 4, and an empty string for any other index.
                        sql += "[Barkod] =(case BrmSira  ";
                        sql += "when 1 then (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=1  ) ";
                        sql += "when 2 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=2  ) ";
                        sql += "when 3 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=3  ) ";
                        sql += "when 4 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=4  ) ";
                        sql += "else '' end) , ";

                        sql += " Faturalar='',CariHesap='' ,ReceteDetayId ";
                        // gelenid is concatenated as a number. Ordering by ID keeps the lines in
                        // the order they were stored.
                        sql += "  FROM UretimIsEmriDetaylari DET WHERE IsEmriId =" + gelenid.ToString() + "     ORDER BY ID";

                        // Recetehesapla runs only after the fresh table is bound, so it works on
                        // these rows rather than the previous grid contents.
                        DataTable dtz = new DataTable();
                        Datatable_islem.data_tablo_doldur_sql_d_source_met(dtz, sql);
                        gridControlKalemler.DataSource = dtz;
                        Recetehesapla();
                    }
                    else
                    {

                        // In this branch receteid is the Id of an
                        // UretimRecetesiTemelOrtakUretilecekMalzeme row, not a recipe id. When
                        // that row is missing, the grid is left unchanged and only the quality
                        // block below can still run.
                        UretimRecetesiTemelOrtakUretilecekMalzeme ortakrecetedetay = (from ortak in erp.UretimRecetesiTemelOrtakUretilecekMalzeme where ortak.Id == receteid select ortak).FirstOrDefault();

                        if (ortakrecetedetay != null)
                        {
                            // The empty catches mean a null Oran or Miktar keeps whatever value
                            // the field held before this call.
                            try
                            {
                                AktifAnaBirimOrani = ortakrecetedetay.Oran.Value;
                            }
                            catch { }
                            try
                            {
                                AktifMiktarRecete = ortakrecetedetay.Miktar.Value;
                            }
                            catch { }
                            AktifOrtakRecete = ortakrecetedetay;
                            // The base recipe is found through TemelReceteId. If it is not found,
                            // AktifRecete keeps its earlier value, and the projections below then
                            // read ReceteId and ReceteTuru from that earlier value.
                            var z = (from recete in erp.UretimReceteleri where recete.ReceteId == ortakrecetedetay.TemelReceteId select recete);
                            if (z.Count() > 0)
                            {
                                AktifRecete = z.First();
                            }
                            // Projects the saved order lines into the grid's column set.
                            // BrmCarpani and BrmSira are fixed at 1, BrmYeni at 1.Brm, AnaMiktari
                            // copies Miktar, and Barkod is the unit-1 barcode. Stock, reservation
                            // and cost values here are overwritten by the per-row loop further
                            // down.
                            var detayGet = (from isemri in erp.UretimIsEmriDetaylari where isemri.IsEmriId == gelenid select new { ID = isemri.Id, Kodu = isemri.MalzemeKodu, Adi = isemri.MalzemeAdi, Aciklama = "", AktifRecete.ReceteId, Turu = AktifRecete.ReceteTuru, isemri.MalzemeId, isemri.Miktar, isemri.FireMiktar, isemri.Oran, Brm = isemri.Birimi, BrmCarpani = 1m, BrmSira = 1, AnaMiktari = isemri.Miktar, FireOran = isemri.FireOran, AmbarId = isemri.SarfAmbar, BrmYeni = "1.Brm", Stok = isemri.SonStok, IsemriRezervleri = isemri.ToplamRezerveStok, KullanilabilirStok = isemri.MevcutStok, FifoMaliyet = isemri.FifoBrmMaliyet, Barkod = (from m in erp.MalzemeBarkodlari where m.MalzemeId == isemri.MalzemeId && m.BirimSira == 1 select m).FirstOrDefault().Barkod, Faturalar = "", CariHesap = "", isemri.ReceteDetayId }).ToList();

                            // Stays true when saved order lines exist, and becomes false when the
                            // base recipe's lines are used instead. False is the only case in
                            // which packaging rows are appended and the recipe quantity is kept.
                            bool sadeceambalaj = true;

                            // recete detay varsa recete detay yaz
                            var receteDetayBilgiList = (from recet in erp.UretimReceteDetaylari where recet.ReceteId == AktifRecete.ReceteId select new { recet.ID, Kodu = (from m in erp.Malzemeler where m.MalzemeId == recet.MalzemeId select m).FirstOrDefault().Kodu, Adi = (from m in erp.Malzemeler where m.MalzemeId == recet.MalzemeId select m).FirstOrDefault().Adi, recet.Aciklama, recet.ReceteId, recet.Turu, recet.MalzemeId, recet.Miktar, recet.FireMiktar, recet.Oran, recet.Brm, recet.BrmCarpani, recet.BrmSira, recet.AnaMiktari, recet.FireOran, recet.AmbarId, BrmYeni = "Brm", Stok = 0d, IsemriRezervleri = 0d, KullanilabilirStok = 0d, FifoMaliyet = 0d, Barkod = (from m in erp.MalzemeBarkodlari where m.MalzemeId == recet.MalzemeId && m.BirimSira == 1 select m).FirstOrDefault().Barkod, Faturalar = "", CariHesap = "", ReceteDetayId = recet.ID }).ToList();

                            dt = new DataTable();

                            // Saved order lines take priority. The recipe detail lines are used
                            // only when the work order has none, which includes any gelenid that
                            // matches no lines.
                            if (detayGet.Count() > 0)
                            {
                                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(detayGet.ToList());
                            }
                            else
                            {
                                sadeceambalaj = false;
                                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(receteDetayBilgiList.ToList());
                            }

                            // When neither source yields rows, the schema is declared by hand in
                            // the exact column order that the positional Rows.Add calls below
                            // depend on. This schema has 24 columns and no CariHesap.
                            if (dt.Rows.Count == 0)  // recete detay yoksa bos tablo gonder
                            {

                                dt.Columns.Add("ID", typeof(int));
                                dt.Columns.Add("Kodu");
                                dt.Columns.Add("Adi");
                                dt.Columns.Add("Aciklama");
                                dt.Columns.Add("ReceteId", typeof(int));
                                dt.Columns.Add("Turu", typeof(int));
                                dt.Columns.Add("MalzemeId", typeof(int));
                                dt.Columns.Add("Miktar", typeof(decimal));
                                dt.Columns.Add("FireMiktar", typeof(decimal));
                                dt.Columns.Add("Oran", typeof(decimal));
                                dt.Columns.Add("Brm");
                                dt.Columns.Add("BrmCarpani", typeof(int));
                                dt.Columns.Add("BrmSira", typeof(int));
                                dt.Columns.Add("AnaMiktari", typeof(decimal));
                                dt.Columns.Add("FireOran", typeof(decimal));
                                dt.Columns.Add("AmbarId", typeof(int));
                                dt.Columns.Add("BrmYeni");
                                dt.Columns.Add("Stok", typeof(decimal));
                                dt.Columns.Add("IsemriRezervleri", typeof(decimal));
                                dt.Columns.Add("KullanilabilirStok", typeof(decimal));
                                dt.Columns.Add("FifoMaliyet", typeof(decimal));
                                dt.Columns.Add("Barkod");
                                dt.Columns.Add("Faturalar");
                                dt.Columns.Add("ReceteDetayId", typeof(int));




                            }


                            // With saved lines present, the quantity typed in textEditMiktar
                            // replaces the recipe quantity. Convert.ToDecimal parses with the
                            // current culture and throws on text that is not numeric.
                            if (sadeceambalaj)
                            {
                                AktifMiktarRecete = Convert.ToDecimal(textEditMiktar.Text);
                            }

                            // devre is the base for the percentage shares: the recipe quantity
                            // plus every saved line quantity. For example, a quantity of 100 with
                            // saved lines of 60 and 40 gives 200. In the fallback case detayGet is
                            // empty, so devre equals AktifMiktarRecete.
                            decimal devre = AktifMiktarRecete;

                            foreach (var detay in detayGet.ToList())
                            {
                                try
                                {
                                    // A line with a null Miktar throws on .Value; the empty catch
                                    // leaves it out of the total.
                                    devre += detay.Miktar.Value;
                                }
                                catch { }
                            }



                            // The base recipe's warehouse supplies AmbarId for the packaging rows
                            // and the warehouse code for the stock, reservation, cost and invoice
                            // lookups in the loop.
                            var ambari = (from m in erp.MalzemeAmbarlari where m.ID == AktifRecete.AmbarId select m).FirstOrDefault();

                            // Adds one packaging row for each of the twelve AmbalajId slots that
                            // holds an id above zero. Each row has ID 0, Aciklama Ambalaj, the
                            // slot quantity as Miktar and AnaMiktari, and the material's Brm1 as
                            // its unit.
                            if (!sadeceambalaj)
                            {

                                if (ortakrecetedetay.AmbalajId01 != null && ortakrecetedetay.AmbalajId01 > 0)
                                {
                                    var stokk = (from m in erp.Malzemeler where m.MalzemeId == ortakrecetedetay.AmbalajId01 select m).FirstOrDefault();

                                    // The 23 positional values fill columns ID through Faturalar,
                                    // so ReceteDetayId is left as DBNull. The Oran given here is
                                    // overwritten by the loop below whenever Miktar parses and
                                    // devre is not zero.
                                    dt.Rows.Add(0, stokk.Kodu, stokk.Adi, "Ambalaj", AktifRecete.ReceteId, AktifRecete.ReceteTuru, stokk.MalzemeId, ortakrecetedetay.AmbalajMiktar01, 0, ortakrecetedetay.Oran, stokk.Brm1, 1, 1, ortakrecetedetay.AmbalajMiktar01, 0, ambari.ID, "1.Brm", 0, 0, 0, 0, "", "");

                                }

                                if (ortakrecetedetay.AmbalajId02 != null && ortakrecetedetay.AmbalajId02 > 0)
                                {
                                    var stokk = (from m in erp.Malzemeler where m.MalzemeId == ortakrecetedetay.AmbalajId02 select m).FirstOrDefault();

                                    dt.Rows.Add(0, stokk.Kodu, stokk.Adi, "Ambalaj", AktifRecete.ReceteId, AktifRecete.ReceteTuru, stokk.MalzemeId, ortakrecetedetay.AmbalajMiktar02, 0, ortakrecetedetay.Oran, stokk.Brm1, 1, 1, ortakrecetedetay.AmbalajMiktar02, 0, ambari.ID, "1.Brm", 0, 0, 0, 0, "", "");

                                }
                                if (ortakrecetedetay.AmbalajId03 != null && ortakrecetedetay.AmbalajId03 > 0)
                                {
                                    var stokk = (from m in erp.Malzemeler where m.MalzemeId == ortakrecetedetay.AmbalajId03 select m).FirstOrDefault();

                                    dt.Rows.Add(0, stokk.Kodu, stokk.Adi, "Ambalaj", AktifRecete.ReceteId, AktifRecete.ReceteTuru, stokk.MalzemeId, ortakrecetedetay.AmbalajMiktar03, 0, ortakrecetedetay.Oran, stokk.Brm1, 1, 1, ortakrecetedetay.AmbalajMiktar03, 0, ambari.ID, "1.Brm", 0, 0, 0, 0, "", "");

                                }
                                if (ortakrecetedetay.AmbalajId04 != null && ortakrecetedetay.AmbalajId04 > 0)
                                {
                                    var stokk = (from m in erp.Malzemeler where m.MalzemeId == ortakrecetedetay.AmbalajId04 select m).FirstOrDefault();

                                    dt.Rows.Add(0, stokk.Kodu, stokk.Adi, "Ambalaj", AktifRecete.ReceteId, AktifRecete.ReceteTuru, stokk.MalzemeId, ortakrecetedetay.AmbalajMiktar04, 0, ortakrecetedetay.Oran, stokk.Brm1, 1, 1, ortakrecetedetay.AmbalajMiktar04, 0, ambari.ID, "1.Brm", 0, 0, 0, 0, "", "");

                                }
                                if (ortakrecetedetay.AmbalajId05 != null && ortakrecetedetay.AmbalajId05 > 0)
                                {
                                    var stokk = (from m in erp.Malzemeler where m.MalzemeId == ortakrecetedetay.AmbalajId05 select m).FirstOrDefault();

                                    dt.Rows.Add(0, stokk.Kodu, stokk.Adi, "Ambalaj", AktifRecete.ReceteId, AktifRecete.ReceteTuru, stokk.MalzemeId, ortakrecetedetay.AmbalajMiktar05, 0, ortakrecetedetay.Oran, stokk.Brm1, 1, 1, ortakrecetedetay.AmbalajMiktar05, 0, ambari.ID, "1.Brm", 0, 0, 0, 0, "", "");

                                }
                                if (ortakrecetedetay.AmbalajId06 != null && ortakrecetedetay.AmbalajId06 > 0)
                                {
                                    var stokk = (from m in erp.Malzemeler where m.MalzemeId == ortakrecetedetay.AmbalajId06 select m).FirstOrDefault();

                                    // Slots 06 to 10 pass their own AmbalajMiktarNNOran value,
                                    // while slots 01 to 05, 11 and 12 pass the shared-recipe Oran.
                                    dt.Rows.Add(0, stokk.Kodu, stokk.Adi, "Ambalaj", AktifRecete.ReceteId, AktifRecete.ReceteTuru, stokk.MalzemeId, ortakrecetedetay.AmbalajMiktar06, 0, ortakrecetedetay.AmbalajMiktar06Oran, stokk.Brm1, 1, 1, ortakrecetedetay.AmbalajMiktar06, 0, ambari.ID, "1.Brm", 0, 0, 0, 0, "", "");

                                }
                                if (ortakrecetedetay.AmbalajId07 != null && ortakrecetedetay.AmbalajId07 > 0)
                                {
                                    var stokk = (from m in erp.Malzemeler where m.MalzemeId == ortakrecetedetay.AmbalajId07 select m).FirstOrDefault();

                                    dt.Rows.Add(0, stokk.Kodu, stokk.Adi, "Ambalaj", AktifRecete.ReceteId, AktifRecete.ReceteTuru, stokk.MalzemeId, ortakrecetedetay.AmbalajMiktar07, 0, ortakrecetedetay.AmbalajMiktar07Oran, stokk.Brm1, 1, 1, ortakrecetedetay.AmbalajMiktar07, 0, ambari.ID, "1.Brm", 0, 0, 0, 0, "", "");

                                }
                                if (ortakrecetedetay.AmbalajId08 != null && ortakrecetedetay.AmbalajId08 > 0)
                                {
                                    var stokk = (from m in erp.Malzemeler where m.MalzemeId == ortakrecetedetay.AmbalajId08 select m).FirstOrDefault();

                                    dt.Rows.Add(0, stokk.Kodu, stokk.Adi, "Ambalaj", AktifRecete.ReceteId, AktifRecete.ReceteTuru, stokk.MalzemeId, ortakrecetedetay.AmbalajMiktar08, 0, ortakrecetedetay.AmbalajMiktar08Oran, stokk.Brm1, 1, 1, ortakrecetedetay.AmbalajMiktar08, 0, ambari.ID, "1.Brm", 0, 0, 0, 0, "", "");

                                }
                                if (ortakrecetedetay.AmbalajId09 != null && ortakrecetedetay.AmbalajId09 > 0)
                                {
                                    var stokk = (from m in erp.Malzemeler where m.MalzemeId == ortakrecetedetay.AmbalajId09 select m).FirstOrDefault();

                                    dt.Rows.Add(0, stokk.Kodu, stokk.Adi, "Ambalaj", AktifRecete.ReceteId, AktifRecete.ReceteTuru, stokk.MalzemeId, ortakrecetedetay.AmbalajMiktar09, 0, ortakrecetedetay.AmbalajMiktar09Oran, stokk.Brm1, 1, 1, ortakrecetedetay.AmbalajMiktar09, 0, ambari.ID, "1.Brm", 0, 0, 0, 0, "", "");

                                }
                                if (ortakrecetedetay.AmbalajId10 != null && ortakrecetedetay.AmbalajId10 > 0)
                                {
                                    var stokk = (from m in erp.Malzemeler where m.MalzemeId == ortakrecetedetay.AmbalajId10 select m).FirstOrDefault();

                                    dt.Rows.Add(0, stokk.Kodu, stokk.Adi, "Ambalaj", AktifRecete.ReceteId, AktifRecete.ReceteTuru, stokk.MalzemeId, ortakrecetedetay.AmbalajMiktar10, 0, ortakrecetedetay.AmbalajMiktar10Oran, stokk.Brm1, 1, 1, ortakrecetedetay.AmbalajMiktar10, 0, ambari.ID, "1.Brm", 0, 0, 0, 0, "", "");

                                }
                                if (ortakrecetedetay.AmbalajId11 != null && ortakrecetedetay.AmbalajId11 > 0)
                                {
                                    var stokk = (from m in erp.Malzemeler where m.MalzemeId == ortakrecetedetay.AmbalajId11 select m).FirstOrDefault();

                                    dt.Rows.Add(0, stokk.Kodu, stokk.Adi, "Ambalaj", AktifRecete.ReceteId, AktifRecete.ReceteTuru, stokk.MalzemeId, ortakrecetedetay.AmbalajMiktar11, 0, ortakrecetedetay.Oran, stokk.Brm1, 1, 1, ortakrecetedetay.AmbalajMiktar11, 0, ambari.ID, "1.Brm", 0, 0, 0, 0, "", "");

                                }
                                if (ortakrecetedetay.AmbalajId12 != null && ortakrecetedetay.AmbalajId12 > 0)
                                {
                                    var stokk = (from m in erp.Malzemeler where m.MalzemeId == ortakrecetedetay.AmbalajId12 select m).FirstOrDefault();

                                    dt.Rows.Add(0, stokk.Kodu, stokk.Adi, "Ambalaj", AktifRecete.ReceteId, AktifRecete.ReceteTuru, stokk.MalzemeId, ortakrecetedetay.AmbalajMiktar12, 0, ortakrecetedetay.Oran, stokk.Brm1, 1, 1, ortakrecetedetay.AmbalajMiktar12, 0, ambari.ID, "1.Brm", 0, 0, 0, 0, "", "");

                                }

                            }

                            // genel fire oranini yaz sadece
                            try
                            {
                                // Any exception while reading FireOrani is swallowed, which leaves
                                // the general waste-rate box as it was.
                                textEditGenelFireOrani.Text = AktifRecete.FireOrani.ToString();
                            }
                            catch { }


                            // Enriches every row, whether saved, recipe or packaging, with its
                            // share, stock figures, barcode, unit cost and invoice text.
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                string malzemekodu = dt.Rows[i]["Kodu"].ToString();
                                decimal miktar = 0;
                                try
                                {
                                    // Share is the line quantity over devre times 100. With devre
                                    // 200, a 60 line gets 30. A null Miktar becomes an empty
                                    // string and fails to parse, and devre 0 throws
                                    // DivideByZeroException. Both are caught, and the old Oran
                                    // stays.
                                    miktar = Convert.ToDecimal(dt.Rows[i]["Miktar"].ToString());
                                    decimal oran = (miktar / devre) * 100;
                                    dt.Rows[i]["Oran"] = oran;
                                }
                                catch { }


                                // Gives the same value on every pass. For example, 100 over devre
                                // 200 gives 50. It is assigned only when the table has at least
                                // one row.
                                AktifAnaBirimOrani = (AktifMiktarRecete / devre) * 100;

                                // The material is matched by code within the current company. When
                                // none matches, malzeme is null: the stock and cost calls then
                                // fail inside their try blocks and leave zeros, while the barcode
                                // and invoice steps test for null explicitly.
                                var malzeme = (from m in erp.Malzemeler where m.Kodu == malzemekodu && m.SirketKodu == FormMenu.SirketNo select m).FirstOrDefault();

                                decimal Stok = 0;
                                try
                                {
                                    // Stock as of now, for the recipe's warehouse code and
                                    // BolumKodu. A failure leaves 0.
                                    Stok = Erp.StokMiktariGetirAnaBrm(malzeme.MalzemeId, DateTime.Now, ambari.AmbarKodu, AktifRecete.BolumKodu);
                                }
                                catch { }
                                dt.Rows[i]["Stok"] = Stok;

                                decimal isemriRezerv = 0;
                                try
                                {
                                    // The reservation lookup starts 30 days before now, with the
                                    // same warehouse and BolumKodu as the stock lookup. A failure
                                    // leaves 0.
                                    isemriRezerv = Erp.UretimRezervMiktariGetirAnaBrm(malzeme.MalzemeId, (DateTime.Now.AddDays(-30)), ambari.AmbarKodu, AktifRecete.BolumKodu);
                                }
                                catch { }
                                dt.Rows[i]["IsemriRezervleri"] = isemriRezerv;
                                // Usable stock may go negative. For example, a stock of 50 with 80
                                // reserved gives -30.
                                dt.Rows[i]["KullanilabilirStok"] = Stok - isemriRezerv;

                                var barkod1 = malzeme == null ? null : (from m in erp.MalzemeBarkodlari where m.MalzemeId == malzeme.MalzemeId && m.BirimSira == 1 select m).FirstOrDefault();

                                string barkodek = "";
                                try
                                {
                                    // A missing unit-1 barcode throws on the null record; the
                                    // catch keeps the empty string.
                                    barkodek = barkod1.Barkod;
                                }
                                catch { }

                                // The company's UretimMaliyetYontemi picks the cost source. Value
                                // 1 uses StokSonAlisFiyatiGetir. Value 2 uses AlisFiyatGetirNesne
                                // for the date in dateEditTarih. Value 3 uses the BrmFiyati of the
                                // linked recipe line. Any other value uses
                                // StokFifoDegeriGetirBrmFiyat. Each fallback is tried only while
                                // the cost is still zero or below.
                                decimal maliyet = 0;
                                if (FormMenu.AktifSirket.UretimMaliyetYontemi == 1)
                                {
                                    try
                                    {
                                        maliyet = Erp.StokSonAlisFiyatiGetir(malzeme.MalzemeId);
                                    }
                                    catch { }
                                    if (maliyet <= 0)
                                    {
                                        try { maliyet = Erp.StokSonGirisFiyatiGetir(malzeme.MalzemeId); }
                                        catch { }
                                    }
                                }
                                else if (FormMenu.AktifSirket.UretimMaliyetYontemi == 2)
                                {
                                    try { maliyet = Erp.AlisFiyatGetirNesne(malzeme.MalzemeId, dateEditTarih.DateTime.Date).Fiyat.Value; }
                                    catch { }
                                }
                                else if (FormMenu.AktifSirket.UretimMaliyetYontemi == 3)
                                {
                                    try
                                    {
                                        int detayid = 0;
                                        try
                                        {
                                            // Packaging rows carry a DBNull ReceteDetayId, which
                                            // becomes an empty string and fails to parse. detayid
                                            // stays 0, so under method 3 their cost remains 0.
                                            detayid = Convert.ToInt32(dt.Rows[i]["ReceteDetayId"].ToString());
                                        }
                                        catch { }

                                        if (detayid > 0)
                                        {
                                            var receteDetay = (from d in erp.UretimReceteDetaylari where d.ID == detayid select d).FirstOrDefault();
                                            if (receteDetay != null)
                                            {
                                                // A null BrmFiyati throws on .Value and is swallowed
                                                // by the outer catch, leaving the cost at 0.
                                                decimal receteBrm = receteDetay.BrmFiyati.Value;
                                                maliyet = receteBrm;
                                            }

                                        }
                                    }
                                    catch { }
                                }
                                else
                                {
                                    try
                                    {
                                        // The FIFO price comes first, then StokSonAlisFiyatiGetir,
                                        // then StokSonGirisFiyatiGetir, each reached only when the
                                        // previous result is zero or below.
                                        maliyet = Erp.StokFifoDegeriGetirBrmFiyat(malzeme.MalzemeId, DateTime.Now, ambari.AmbarKodu, AktifRecete.BolumKodu);
                                    }
                                    catch { }
                                    if (maliyet <= 0)
                                    {
                                        try
                                        {
                                            maliyet = Erp.StokSonAlisFiyatiGetir(malzeme.MalzemeId);
                                        }
                                        catch { }
                                    }
                                    if (maliyet <= 0)
                                    {
                                        try { maliyet = Erp.StokSonGirisFiyatiGetir(malzeme.MalzemeId); }
                                        catch { }
                                    }
                                }

                                // The invoice text uses the same warehouse and BolumKodu as the
                                // FIFO lookup. It is an empty string when no material matched the
                                // code.
                                string FaturalarStr = malzeme == null ? "" : Erp.StokFifoDegeriGetirFaturanolar(malzeme.MalzemeId, DateTime.Now, ambari.AmbarKodu, AktifRecete.BolumKodu);
                                dt.Rows[i]["FifoMaliyet"] = maliyet;

                                dt.Rows[i]["Barkod"] = barkodek;
                                dt.Rows[i]["Faturalar"] = FaturalarStr;

                            }

                            // The enriched table replaces the grid's data source before
                            // Recetehesapla runs, as in the index 0 branch.
                            gridControlKalemler.DataSource = dt;
                            Recetehesapla();
                        }
                    }

                    // Runs for both recipe types whenever gelenid is not positive. It copies
                    // quality-control criteria for the active recipe into eight fixed pairs of
                    // text boxes.
                    if (gelenid <= 0)
                    {




                        // Uses whichever recipe the branch above left in AktifRecete, which can be
                        // a value set by an earlier call when this call found none.
                        int Anareceteid = AktifRecete.ReceteId;

                        // Each Sira from 1 to 8 is looked up separately. A missing Sira leaves its
                        // pair of text boxes unchanged, so earlier text can remain.
                        var k1 = (from k in erp.KaliteKontrolSabitleriRecete where k.ReceteId == Anareceteid && k.Sira == 1 select k).FirstOrDefault();
                        if (k1 != null)
                        {
                            textEditKriterAciklama1.Text = k1.Kriter;
                            textEditKriterOlmasiGerekDeger1.Text = k1.OlmasiGerekenDeger;
                        }
                        var k2 = (from k in erp.KaliteKontrolSabitleriRecete where k.ReceteId == Anareceteid && k.Sira == 2 select k).FirstOrDefault();
                        if (k2 != null)
                        {
                            textEditKriterAciklama2.Text = k2.Kriter;
                            textEditKriterOlmasiGerekDeger2.Text = k2.OlmasiGerekenDeger;
                        }
                        var k3 = (from k in erp.KaliteKontrolSabitleriRecete where k.ReceteId == Anareceteid && k.Sira == 3 select k).FirstOrDefault();
                        if (k3 != null)
                        {
                            textEditKriterAciklama3.Text = k3.Kriter;
                            textEditKriterOlmasiGerekDeger3.Text = k3.OlmasiGerekenDeger;
                        }
                        var k4 = (from k in erp.KaliteKontrolSabitleriRecete where k.ReceteId == Anareceteid && k.Sira == 4 select k).FirstOrDefault();
                        if (k4 != null)
                        {
                            textEditKriterAciklama4.Text = k4.Kriter;
                            textEditKriterOlmasiGerekDeger4.Text = k4.OlmasiGerekenDeger;
                        }
                        var k5 = (from k in erp.KaliteKontrolSabitleriRecete where k.ReceteId == Anareceteid && k.Sira == 5 select k).FirstOrDefault();
                        if (k5 != null)
                        {
                            textEditKriterAciklama5.Text = k5.Kriter;
                            textEditKriterOlmasiGerekDeger5.Text = k5.OlmasiGerekenDeger;
                        }
                        var k6 = (from k in erp.KaliteKontrolSabitleriRecete where k.ReceteId == Anareceteid && k.Sira == 6 select k).FirstOrDefault();
                        if (k6 != null)
                        {
                            textEditKriterAciklama6.Text = k6.Kriter;
                            textEditKriterOlmasiGerekDeger6.Text = k6.OlmasiGerekenDeger;
                        }


                        var k7 = (from k in erp.KaliteKontrolSabitleriRecete where k.ReceteId == Anareceteid && k.Sira == 7 select k).FirstOrDefault();
                        if (k7 != null)
                        {
                            textEditKriterAciklama7.Text = k7.Kriter;
                            textEditKriterOlmasiGerekDeger7.Text = k7.OlmasiGerekenDeger;
                        }
                        var k8 = (from k in erp.KaliteKontrolSabitleriRecete where k.ReceteId == Anareceteid && k.Sira == 8 select k).FirstOrDefault();
                        if (k8 != null)
                        {
                            textEditKriterAciklama8.Text = k8.Kriter;
                            textEditKriterOlmasiGerekDeger8.Text = k8.OlmasiGerekenDeger;
                        }





                    }
                }
            }
            finally
            {
                // Disposal runs on both normal exit and exceptions. erp is assigned before the
                // try, so it is never null here.
                if (erp != null) erp.Dispose();
            }


        }
    }
}
