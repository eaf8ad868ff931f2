/*
 * Sets up a report filter grid when the form loads. It restores the active user's report
 * preferences, writes general defaults such as the date range, year and month, and fills the
 * grid's checked pick-lists from the company's records. It then reads Gelenmodul and GelenTur,
 * which must hold values before the form loads, to decide which categories and rows of
 * vGridControl1 are shown and which defaults are replaced. Some branches look up the record whose
 * id is GelenYazdırilacakBelgeFisId and copy its code or name into a row. Most data comes through
 * one context created here and disposed when loading ends, but the department list is read through
 * the shared FormMenu.erpsistem.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;
using System.Data.SqlClient;


namespace ObroTia
{
    public partial class FormFiltre : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The order of steps matters. General defaults are written first, and the module branches
        /// at the end overwrite some of the same cells. A value set early survives only when the
        /// chosen branch does not assign that cell again. FormMenu.AktifKullanici and
        /// FormMenu.SirketNo are read throughout, so both must be set before the form is shown.
        /// </summary>
        private void FormFiltre_Load(object sender, EventArgs e)
        {
            // Reading .Value on an unset nullable user parameter throws. The empty catch lets
            // loading go on, with the output-type combo left at the index it already had.
            try
            {
                // The stored parameter is used directly as an item position, so its meaning
                // depends on the order of the combo's items.
                comboBoxEditRaporCiktiTuru.SelectedIndex = FormMenu.AktifKullanici.ParamRaporCiktiTuru.Value;
            }
            catch
            {
            }
            // Same pattern as above: if the flag or the user cannot be read, the default-design
            // checkbox keeps its current state and loading continues.
            try
            {
                checkEditOndegerDizayn.Checked = FormMenu.AktifKullanici.ParamRaporOndegerDizanynKullan.Value;
            }
            catch
            {
            }

            // The date range row has two cells on record 0. Cell 0 holds the start and cell 1 the
            // end. This start comes from tarihsaatisle.belirli_tarihin_gecenaybas_tarihi with
            // today's month and year, and many branches below overwrite one or both cells.
            vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, tarihsaatisle.belirli_tarihin_gecenaybas_tarihi(DateTime.Today.Month, DateTime.Today.Year));
            vGridControl1.SetCellValue(rowTarihAraligi, 0, 1, DateTime.Today);
            // Every query on db below ends in ToList inside this block. The pick-lists and the
            // bank lookup data source therefore hold materialised objects before the context is
            // disposed at the closing brace. A query bound without ToList would be enumerated
            // after disposal and fail.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Only warehouses whose SirketKodu equals the active company number are read. The
                // query is not sent until ToList runs in the loop header.
                var ambservis = db.MalzemeAmbarlari.Where(amb => amb.SirketKodu == FormMenu.SirketNo);
                // The repository item's list is cleared first, so items added earlier to the same
                // repository item are not kept alongside the new ones.
                repositoryItemCheckedComboBoxEditAmbarlar.Items.Clear();
                string ambarlar = "";
                // Each warehouse gives one checked item and one code in the joined text.
                foreach (MalzemeAmbarlari item in ambservis.ToList())
                {
                    // The separator goes in only once the string is non-empty, so the text never
                    // starts with ", ". For codes A, B and C the result is "A, B, C".
                    if (ambarlar != "")
                    {
                        ambarlar += ", ";
                    }
                    // Warehouses are added already checked, using the single-value Add, so the
                    // code is both the stored value and the displayed text.
                    this.repositoryItemCheckedComboBoxEditAmbarlar.Items.Add(item.AmbarKodu, System.Windows.Forms.CheckState.Checked);
                    // The joined codes are written into rowAmbar later. The cell then lists every
                    // warehouse, the same set that is checked here.
                    ambarlar += item.AmbarKodu;
                }
                // The material status row starts at the "Hepsi" option.
                this.vGridControl1.SetCellValue(rowMalzemeDurumu, 0, "Hepsi");


                // Only customers of the active company are read, and only to collect the distinct
                // values of their first special code.
                var carilerOzel = db.Cariler.Where(car => car.SirketKodu == FormMenu.SirketNo);
                // Grouping on the code and keeping just the key gives one entry per distinct
                // Ozelkod1 value. Customers with codes X, X and Y give two entries, X and Y. The
                // grouping is translated into the query, so only the distinct keys come back from
                // the database.
                var groupedCategoriesOzel = carilerOzel.GroupBy(car => new { Ozelkod1 = car.Ozelkod1 }).Select(g => g.Key);
                repositoryItemCheckedComboBoxEditOzelKodlar.Items.Clear();
                string ozelkodlar = "";
                // Each key is an anonymous object, so category.Ozelkod1 reads the code back out of
                // it.
                foreach (var category in groupedCategoriesOzel.ToList())
                {
                    if (ozelkodlar != "")
                    {
                        ozelkodlar += ", ";
                    }
                    // Special-code items use the code as both value and text and start unchecked.
                    // This differs from warehouses and departments, which start checked.
                    this.repositoryItemCheckedComboBoxEditOzelKodlar.Items.Add(category.Ozelkod1, System.Windows.Forms.CheckState.Unchecked);
                    ozelkodlar += category.Ozelkod1;
                }

                // The second special code repeats the same steps on Ozelkod2: a company filter,
                // distinct keys, then unchecked items in their own pick-list.
                var carilerOzel2 = db.Cariler.Where(car => car.SirketKodu == FormMenu.SirketNo);
                var groupedCategoriesOzel2 = carilerOzel2.GroupBy(car => new { Ozelkod2 = car.Ozelkod2 }).Select(g => g.Key);
                repositoryItemCheckedComboBoxEditOzelKodlar2.Items.Clear();
                string ozelkodlar2 = "";
                foreach (var category in groupedCategoriesOzel2.ToList())
                {
                    if (ozelkodlar2 != "")
                    {
                        ozelkodlar2 += ", ";
                    }
                    this.repositoryItemCheckedComboBoxEditOzelKodlar2.Items.Add(category.Ozelkod2, System.Windows.Forms.CheckState.Unchecked);
                    ozelkodlar2 += category.Ozelkod2;
                }
                // Third special code, built the same way from Ozelkod3 into its own pick-list.
                var carilerOzel3 = db.Cariler.Where(car => car.SirketKodu == FormMenu.SirketNo);
                var groupedCategoriesOzel3 = carilerOzel3.GroupBy(car => new { Ozelkod3 = car.Ozelkod3 }).Select(g => g.Key);
                repositoryItemCheckedComboBoxEditOzelKodlar3.Items.Clear();
                string ozelkodlar3 = "";
                foreach (var category in groupedCategoriesOzel3.ToList())
                {
                    if (ozelkodlar3 != "")
                    {
                        ozelkodlar3 += ", ";
                    }
                    this.repositoryItemCheckedComboBoxEditOzelKodlar3.Items.Add(category.Ozelkod3, System.Windows.Forms.CheckState.Unchecked);
                    ozelkodlar3 += category.Ozelkod3;
                }

                // Fourth special code, built the same way from Ozelkod4.
                var carilerOzel4 = db.Cariler.Where(car => car.SirketKodu == FormMenu.SirketNo);
                var groupedCategoriesOzel4 = carilerOzel4.GroupBy(car => new { Ozelkod4 = car.Ozelkod4 }).Select(g => g.Key);
                repositoryItemCheckedComboBoxEditOzelKodlar4.Items.Clear();
                string ozelkodlar4 = "";
                foreach (var category in groupedCategoriesOzel4.ToList())
                {
                    if (ozelkodlar4 != "")
                    {
                        ozelkodlar4 += ", ";
                    }
                    this.repositoryItemCheckedComboBoxEditOzelKodlar4.Items.Add(category.Ozelkod4, System.Windows.Forms.CheckState.Unchecked);
                    ozelkodlar4 += category.Ozelkod4;
                }

                // Fifth special code, built the same way from Ozelkod5. Each of the five lists
                // runs its own query against the Cariler table.
                var carilerOzel5 = db.Cariler.Where(car => car.SirketKodu == FormMenu.SirketNo);
                var groupedCategoriesOzel5 = carilerOzel5.GroupBy(car => new { Ozelkod5 = car.Ozelkod5 }).Select(g => g.Key);
                repositoryItemCheckedComboBoxEditOzelKodlar5.Items.Clear();
                string ozelkodlar5 = "";
                foreach (var category in groupedCategoriesOzel5.ToList())
                {
                    if (ozelkodlar5 != "")
                    {
                        ozelkodlar5 += ", ";
                    }
                    this.repositoryItemCheckedComboBoxEditOzelKodlar5.Items.Add(category.Ozelkod5, System.Windows.Forms.CheckState.Unchecked);
                    ozelkodlar5 += category.Ozelkod5;
                }


                // Customer groups of the active company are listed, unchecked.
                var carigrupservis = db.CariGruplari.Where(car => car.SirketKodu == FormMenu.SirketNo);
                repositoryItemCheckedComboBoxEditCariGruplari.Items.Clear();
                string cariGruplar = "";
                foreach (CariGruplari item in carigrupservis.ToList())
                {
                    if (cariGruplar != "")
                    {
                        cariGruplar += ", ";
                    }
                    // The four-argument Add keeps GrupKodu as the stored value and shows Adi as
                    // the text. A selection therefore yields group codes while the user reads
                    // group names. The final true leaves the item enabled.
                    this.repositoryItemCheckedComboBoxEditCariGruplari.Items.Add(item.GrupKodu,item.Adi, System.Windows.Forms.CheckState.Unchecked,true);
                    cariGruplar += item.GrupKodu;
                }

                // Sub-groups follow the same value/text split, with AltGrupKodu stored and Adi
                // shown.
                var carialtgrupservis = db.CariAltGruplari.Where(car => car.SirketKodu == FormMenu.SirketNo);
                repositoryItemCheckedComboBoxEditCariAltGrup.Items.Clear();
                string cariAltGruplar = "";
                foreach (CariAltGruplari item in carialtgrupservis.ToList())
                {
                    if (cariAltGruplar != "")
                    {
                        cariAltGruplar += ", ";
                    }
                    this.repositoryItemCheckedComboBoxEditCariAltGrup.Items.Add(item.AltGrupKodu, item.Adi, System.Windows.Forms.CheckState.Unchecked, true);
                    cariAltGruplar += item.AltGrupKodu;
                }
                // Sales representatives of the active company are listed, unchecked.
                var plasiyerservis = db.Plasiyer.Where(car => car.SirketKodu == FormMenu.SirketNo);
                repositoryItemCheckedComboBoxEditSatisTemsilci.Items.Clear();
                string plasiyerler= "";
                foreach (Plasiyer item in plasiyerservis.ToList())
                {
                    if (plasiyerler != "")
                    {
                        plasiyerler += ", ";
                    }
                    // The stored value is the numeric PlasiyerId, not the Kodu. Code that reads
                    // this pick-list's selection receives ids, while the user sees Adi.
                    this.repositoryItemCheckedComboBoxEditSatisTemsilci.Items.Add(item.PlasiyerId, item.Adi, System.Windows.Forms.CheckState.Unchecked, true);
                    plasiyerler += item.Kodu;
                }
                // Project codes follow the same pattern: Id is stored and Adi is shown.
                var projekoserv = db.ProjeKodlari.Where(car => car.SirketKodu == FormMenu.SirketNo);
                repositoryItemCheckedComboBoxEditProjeKodlari.Items.Clear();
                string projelers= "";
                foreach (ProjeKodlari item in projekoserv.ToList())
                {
                    if (projelers != "")
                    {
                        projelers+= ", ";
                    }
                    this.repositoryItemCheckedComboBoxEditProjeKodlari.Items.Add(item.Id, item.Adi, System.Windows.Forms.CheckState.Unchecked, true);
                    projelers += item.Kodu;
                }

                // Currency types are read without a company filter, so every row of the table is
                // listed. The stored value is DovizTuru and the shown text is MerkezBankasıKodu.
                var dovizserv = db.Dovizturleri.Select(car => car);
                repositoryItemCheckedComboBoxEditDovizTuru.Items.Clear();
                string dovizlers = "";
                foreach (Dovizturleri item in dovizserv.ToList())
                {
                    if (dovizlers != "")
                    {
                        dovizlers += ", ";
                    }
                    this.repositoryItemCheckedComboBoxEditDovizTuru.Items.Add(item.DovizTuru, item.MerkezBankasıKodu, System.Windows.Forms.CheckState.Unchecked, true);
                    dovizlers += item.DovizTuru.ToString();
                }
                // Declared outside both branches because either branch fills it and it is written
                // into rowBolumSube after the branch ends.
                string subeler = "";
                // Admins get every department of the active company. Other users get only
                // departments for which they hold a permission row. Reading .Value assumes
                // AdminYetki has a value, because this line is not inside a try. Both queries go
                // through FormMenu.erpsistem, not the local db context.
                if (FormMenu.AktifKullanici.AdminYetki.Value == true)
                {
                    var subeservis = FormMenu.erpsistem.Bolumler.Where(bol => bol.SirketKodu == FormMenu.SirketNo);
                    repositoryItemCheckedComboBoxEditBolumSube.Items.Clear();
                    foreach (Bolumler item in subeservis.ToList())
                    {
                        if (subeler != "")
                        {
                            subeler += ", ";
                        }
                        // Departments are added checked, so by default every department the user
                        // may see is selected.
                        this.repositoryItemCheckedComboBoxEditBolumSube.Items.Add(item.BolumKodu, System.Windows.Forms.CheckState.Checked);
                        subeler += item.BolumKodu;
                    }
                }
                else
                {
                    // The two from clauses make a cross product of departments and permission
                    // rows. The where clause narrows it to pairs whose user id, department number
                    // and company all match, leaving the departments this user may see. A
                    // department appears once for each permission row that matches it.
                    var subeservis = from bol in FormMenu.erpsistem.Bolumler
                                     from ky in FormMenu.erpsistem.KullaniciBolumYetki
                                     where bol.SirketKodu == FormMenu.SirketNo && ky.KullaniciId == FormMenu.AktifKullanici.ID && ky.BolumNo == bol.BolumKodu && ky.SirketNo == bol.SirketKodu
                                     select bol;

                    repositoryItemCheckedComboBoxEditBolumSube.Items.Clear();
                    foreach (Bolumler item in subeservis.ToList())
                    {
                        if (subeler != "")
                        {
                            subeler += ", ";
                        }
                        // Same item format as the admin branch: code as value and text, checked.
                        this.repositoryItemCheckedComboBoxEditBolumSube.Items.Add(item.BolumKodu, System.Windows.Forms.CheckState.Checked);
                        subeler += item.BolumKodu;
                    }
                }


                // Writing the joined strings into cell 0 of each row gives them the list of every
                // warehouse and every allowed department, matching the items checked above.
                this.vGridControl1.SetCellValue(rowAmbar, 0, 0, ambarlar);
                this.vGridControl1.SetCellValue(rowBolumSube, 0, 0, subeler);
                // The last-date row starts at today with the time part removed.
                this.vGridControl1.SetCellValue(rowSonTarih, 0, DateTime.Today.Date);
                // The year list runs from twenty years before the current year up to twenty-four
                // years after it, because the upper bound is excluded. With a current year Y it
                // holds Y-20 through Y+24, 45 entries. The items are strings, to match the string
                // written into rowYil.
                for (int i = DateTime.Today.Year - 20; i < DateTime.Today.Year + 25; i++)
                {
                    repositoryItemComboBoxYil.Items.Add(i.ToString());
                }
                // The current year is written as a string so the cell value equals one of the
                // combo items.
                this.vGridControl1.SetCellValue(rowYil, 0, DateTime.Today.Year.ToString());
                // Month names are in Turkish, starting with January. ay starts as "Ocak", and the
                // switch replaces it with the name for today's month.
                string ay = "Ocak";
                // DateTime.Month always returns 1 to 12, so one of the twelve cases applies and
                // the default branch leaves ay as it was.
                switch (DateTime.Today.Month)
                {
                    case 1:
                        ay = "Ocak";
                        break;
                    case 2:
                        ay = "Şubat";
                        break;
                    case 3:
                        ay = "Mart";
                        break;
                    case 4:
                        ay = "Nisan";
                        break;
                    case 5:
                        ay = "Mayıs";
                        break;
                    case 6:
                        ay = "Haziran";
                        break;
                    case 7:
                        ay = "Temmuz";
                        break;
                    case 8:
                        ay = "Ağustos";
                        break;
                    case 9:
                        ay = "Eylül";
                        break;
                    case 10:
                        ay = "Ekim";
                        break;
                    case 11:
                        ay = "Kasım";
                        break;
                    case 12:
                        ay = "Aralık";
                        break;
                    default:
                        break;
                }
                // rowAy receives the month name text, not the month number.
                this.vGridControl1.SetCellValue(rowAy, 0, ay);
       
                // Cash registers of the active company are listed, unchecked and enabled.
                var kasaservis = db.KasaKartlari.Where(kas => kas.SirketKodu == FormMenu.SirketNo);
                repositoryItemCheckedComboBoxEdiKasa.Items.Clear();
                foreach (KasaKarti item in kasaservis.ToList())
                {
                    // The stored value is the register ID. The text joins code and name with a
                    // hyphen, so code K1 with name Merkez shows as "K1-Merkez".
                    this.repositoryItemCheckedComboBoxEdiKasa.Items.Add(item.ID, item.KasaKodu + "-" + item.Adi, System.Windows.Forms.CheckState.Unchecked, true);
                }

                // Only ID, HesapAdi and HesapKodu are projected into an anonymous type. Any
                // display or value member set on this lookup has to name one of these three
                // properties. ToList materialises the rows so the lookup still has data after db
                // is disposed.
                var bankaservis = db.BankaHesaplari.Where(kas => kas.SirketKodu == FormMenu.SirketNo).Select(kas => new { kas.ID, kas.HesapAdi,kas.HesapKodu });
                this.repositoryItemLookUpEditBanka.DataSource = bankaservis.ToList();


                // The cheque/note and bank categories start hidden. Only the module 6 and module 7
                // branches show them again.
                this.categoryCekSenet.Visible = false;
                this.categoryBanka.Visible = false;
                // Employee registry cards of the active company, reduced to distinct GrupKodu
                // values in the same way as the special codes.
                var sicilmemur = db.SicilKartlari.Where(car => car.SirketKodu == FormMenu.SirketNo);
                var groupedCategoriesSicil = sicilmemur.GroupBy(car => new { GrupKodu = car.GrupKodu }).Select(g => g.Key);
                repositoryItemCheckedComboBoxEditSicilGrubu.Items.Clear();
                string sicilgrupkod = "";
                foreach (var category in groupedCategoriesSicil.ToList())
                {
                    if (sicilgrupkod != "")
                    {
                        sicilgrupkod += ", ";
                    }
                    // Registry groups use the code as value and text and start unchecked.
                    this.repositoryItemCheckedComboBoxEditSicilGrubu.Items.Add(category.GrupKodu, System.Windows.Forms.CheckState.Unchecked);
                    sicilgrupkod += category.GrupKodu;
                }

                // Route days are a fixed list, not read from the database. Values 1 to 7 run
                // Monday to Sunday, and all start checked and enabled. This numbering differs from
                // DayOfWeek, where Sunday is 0, so a comparison with DateTime.DayOfWeek needs a
                // conversion.
                this.repositoryItemCheckedComboBoxEditRutGunleri.Items.Clear();
                this.repositoryItemCheckedComboBoxEditRutGunleri.Items.Add(1,"Pazartesi", CheckState.Checked,true);
                this.repositoryItemCheckedComboBoxEditRutGunleri.Items.Add(2,"Salı", CheckState.Checked, true);
                this.repositoryItemCheckedComboBoxEditRutGunleri.Items.Add(3,"Çarşamba", CheckState.Checked, true);
                this.repositoryItemCheckedComboBoxEditRutGunleri.Items.Add(4,"Perşembe", CheckState.Checked, true);
                this.repositoryItemCheckedComboBoxEditRutGunleri.Items.Add(5,"Cuma", CheckState.Checked, true);
                this.repositoryItemCheckedComboBoxEditRutGunleri.Items.Add(6,"Cumartesi", CheckState.Checked, true);
                this.repositoryItemCheckedComboBoxEditRutGunleri.Items.Add(7,"Pazar", CheckState.Checked, true);



                // The registry category and the route-day row start hidden. Module 2 types 2, 5
                // and 6 show the route-day row, and module 39 types 2 and 3 show the registry
                // category.
                this.categorySicil.Visible = false;
                this.rowRutGunleri.Visible = false;
                // Each module and report type now adjusts visibility and defaults. Combinations
                // with no branch keep everything set above plus the designer's visibility. So do
                // modules 5, 8, 9 and 10, whose branches are empty.
                if (Gelenmodul==1)
                {
                    // Type 2 shows the material category with the status row and the
                    // hidden-document row. It hides the customer, personnel and cash categories
                    // and resets the date range to a fixed start.
                    if (GelenTur == 2)
                    {
                        this.categorydiger.Visible = true;
                        this.categorymalzeme.Visible = true;
                        this.categoryKasa.Visible = false;
                        this.rowMalzemeTek.Visible = false;
                        this.rowMalzemeDurumu.Visible = true;
                        this.categorycari.Visible = false;
                        this.categoryPersonel.Visible = false;
                        this.rowAy.Visible = false;
                        this.rowSonTarih.Visible = false;
                        this.rowGizliBelgeTurleri.Visible = true;
                        // The literal is parsed with the current culture. Day and month are both
                        // 01, so a day-first or month-first culture gives the same value.
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, Convert.ToDateTime("01-01-2000"));
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 1, DateTime.Today);
                        // This is the only place in this method that shows the row for items
                        // without movement. Other branches leave it as the designer set it.
                        this.rowHareketGormeyenListelensin.Visible = true;
                    }
                   else if (GelenTur == 3)
                    {
                        // Type 3 matches type 2, except that the hidden-document row stays hidden
                        // and the no-movement row is left untouched.
                        this.categorydiger.Visible = true;
                        this.categorymalzeme.Visible = true;
                        this.rowMalzemeTek.Visible = false;
                        this.categorycari.Visible = false;
                        this.rowMalzemeDurumu.Visible = true;
                        this.categoryPersonel.Visible = false;
                        this.categoryKasa.Visible = false;
                        this.rowAy.Visible = false;
                        this.rowSonTarih.Visible = false;
                        this.rowGizliBelgeTurleri.Visible = false;
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, Convert.ToDateTime("01-01-2000"));
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 1, DateTime.Today);
                    }
                   else if (GelenTur == 100)
                    {
                        // Type 100 hides the warehouse row and the categorydiger category. It
                        // writes no dates, so the general default range from the start of loading
                        // stays.
                        this.categorydiger.Visible = false;
                        this.categorymalzeme.Visible = true;
                        this.rowSonTarih.Visible = false;
                        this.categoryKasa.Visible = false;
                        this.rowMalzemeTek.Visible = false;
                        this.rowMalzemeDurumu.Visible = true;
                        this.categorycari.Visible = false;
                        this.categoryPersonel.Visible = false;
                        this.rowAmbar.Visible = false;
                        this.rowAy.Visible = false;
                        this.rowGizliBelgeTurleri.Visible = false;
                    }               
                }
                else if (Gelenmodul == 2) //cari islemre
                {
                    // Type 1 shows a single-customer row instead of a customer range and hides the
                    // group, special code, last-date and debt/credit rows.
                    if (GelenTur == 1)
                    {
                        this.categoryPersonel.Visible = false;
                        this.categorydiger.Visible = true;
                        this.categorycari.Visible = true;
                        this.categorymalzeme.Visible = false;
                        this.rowCariTek.Visible = true;
                        this.rowCariAraligi.Visible = false;
                        this.categoryKasa.Visible = false;
                        this.rowAy.Visible = false;
                        this.rowYil.Visible = false;
                        this.rowCariGruplari.Visible = false;
                        this.rowCariOzelKodu.Visible = false;
                        this.rowSonTarih.Visible = false;
                        this.rowBorcAlacakDurumlari.Visible = false;
                        this.rowGizliBelgeTurleri.Visible = true;
                        // The customer whose CariId equals the caller's id is looked up. If none
                        // matches, FirstOrDefault returns null and the single-customer row stays
                        // empty.
                        Cari carser = db.Cariler.Where(cari => cari.CariId == GelenYazdırilacakBelgeFisId).FirstOrDefault();
                        if (carser != null)
                        {
                            this.vGridControl1.SetCellValue(this.rowCariTek, 0, carser.Kodu);
                        }
                        // The start date comes from tarihsaatisle.belirli_YilinYilBasi_tarihi for
                        // the current year, replacing the general default start.
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Today.Year));
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 1, DateTime.Today);

                    }
                    else if (GelenTur == 2)
                    {
                        // Type 2 shows the customer range, route days, status, groups, special
                        // code, last date and sales rep rows. The date range row is hidden, but
                        // its two cells are still filled.
                        this.categoryPersonel.Visible = false;
                        this.categorydiger.Visible = true;
                        this.categorycari.Visible = true;
                        this.categoryKasa.Visible = false;
                        this.categorymalzeme.Visible = false;
                        this.rowCariTek.Visible = false;
                        this.rowCariAraligi.Visible = true;
                        this.rowTarihAraligi.Visible = false;
                        this.rowAy.Visible = false;
                        this.rowYil.Visible = false;
                        this.rowRutGunleri.Visible = true;
                        this.rowCariDurumu.Visible = true;
                        this.rowCariGruplari.Visible = true;
                        this.rowCariOzelKodu.Visible = true;
                        this.rowSonTarih.Visible = true;
                        this.rowGizliBelgeTurleri.Visible = true;
                        this.rowSatisTemsilcisi.Visible = true;
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, tarihsaatisle.belirli_tarihin_gecenaybas_tarihi(DateTime.Today.Month, DateTime.Today.Year));
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 1, DateTime.Today);

                        if (GelenYazdırilacakBelgeFisId > 0 || GelenYazdırilacakBelgeFisId <= 0)
                        {
                            // A customer found by the caller's id gives its code to both ends of
                            // the range, so the range covers just that customer. Code 120.01 gives
                            // 120.01 to 120.01. With no match both cells keep their earlier
                            // contents.
                            Cari carser = db.Cariler.Where(cari => cari.CariId == GelenYazdırilacakBelgeFisId).FirstOrDefault();
                            if (carser != null)
                            {
                                this.vGridControl1.SetCellValue(this.rowCariAraligi, 0, 0, carser.Kodu);
                                this.vGridControl1.SetCellValue(this.rowCariAraligi, 0, 1, carser.Kodu);
                            }
                        }

                    }
                    else if (GelenTur == 3)
                    {
                        // Type 3 uses type 2's layout, but the debt/credit row is hidden and the
                        // route-day row is never shown, so it stays hidden from the default above.
                        this.rowBorcAlacakDurumlari.Visible = false;
                        this.categoryPersonel.Visible = false;
                        this.categorydiger.Visible = true;
                        this.categorycari.Visible = true;
                        this.categoryKasa.Visible = false;
                        this.categorymalzeme.Visible = false;
                        this.rowCariTek.Visible = false;
                        this.rowCariAraligi.Visible = true;
                        this.rowTarihAraligi.Visible = false;
                        this.rowCariDurumu.Visible = true;
                        this.rowAy.Visible = false;
                        this.rowYil.Visible = false;
                        this.rowCariGruplari.Visible = true;
                        this.rowCariOzelKodu.Visible = true;
                        this.rowSatisTemsilcisi.Visible = true;
                        this.rowSonTarih.Visible = true;
                        this.rowGizliBelgeTurleri.Visible = true;
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, tarihsaatisle.belirli_tarihin_gecenaybas_tarihi(DateTime.Today.Month, DateTime.Today.Year));
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 1, DateTime.Today);

                        if (GelenYazdırilacakBelgeFisId > 0 || GelenYazdırilacakBelgeFisId <= 0)
                        {
                            Cari carser = db.Cariler.Where(cari => cari.CariId == GelenYazdırilacakBelgeFisId).FirstOrDefault();
                            if (carser != null)
                            {
                                this.vGridControl1.SetCellValue(this.rowCariAraligi, 0, 0, carser.Kodu);
                                this.vGridControl1.SetCellValue(this.rowCariAraligi, 0, 1, carser.Kodu);
                            }
                        }

                    }
                    else if (GelenTur == 4)
                    {
                        // Type 4 differs from type 3 in three ways: it shows month and year, hides
                        // the last-date row, and adds a lower-limit row.
                        this.rowBorcAlacakDurumlari.Visible = false;
                        this.categoryPersonel.Visible = false;
                        this.categorydiger.Visible = true;
                        this.categorycari.Visible = true;
                        this.categoryKasa.Visible = false;
                        this.categorymalzeme.Visible = false;
                        this.rowCariTek.Visible = false;
                        this.rowCariAraligi.Visible = true;
                        this.rowTarihAraligi.Visible = false;
                        this.rowCariDurumu.Visible = true;
                        this.rowAy.Visible = true;
                        this.rowYil.Visible = true;
                        this.rowCariGruplari.Visible = true;
                        this.rowCariOzelKodu.Visible = true;
                        this.rowSatisTemsilcisi.Visible = true;
                        this.rowSonTarih.Visible = false;
                        this.rowGizliBelgeTurleri.Visible = true;
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, tarihsaatisle.belirli_tarihin_gecenaybas_tarihi(DateTime.Today.Month, DateTime.Today.Year));
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 1, DateTime.Today);

                        if (GelenYazdırilacakBelgeFisId > 0 || GelenYazdırilacakBelgeFisId <= 0)
                        {
                            // Same prefill as type 2: the found customer's code goes into both
                            // range cells.
                            Cari carser = db.Cariler.Where(cari => cari.CariId == GelenYazdırilacakBelgeFisId).FirstOrDefault();
                            if (carser != null)
                            {
                                this.vGridControl1.SetCellValue(this.rowCariAraligi, 0, 0, carser.Kodu);
                                this.vGridControl1.SetCellValue(this.rowCariAraligi, 0, 1, carser.Kodu);
                            }
                        }


                        // The lower-limit row is shown only for this type.
                        this.rowAltLimit.Visible = true;
                        // The lower limit starts at the integer 5000, which the user can edit
                        // before running the report.
                        this.vGridControl1.SetCellValue(this.rowAltLimit, 0, 5000);

                    }
                    else if (GelenTur == 5)
                    {
                        // Type 5 is type 3's layout with the route-day row shown. The
                        // hidden-document row is not assigned here, so it keeps its designer
                        // state.
                        this.rowBorcAlacakDurumlari.Visible = false;
                        this.categoryPersonel.Visible = false;
                        this.categorydiger.Visible = true;
                        this.categorycari.Visible = true;
                        this.categoryKasa.Visible = false;
                        this.categorymalzeme.Visible = false;
                        this.rowCariTek.Visible = false;
                        this.rowCariAraligi.Visible = true;
                        this.rowTarihAraligi.Visible = false;
                        this.rowCariDurumu.Visible = true;
                        this.rowRutGunleri.Visible = true;
                        this.rowAy.Visible = false;
                        this.rowYil.Visible = false;
                        this.rowCariGruplari.Visible = true;
                        this.rowCariOzelKodu.Visible = true;
                        this.rowSatisTemsilcisi.Visible = true;
                        this.rowSonTarih.Visible = true;
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, tarihsaatisle.belirli_tarihin_gecenaybas_tarihi(DateTime.Today.Month, DateTime.Today.Year));
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 1, DateTime.Today);


                        // The lookup is attempted for any id other than zero, negative ids
                        // included.
                        if (GelenYazdırilacakBelgeFisId > 0 || GelenYazdırilacakBelgeFisId != 0)
                        {
                            // Same prefill: a matching customer fills both range ends, and no
                            // match leaves them unchanged.
                            Cari carser = db.Cariler.Where(cari => cari.CariId == GelenYazdırilacakBelgeFisId).FirstOrDefault();
                            if (carser != null)
                            {
                                this.vGridControl1.SetCellValue(this.rowCariAraligi, 0, 0, carser.Kodu);
                                this.vGridControl1.SetCellValue(this.rowCariAraligi, 0, 1, carser.Kodu);
                            }
                        }

                    }
                    else if (GelenTur == 6)
                    {
                        // Type 6 uses the same layout as type 5, route days included.
                        this.rowBorcAlacakDurumlari.Visible = false;
                        this.categoryPersonel.Visible = false;
                        this.categorydiger.Visible = true;
                        this.categorycari.Visible = true;
                        this.categoryKasa.Visible = false;
                        this.categorymalzeme.Visible = false;
                        this.rowCariTek.Visible = false;
                        this.rowCariAraligi.Visible = true;
                        this.rowTarihAraligi.Visible = false;
                        this.rowCariDurumu.Visible = true;
                        this.rowRutGunleri.Visible = true;
                        this.rowAy.Visible = false;
                        this.rowYil.Visible = false;
                        this.rowCariGruplari.Visible = true;
                        this.rowCariOzelKodu.Visible = true;
                        this.rowSatisTemsilcisi.Visible = true;
                        this.rowSonTarih.Visible = true;
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, tarihsaatisle.belirli_tarihin_gecenaybas_tarihi(DateTime.Today.Month, DateTime.Today.Year));
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 1, DateTime.Today);

                        if (GelenYazdırilacakBelgeFisId > 0 || GelenYazdırilacakBelgeFisId != 0)
                        {
                            // The customer range is prefilled from the caller's id as in the other
                            // range types.
                            Cari carser = db.Cariler.Where(cari => cari.CariId == GelenYazdırilacakBelgeFisId).FirstOrDefault();
                            if (carser != null)
                            {
                                this.vGridControl1.SetCellValue(this.rowCariAraligi, 0, 0, carser.Kodu);
                                this.vGridControl1.SetCellValue(this.rowCariAraligi, 0, 1, carser.Kodu);
                            }
                            // With a nonzero id, the start date is replaced by the
                            // tarihsaatisle.belirli_YilinYilBasi_tarihi value. The start written
                            // just above this block survives only when the id is zero.
                            this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Today.Year));
                            this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 1, DateTime.Today);
                        }

                    }
                    else if (GelenTur == 8)
                    {
                        // Type 8 uses type 1's single-customer layout and lookup. Its start date
                        // comes from the same helper as the general default, not the year-start
                        // helper used by type 1.
                        this.categoryPersonel.Visible = false;
                        this.categorydiger.Visible = true;
                        this.categorycari.Visible = true;
                        this.categorymalzeme.Visible = false;
                        this.rowCariTek.Visible = true;
                        this.rowCariAraligi.Visible = false;
                        this.categoryKasa.Visible = false;
                        this.rowAy.Visible = false;
                        this.rowYil.Visible = false;
                        this.rowCariGruplari.Visible = false;
                        this.rowCariOzelKodu.Visible = false;
                        this.rowSonTarih.Visible = false;
                        this.rowBorcAlacakDurumlari.Visible = false;
                        this.rowGizliBelgeTurleri.Visible = true;
                        // A null result from FirstOrDefault leaves the single-customer row empty.
                        Cari carser = db.Cariler.Where(cari => cari.CariId == GelenYazdırilacakBelgeFisId).FirstOrDefault();
                        if (carser != null)
                        {
                            this.vGridControl1.SetCellValue(this.rowCariTek, 0, carser.Kodu);
                        }
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, tarihsaatisle.belirli_tarihin_gecenaybas_tarihi(DateTime.Today.Month, DateTime.Today.Year));
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 1, DateTime.Today);
                    }
                    else if (GelenTur ==9)
                    {
                        // Type 9 shows the customer range with groups and sales rep, but hides the
                        // special code row. No date override happens inside its id check.
                        this.categoryPersonel.Visible = false;
                        this.categorydiger.Visible = true;
                        this.categorycari.Visible = true;
                        this.categorymalzeme.Visible = false;
                        this.rowCariTek.Visible = false;
                        this.rowCariAraligi.Visible = true;
                        this.categoryKasa.Visible = false;
                        this.rowAy.Visible = false;
                        this.rowYil.Visible = false;
                        this.rowSatisTemsilcisi.Visible = true;
                        this.rowCariOzelKodu.Visible = false;
                        this.rowSonTarih.Visible = false;
                        this.rowBorcAlacakDurumlari.Visible = false;
                        this.rowGizliBelgeTurleri.Visible = true;
                        this.rowCariGruplari.Visible = true;

                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, tarihsaatisle.belirli_tarihin_gecenaybas_tarihi(DateTime.Today.Month, DateTime.Today.Year));
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 1, DateTime.Today);

                        if (GelenYazdırilacakBelgeFisId > 0 || GelenYazdırilacakBelgeFisId != 0)
                        {
                            // A match writes the customer's code into both range ends. The date
                            // range keeps the values written just above.
                            Cari carser = db.Cariler.Where(cari => cari.CariId == GelenYazdırilacakBelgeFisId).FirstOrDefault();
                            if(carser!=null)
                            {
                                this.vGridControl1.SetCellValue(this.rowCariAraligi, 0, 0, carser.Kodu);
                                this.vGridControl1.SetCellValue(this.rowCariAraligi, 0, 1, carser.Kodu);                            
                            }                           
                        }

                    }
                    else if (GelenTur == 11) {

                        // Type 11 shows the date range together with the customer range, groups,
                        // special code and sales rep rows.
                        this.rowBorcAlacakDurumlari.Visible = false;
                        this.categoryPersonel.Visible = false;
                        this.categorydiger.Visible = true;
                        this.categorycari.Visible = true;
                        this.categoryKasa.Visible = false;
                        this.categorymalzeme.Visible = false;
                        this.rowCariTek.Visible = false;
                        this.rowCariAraligi.Visible = true;
                        this.rowCariDurumu.Visible = true;
                        this.rowAy.Visible = false;
                        this.rowYil.Visible = false;
                        this.rowCariGruplari.Visible = true;
                        this.rowCariOzelKodu.Visible = true;
                        this.rowSatisTemsilcisi.Visible = true;
                        this.rowSonTarih.Visible = false;
                        this.rowTarihAraligi.Visible = true;

                        // The start comes from
                        // tarihsaatisle.belirli_tarihin_haftabasi_ptesi_tarihi for today, and the
                        // end is today.
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, tarihsaatisle.belirli_tarihin_haftabasi_ptesi_tarihi(DateTime.Today));
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 1,DateTime.Today);


                        if (GelenYazdırilacakBelgeFisId > 0 || GelenYazdırilacakBelgeFisId != 0)
                        {
                            Cari carser = db.Cariler.Where(cari => cari.CariId == GelenYazdırilacakBelgeFisId).FirstOrDefault();
                            if (carser != null)
                            {
                                this.vGridControl1.SetCellValue(this.rowCariAraligi, 0, 0, carser.Kodu);
                                this.vGridControl1.SetCellValue(this.rowCariAraligi, 0, 1, carser.Kodu);
                            }
                            // With a nonzero id the start is replaced by the year-start value, so
                            // the week-based start remains only when the id is zero.
                            this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Today.Year));
                            this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 1,DateTime.Today);
                        }
                    }                  
                }
                else if (Gelenmodul == 3) //StokKartlari Raporu
                {
                    // Type 100 shows both the customer and material categories. It hides the
                    // single material, warehouse, single customer and department rows.
                    if (GelenTur == 100)
                    {
                        this.rowBorcAlacakDurumlari.Visible = false;
                        this.categoryPersonel.Visible = false;
                        this.categorydiger.Visible = true;
                        this.categorycari.Visible = true;
                        // The group and special code rows are set hidden here and visible again
                        // further down in the same branch. The later assignment is the one that
                        // takes effect, so both rows end up shown.
                        this.rowCariGruplari.Visible = false;
                        this.rowCariOzelKodu.Visible = false;
                        this.categoryKasa.Visible = false;
                        this.categorymalzeme.Visible = true;
                        this.rowMalzemeTek.Visible = false;
                        this.rowAmbar.Visible = false;
                        this.rowCariTek.Visible = false;
                        this.rowCariAraligi.Visible = true;
                        this.rowTarihAraligi.Visible = true;
                        this.rowAy.Visible = false;
                        this.rowYil.Visible = false;
                        this.rowCariGruplari.Visible = true;
                        this.rowCariOzelKodu.Visible = true;
                        this.rowSonTarih.Visible = false;
                        this.rowBolumSube.Visible = false;
                        this.rowGizliBelgeTurleri.Visible = true;
                        this.rowSatisTemsilcisi.Visible = true;
                    }
                    else if (GelenTur == 101)
                    {
                        // Type 101 has the same visibility as type 100, including the
                        // hide-then-show of the group and special code rows. No customer is
                        // prefilled.
                        this.rowCariGruplari.Visible = false;
                        this.rowCariOzelKodu.Visible = false;
                        this.rowBorcAlacakDurumlari.Visible = false;
                        this.categoryPersonel.Visible = false;
                        this.categorydiger.Visible = true;
                        this.categorycari.Visible = true;
                        this.categoryKasa.Visible = false;
                        this.categorymalzeme.Visible = true;
                        this.rowMalzemeTek.Visible = false;
                        this.rowAmbar.Visible = false;
                        this.rowCariTek.Visible = false;
                        this.rowCariAraligi.Visible = true;
                        this.rowTarihAraligi.Visible = true;                       
                        this.rowAy.Visible = false;
                        this.rowYil.Visible = false;
                        this.rowCariGruplari.Visible = true;
                        this.rowCariOzelKodu.Visible = true;
                        this.rowSonTarih.Visible = false;
                        this.rowBolumSube.Visible = false;
                        this.rowGizliBelgeTurleri.Visible = true;
                        this.rowSatisTemsilcisi.Visible = true;
                    }
                    else if (GelenTur == 102)
                    {
                        // Type 102 uses type 101's visibility and adds a customer range prefill
                        // from the caller's id.
                        this.rowCariGruplari.Visible = false;
                        this.rowCariOzelKodu.Visible = false;
                        this.rowBorcAlacakDurumlari.Visible = false;
                        this.categoryPersonel.Visible = false;
                        this.categorydiger.Visible = true;
                        this.categorycari.Visible = true;
                        this.categoryKasa.Visible = false;
                        this.categorymalzeme.Visible = true;
                        this.rowMalzemeTek.Visible = false;
                        this.rowAmbar.Visible = false;
                        this.rowCariTek.Visible = false;
                        this.rowCariAraligi.Visible = true;
                        this.rowTarihAraligi.Visible = true;
                        this.rowAy.Visible = false;
                        this.rowYil.Visible = false;
                        this.rowCariGruplari.Visible = true;
                        this.rowCariOzelKodu.Visible = true;
                        this.rowSonTarih.Visible = false;
                        this.rowBolumSube.Visible = false;
                        this.rowGizliBelgeTurleri.Visible = true;
                        this.rowSatisTemsilcisi.Visible = true;


                        if (GelenYazdırilacakBelgeFisId > 0 || GelenYazdırilacakBelgeFisId != 0)
                        {
                            // A matching customer's code fills both ends of the range, so the
                            // report starts out limited to that customer.
                            Cari carser = db.Cariler.Where(cari => cari.CariId == GelenYazdırilacakBelgeFisId).FirstOrDefault();
                            if (carser != null)
                            {
                                this.vGridControl1.SetCellValue(this.rowCariAraligi, 0, 0, carser.Kodu);
                                this.vGridControl1.SetCellValue(this.rowCariAraligi, 0, 1, carser.Kodu);
                            }
                        }



                    }
                }
                else if (Gelenmodul==4) //Proje Raporu
                {
                    if (GelenTur == 1)
                    {
                        // Type 1 shows the project row and the cash category and hides every
                        // customer filter row in the customer category, down to the five special
                        // codes.
                        this.categoryPersonel.Visible = false;
                        this.categorydiger.Visible = true;
                        this.categoryKasa.Visible = true;
                        this.rowProje.Visible = true;
                        this.categorycari.Visible = true;
                        this.rowBorcAlacakDurumlari.Visible = false;
                        this.rowCariHesapDovizCinsi.Visible = false;
                        this.rowCariGruplari.Visible = false;
                        this.rowCariAltGruplari.Visible = false;
                        this.rowCariOzelKodu.Visible = false;
                        this.rowCariOzelKodu2.Visible = false;
                        this.rowCariOzelKodu3.Visible = false;                     
                        this.rowCariOzelKodu4.Visible = false;
                        this.rowCariOzelKodu5.Visible = false;
                        // This sets the category's Name property. The text shown in the grid comes
                        // from Properties.Caption, which is how the date row's label is changed in
                        // module 6.
                        this.categorycari.Name = "Proje";
                        this.categorymalzeme.Visible = false;
                        this.rowCariTek.Visible = false;
                        this.rowCariAraligi.Visible = false;
                        this.rowTarihAraligi.Visible = true;                        
                        this.rowAy.Visible = false;
                        this.rowYil.Visible = false;
                        this.rowCariGruplari.Visible = false;
                        this.rowCariOzelKodu.Visible = false;
                        this.rowSonTarih.Visible = false;                      
                        this.rowGizliBelgeTurleri.Visible = true;
                        // Both ends of the range start at today, so the default covers one day.
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, DateTime.Today);
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 1, DateTime.Today);
                    }
                }
                else if (Gelenmodul == 5) //Urun Maliyet Fiyat Raporu
                {
                  

                }
                else if (Gelenmodul == 6) //Cek Senet Portfoyü Raporu
                {
                    // Report types 1, 2, 7 and 8 share one layout. Other types in this module
                    // change nothing.
                    if (GelenTur == 1 || GelenTur == 2 || GelenTur == 7 || GelenTur == 8)
                    {
                        this.categoryPersonel.Visible = false;
                        this.categoryKasa.Visible = false;
                        this.categorycari.Visible = false;
                        this.categorymalzeme.Visible = false;
                        this.rowCariTek.Visible = false;
                        this.rowCariAraligi.Visible = false;
                        this.rowTarihAraligi.Visible = true;                      
                        this.rowCariGruplari.Visible = false;
                        this.rowCariOzelKodu.Visible = false;
                        this.rowSonTarih.Visible = false;
                        // The range runs from one year before today to five years after it, six
                        // years in all. AddYears on 29 February gives 28 February in a non-leap
                        // year.
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, DateTime.Today.AddYears(-1));
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 1, DateTime.Today.AddYears(5));
                        // The cheque/note category and its sort row are shown only here, after
                        // being hidden by default above.
                        this.categoryCekSenet.Visible = true;
                        this.rowCekSenetSiralama.Visible = true;
                        // Only this branch relabels the date row, so other modules keep the
                        // designer's caption.
                        this.rowTarihAraligi.Properties.Caption = "Vade Aralığı";
                        this.categorydiger.Visible = true;
                        this.rowAy.Visible = false;
                        this.rowYil.Visible = false;
                    }              
                }
                else if (Gelenmodul == 7) //Banka Raporu
                {
                    if (GelenTur == 1)
                    {
                        // Type 1 shows the bank category with the account-type row hidden, and the
                        // range runs from today to today.
                        this.categoryPersonel.Visible = false;
                        this.categorydiger.Visible = true;
                        this.categoryKasa.Visible = false;
                        this.categoryBanka.Visible = true;
                        this.categorycari.Visible = false;
                        this.categorymalzeme.Visible = false;
                        this.rowCariTek.Visible = false;
                        this.rowCariAraligi.Visible = false;
                        this.rowTarihAraligi.Visible = true;                        
                        this.rowAy.Visible = false;
                        this.rowYil.Visible = false;
                        this.rowCariGruplari.Visible = false;
                        this.rowCariOzelKodu.Visible = false;
                        this.rowSonTarih.Visible = false;
                        this.rowGizliBelgeTurleri.Visible=true;
                        this.rowBankaHesapTuru.Visible = false;
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, DateTime.Today);
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 1, DateTime.Today);
                        // A positive id is written as the bank code cell's value. Zero or a
                        // negative id leaves that cell as it was.
                        if (GelenYazdırilacakBelgeFisId>0)
                        {
                            this.vGridControl1.SetCellValue(this.rowBankaKodu, 0, GelenYazdırilacakBelgeFisId);
                        }
                    }
                    else if (GelenTur == 2)
                    {
                        // Type 2 matches type 1, but the account-type row is shown and the range
                        // starts one year before today.
                        this.categoryPersonel.Visible = false;
                        this.categorydiger.Visible = true;
                        this.categoryKasa.Visible = false;
                        this.categoryBanka.Visible = true;
                        this.categorycari.Visible = false;
                        this.categorymalzeme.Visible = false;
                        this.rowCariTek.Visible = false;
                        this.rowCariAraligi.Visible = false;
                        this.rowTarihAraligi.Visible = true;                        
                        this.rowAy.Visible = false;
                        this.rowYil.Visible = false;
                        this.rowBankaHesapTuru.Visible = true;
                        this.rowCariGruplari.Visible = false;
                        this.rowCariOzelKodu.Visible = false;
                        this.rowSonTarih.Visible = false;
                        this.rowGizliBelgeTurleri.Visible = true;


                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, DateTime.Today.AddYears(-1));
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 1, DateTime.Today);
                        // Same bank code prefill as type 1, again only for a positive id.
                        if (GelenYazdırilacakBelgeFisId > 0)
                        {
                            this.vGridControl1.SetCellValue(this.rowBankaKodu, 0, GelenYazdırilacakBelgeFisId);
                        }
                    }
                }
                else if (Gelenmodul == 8) //Kasa Raporu
                {
                  

                }
                else if (Gelenmodul == 9) //Alinacak veresiye Senetler Raporu
                {
                

                }
                else if (Gelenmodul == 10)
                {
                

                }
                else if (Gelenmodul == 18) //Personel Cari Kart Raporlari
                {
                    if(GelenTur == 1)
                    {
                        // Type 1 shows the personnel category with the single-person row. It hides
                        // the person range, month, year, payroll type and last-date rows.
                        this.categorydiger.Visible = true;
                        this.categorycari.Visible = false;
                        this.categoryKasa.Visible = false;                       
                        this.categorymalzeme.Visible = false;
                        this.rowCariTek.Visible = false;
                        this.rowCariAraligi.Visible = false;                        
                        this.rowAy.Visible = false;
                        this.categoryPersonel.Visible = true;
                        this.rowPersonelAraligi.Visible = false;
                        this.rowYil.Visible = false;
                        this.rowAy.Visible = false;
                        this.rowBordroTuru.Visible = false;
                        this.rowSonTarih.Visible = false;

                        // The person whose PersonelId equals the caller's id is looked up. This
                        // type writes that person's Adi into the single-person row, while type 5
                        // below writes Kodu. No match leaves the row empty.
                        Personel personel = db.Personel.Where(pers => pers.PersonelId == GelenYazdırilacakBelgeFisId).FirstOrDefault();
                        if (personel != null)
                        {
                            this.vGridControl1.SetCellValue(this.rowPersonelTek, 0, personel.Adi);
                        }

                        // The range uses the same start helper as the general default and ends
                        // today.
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, tarihsaatisle.belirli_tarihin_gecenaybas_tarihi(DateTime.Today.Month, DateTime.Today.Year));
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 1, DateTime.Today);

                    }
                   else if (GelenTur == 5)
                    {
                        // Type 5 also hides the date range and writes no dates, so any general
                        // default values stay in the hidden cells.
                        this.categorydiger.Visible = true;
                        this.categorycari.Visible = false;
                        this.categorymalzeme.Visible = false;
                        this.rowCariTek.Visible = false;
                        this.rowCariAraligi.Visible = false;
                        this.categoryKasa.Visible = false;                       
                        this.categoryPersonel.Visible = true;
                        this.rowPersonelAraligi.Visible = false;
                        this.rowTarihAraligi.Visible = false;                      
                        this.rowSonTarih.Visible = false;

                        // Same lookup as type 1, but the person's Kodu is written instead of the
                        // name.
                        Personel personel = db.Personel.Where(pers => pers.PersonelId == GelenYazdırilacakBelgeFisId).FirstOrDefault();
                        if (personel != null)
                        {
                            this.vGridControl1.SetCellValue(this.rowPersonelTek, 0, personel.Kodu);
                        }
                    }

                }
                else if (Gelenmodul == 39)
                {
                    // Type 1 hides almost every filter, including the hidden-document row. It
                    // keeps the date range, starting from the
                    // tarihsaatisle.belirli_YilinYilBasi_tarihi value.
                    if (GelenTur == 1) //Personel Bordro İşlemleri Raporu
                    {
                        this.categoryPersonel.Visible = false;
                        this.categorydiger.Visible = true;
                        this.categorycari.Visible = false;
                        this.categorymalzeme.Visible = false;
                        this.rowCariTek.Visible = false;
                        this.rowCariAraligi.Visible = false;
                        this.categoryKasa.Visible = false;
                        this.rowAy.Visible = false;
                        this.rowYil.Visible = false;
                        this.rowCariGruplari.Visible = false;
                        this.rowCariOzelKodu.Visible = false;
                        this.rowSonTarih.Visible = false;
                        this.rowBorcAlacakDurumlari.Visible = false;
                        this.rowGizliBelgeTurleri.Visible = false;
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 0, tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Today.Year));
                        this.vGridControl1.SetCellValue(rowTarihAraligi, 0, 1, DateTime.Today);

                    }
                    else if (GelenTur == 2) // Personel SGK Girişi Raporu // Personel SGK İşten Cikis
                    {
                        // Type 2 shows the registry category, whose group list was filled from
                        // distinct GrupKodu values above, and hides categorydiger. No date cells
                        // are assigned.
                        this.categorySicil.Visible = true;
                        this.categoryPersonel.Visible = false;
                        this.categorydiger.Visible = false;
                        this.categorycari.Visible = false;
                        this.categorymalzeme.Visible = false;
                        this.rowCariTek.Visible = false;
                        this.rowCariAraligi.Visible = false;
                        this.categoryKasa.Visible = false;
                        this.rowAy.Visible = false;
                        this.rowYil.Visible = false;
                        this.rowCariGruplari.Visible = false;
                        this.rowCariOzelKodu.Visible = false;
                        this.rowSonTarih.Visible = false;
                        this.rowBorcAlacakDurumlari.Visible = false;
                        this.rowGizliBelgeTurleri.Visible = false;
                    }
                    else if (GelenTur == 3) //Personel SGK Brut Raporu
                    {
                        // Type 3 uses exactly the same visibility settings as type 2.
                        this.categorySicil.Visible = true;
                        this.categoryPersonel.Visible = false;
                        this.categorydiger.Visible = false;
                        this.categorycari.Visible = false;
                        this.categorymalzeme.Visible = false;
                        this.rowCariTek.Visible = false;
                        this.rowCariAraligi.Visible = false;
                        this.categoryKasa.Visible = false;
                        this.rowAy.Visible = false;
                        this.rowYil.Visible = false;
                        this.rowCariGruplari.Visible = false;
                        this.rowCariOzelKodu.Visible = false;
                        this.rowSonTarih.Visible = false;
                        this.rowBorcAlacakDurumlari.Visible = false;
                        this.rowGizliBelgeTurleri.Visible = false;
                    }        
                }
            }
        }
    }
}
