/*
 * Recomputes the weight, volume and cost summary of the form from three DevExpress grids and
 * writes the results into text boxes. It also holds grid event handlers that edit gridViewKalemler
 * rows and then trigger satirhesapla, satirguncelle or toplamlarihesapla. toplamlarihesapla walks
 * gridViewKalemler first, looking up each row's material record for weights and volume. It then
 * walks gridViewGiderKalemleri and gridViewAmbalajlar, and adds percentage surcharges read from
 * text boxes to the running total. The rehberdenaliniyor flag, read in the cell-change handler,
 * stops a cell edit from triggering any recalculation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Data.Entity;
using System.Data.Entity.Validation;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Card;

namespace ObroTia
{
    public partial class FormUretimRecetesiKg : XtraForm
    {




        /// <summary>
        /// Rebuilds every total from zero on each call by reading all grid rows and rate boxes, so
        /// it keeps no state between calls and can run after any edit. A number that cannot be
        /// parsed keeps its initial value through an empty catch: 0, or 1 for carpan and sira. Any
        /// other exception reaches the outer catch and is shown in a message box, and text boxes
        /// not yet written keep their old values.
        /// </summary>
        private void toplamlarihesapla()
        {
            try {

                decimal brutkilo = 0;
                decimal netkilo = 0;
                decimal hacim = 0;
                decimal miktar = 0;
                decimal fire = 0;
                decimal carpan = 1;
                int sira = 1;
                decimal ara = 0;
                decimal garaliktoplam = 0;
                decimal uretimmiktari = 0;
                // uretimmiktari stays 0 when textEditMiktar is empty or not a number. Every later
                // division by it then throws DivideByZeroException, which the surrounding catch
                // blocks turn into "0" or leave the box unchanged.
                try
                {
                    uretimmiktari = Convert.ToDecimal(textEditMiktar.Text);
                }
                catch
                {

                }
                decimal hammaddetoplamtutar = 0;
                decimal toplamtutar = 0;
                decimal ambalajtoplamtutar = 0;
                decimal gidertoplamtutar = 0;
                // Keyed by the row's Brm text, each value is the summed Miktar of all item rows in
                // that unit. SortedList keeps the keys ordered, and that is the order they appear
                // in listView1.
                SortedList tidilebrm = new SortedList();


                // Per-row values are reset at the top of each pass, so a failed parse in one row
                // cannot carry the previous row's number forward.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    decimal birimbrutkg = 0;
                    decimal birimnetkg = 0;
                    decimal birimhacim = 0;
                    miktar = 0;
                    fire = 0;
                    carpan = 1;
                    sira = 1;
                    // Rows without a Kodu add nothing to any total or to the unit summary.
                    if (gridViewKalemler.GetRowCellValue(i, "Kodu") == null)
                    {
                        continue;
                    }
                    string urunkodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                    // Each cell is parsed through ToString with the current culture. A null cell
                    // makes ToString throw, and the empty catch keeps the default.
                    try
                    {
                        miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                    }
                    catch
                    {

                    }

                    try
                    {
                        fire = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "FireMiktar").ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        carpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        sira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString());
                    }
                    catch
                    {

                    }
                    string Brm = gridViewKalemler.GetRowCellValue(i, "Brm").ToString();
                    // A new context and a database query are made for every item row, so
                    // recalculation cost grows with the number of rows.
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        // Only the first matching record for FormMenu.SirketNo with Turu other
                        // than 5 is used; m is null when none matches.
                        Malzeme m = db.Malzemeler.Where(p => p.Kodu == urunkodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        int handle = gridViewKalemler.GetVisibleRowHandle(i);
                        // In this mode the unit-1 weights and volume are scaled by the row's
                        // BrmCarpani, so the row's unit choice enters through carpan. For example,
                        // Brm1NetKg 0.25 and carpan 12 give birimnetkg 3. A missing material
                        // yields zeros.
                        if (FormMenu.BirimHacimAgirlikBilgileriniAnaBrmGoreHesapla_BasitDuzen)
                        {
                            birimbrutkg = m != null ? m.Brm1BrutKg.GetValueOrDefault() : 0;
                            birimnetkg = m != null ? m.Brm1NetKg.GetValueOrDefault() : 0;
                            birimhacim = m != null ? m.Brm1Hacim.GetValueOrDefault() : 0;
                            birimbrutkg = birimbrutkg * carpan;
                            birimnetkg = birimnetkg * carpan;
                            birimhacim = birimhacim * carpan;


                        }
                        else
                        {

                            // Otherwise the values for the unit chosen by BrmSira are taken
                            // directly, without carpan. A null m or a null field throws inside the
                            // try, so values assigned before the throw are kept and the rest stay
                            // 0. A BrmSira outside 1 to 4 leaves all three at 0.
                            try
                            {
                                if (sira == 1)
                                {
                                    birimbrutkg = m.Brm1BrutKg.Value;
                                    birimnetkg = m.Brm1NetKg.Value;
                                    birimhacim = m.Brm1Hacim.Value;
                                }
                                else if (sira == 2)
                                {
                                    birimbrutkg = m.Brm2BrutKg.Value;
                                    birimnetkg = m.Brm2NetKg.Value;
                                    birimhacim = m.Brm2Hacim.Value;
                                }
                                else if (sira == 3)
                                {
                                    birimbrutkg = m.Brm3BrutKg.Value;
                                    birimnetkg = m.Brm3NetKg.Value;
                                    birimhacim = m.Brm3Hacim.Value;
                                }
                                else if (sira == 4)
                                {
                                    birimbrutkg = m.Brm4BrutKg.Value;
                                    birimnetkg = m.Brm4NetKg.Value;
                                    birimhacim = m.Brm4Hacim.Value;
                                }
                            }
                            catch
                            {

                            }
                        }
                        // Gross weight and volume use the full Miktar, while net weight subtracts
                        // FireMiktar. With birimnetkg 0.5, Miktar 10 and FireMiktar 2, netkilo
                        // grows by 4, and a birimbrutkg of 0.6 adds 6 to brutkilo.
                        brutkilo += birimbrutkg * miktar;
                        netkilo += birimnetkg * (miktar - fire);
                        hacim += birimhacim * miktar;
                    }
                    try
                    {
                        // The row's ToplamTutar enters both toplamtutar and hammaddetoplamtutar.
                        // Only hammaddetoplamtutar later also receives garaliktoplam.
                        toplamtutar += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "ToplamTutar").ToString());

                        hammaddetoplamtutar += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "ToplamTutar").ToString());
                    }
                    catch
                    {

                    }

                    try
                    {
                        // Adds the row's ToplamTutar per unit of Miktar, times FireMiktar:
                        // ToplamTutar 100, Miktar 10 and FireMiktar 2 add 20. A Miktar of 0 throws
                        // DivideByZeroException, and the row then adds nothing here.
                        garaliktoplam += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "ToplamTutar").ToString()) / miktar * fire;
                    }
                    catch
                    {

                    }

                    // An empty Brm is left out of the unit summary. A new unit is added with this
                    // row's Miktar, and a repeated unit has the Miktar added to its sum.
                    if (Brm != "")
                    {
                        if (tidilebrm.Contains(Brm))
                        {

                            tidilebrm[Brm] = Convert.ToDecimal(tidilebrm[Brm]) + miktar;


                        }
                        else
                        {

                            tidilebrm.Add(Brm, miktar);

                        }



                    }
                }








                // Each ToplamTutar of gridViewGiderKalemleri goes into toplamtutar and into ara,
                // which later forms the third cost tier.
                for (int i = 0; i < gridViewGiderKalemleri.DataRowCount; i++)
                {
                    try
                    {
                        toplamtutar += Convert.ToDecimal(gridViewGiderKalemleri.GetRowCellValue(i, "ToplamTutar").ToString());
                        ara += Convert.ToDecimal(gridViewGiderKalemleri.GetRowCellValue(i, "ToplamTutar").ToString());
                    }
                    catch
                    {

                    }
                }


                // gridViewAmbalajlar amounts go into toplamtutar and ambalajtoplamtutar.
                for (int i = 0; i < gridViewAmbalajlar.DataRowCount; i++)
                {
                    try
                    {
                        toplamtutar += Convert.ToDecimal(gridViewAmbalajlar.GetRowCellValue(i, "ToplamTutar").ToString());
                        ambalajtoplamtutar += Convert.ToDecimal(gridViewAmbalajlar.GetRowCellValue(i, "ToplamTutar").ToString());



                    }
                    catch
                    {

                    }
                    try
                    {
                        // Only rows with ToplamAgirligaEkle true add their Miktar to netkilo.
                        // These amounts therefore appear in the displayed net weight and the
                        // per-kg cost, but not in brutkilo. A null flag cell makes the cast throw,
                        // and the row is skipped.
                        if ((bool)gridViewAmbalajlar.GetRowCellValue(i, "ToplamAgirligaEkle"))
                        {

                            netkilo += Convert.ToDecimal(gridViewAmbalajlar.GetRowCellValue(i, "Miktar").ToString());

                            gidertoplamtutar += Convert.ToDecimal(gridViewAmbalajlar.GetRowCellValue(i, "Miktar").ToString());
                        }
                    }
                    catch
                    {
                    }
                }


                // listView1 is cleared and refilled with one item per unit. The item text is the
                // summed quantity with two decimals, and the sub-item is the unit name.
                IDictionaryEnumerator myEnumerator = tidilebrm.GetEnumerator();
                listView1.Items.Clear();
                while (myEnumerator.MoveNext())
                {



                    DictionaryEntry de = (DictionaryEntry)myEnumerator.Current;

                    ListViewItem lvi = new ListViewItem();
                    lvi.Text = Convert.ToDouble(de.Value).ToString("N2");

                    lvi.SubItems.Add(de.Key.ToString());
                    listView1.Items.Add(lvi);

                }


                // The number of decimals comes from
                // FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak, appended to the "N"
                // format.
                textEditnetkg.Text = netkilo.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
                textEditBrutkg.Text = brutkilo.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
                textEditHacimds.Text = hacim.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);

                try
                {
                    // From here on hammaddetoplamtutar includes garaliktoplam, while toplamtutar
                    // does not.
                    hammaddetoplamtutar += garaliktoplam;

                }
                catch
                {

                }
                try
                {
                    // Per-unit figures divide by uretimmiktari and show "0" when it is 0. The
                    // three tiers are cumulative: hammaddetoplamtutar alone, then plus
                    // ambalajtoplamtutar, then plus ara.
                    textEditHammadeBrm1Maliyet.Text = (hammaddetoplamtutar / uretimmiktari).ToString("N3");

                }
                catch
                {
                    textEditHammadeBrm1Maliyet.Text = "0";

                }
                textEditHammadeToplamMaliyet.Text = hammaddetoplamtutar.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
                try
                {
                    textEditAmbalajBrm1Maliyet.Text = ((hammaddetoplamtutar + ambalajtoplamtutar) / uretimmiktari).ToString("N3");

                }
                catch
                {
                    textEditAmbalajBrm1Maliyet.Text = "0";

                }
                textEditAmbalajToplamMaliyet.Text = (ambalajtoplamtutar + hammaddetoplamtutar).ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);

                try
                {
                    textEditGiderlerBrm1Maliyet.Text = ((ara + ambalajtoplamtutar + hammaddetoplamtutar) / uretimmiktari).ToString("N3");

                }
                catch
                {
                    textEditGiderlerBrm1Maliyet.Text = "0";

                }
                textEditGiderlerToplamMaliyet.Text = (ara + ambalajtoplamtutar + hammaddetoplamtutar).ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);

                // Each rate is a percentage typed in a text box; an empty or invalid box counts as
                // 0.
                decimal masrafFobOrani = 0;
                decimal masrafGumrukOrani = 0;
                decimal masrafDigerOrani = 0;
                decimal masrafFDiger2Orani = 0;
                decimal masrafKarOrani = 0;
                decimal masrafKomisyonOrani = 0;


                try
                {
                    masrafKarOrani = Convert.ToDecimal(textEditKarlilıkOrani.Text);
                }
                catch
                {

                }
                try
                {
                    masrafFobOrani = Convert.ToDecimal(textEditMasrafFobOran.Text);
                }
                catch
                {

                }
                try
                {
                    masrafGumrukOrani = Convert.ToDecimal(textEditMasrafGumruklemeOran.Text);
                }
                catch
                {

                }
                try
                {
                    masrafDigerOrani = Convert.ToDecimal(textEditMasrafDigerOran.Text);
                }
                catch
                {

                }
                try
                {
                    masrafFDiger2Orani = Convert.ToDecimal(textEditMasrafFDiger2Oran.Text);
                }
                catch
                {
                }
                try
                {
                    masrafKomisyonOrani = Convert.ToDecimal(textEditKomisyonOran.Text);
                }
                catch
                {
                }

                decimal masrfFOB = 0;
                decimal masrfgumr = 0;
                decimal masrfdiger = 0;
                decimal masrfdiger2 = 0;
                decimal masrfkar = 0;
                decimal masrfkomisyon = 0;
                // The first three surcharges compound, each taken as a percentage of toplamtutar
                // after the previous one was added. With toplamtutar 1000 and rates 10, 5 and 20,
                // masrfdiger is 100 (total 1100). masrfdiger2 is then 55 (total 1155), and
                // masrfkar is 231 (total 1386).
                try
                {
                    masrfdiger = toplamtutar / 100 * masrafDigerOrani;
                }
                catch
                {

                }
                textEditMasrafDigerTutar.Text = masrfdiger.ToString("N3");
                    toplamtutar += masrfdiger;
                
                try
                {
                    masrfdiger2 = toplamtutar / 100 * masrafFDiger2Orani;

                }
                catch
                {

                }
                textEditMasrafFDiger2Tutar.Text = masrfdiger2.ToString("N3");

                toplamtutar += masrfdiger2;
                try
                {
                    masrfkar = toplamtutar / 100 * masrafKarOrani;

                }
                catch
                {

                }
                textEditKarTutar.Text = masrfkar.ToString("N3");

                toplamtutar += masrfkar;
                // masrfFOB, masrfgumr and masrfkomisyon are each taken from the same total reached
                // after masrfkar, so they do not compound with one another.
                try
                {
                    masrfFOB = toplamtutar / 100 * masrafFobOrani;

                }
                catch
                {

                }
                try
                {
                    masrfgumr = toplamtutar / 100 * masrafGumrukOrani;

                }
                catch
                {

                }
                try
                {
                    masrfkomisyon = toplamtutar / 100 * masrafKomisyonOrani;

                }
                catch
                {

                }
                // The sum of the three rates selects a factor from the table. Only whole sums from
                // 1 to 20 match a case, and decimal equality means 5.0 matches 5. Any other sum
                // leaves oran at 0, so the three amounts stay unchanged.
                decimal tg = masrafGumrukOrani + masrafFobOrani + masrafKomisyonOrani;
                decimal oran = 0;
                switch (tg)
                {
                    case 1m: oran = (decimal)1.01; break;
                    case 2m: oran = (decimal)2.04; break;
                    case 3m: oran = (decimal)3.093; break;
                    case 4m: oran = (decimal)4.16666; break;
                    case 5m: oran = (decimal)5.263; break;
                    case 6m: oran = (decimal)6.38; break;
                    case 7m: oran = (decimal)7.527; break;
                    case 8m: oran = (decimal)8.7; break;
                    case 9m: oran = (decimal)9.89; break;
                    case 10m: oran = (decimal)11.111; break;
                    case 11m: oran = (decimal)12.3595; break;
                    case 12m: oran = (decimal)13.6365; break;
                    case 13m: oran = (decimal)14.9425; break;
                    case 14m: oran = (decimal)16.279; break;
                    case 15m: oran = (decimal)17.647; break;
                    case 16m: oran = (decimal)19.0475; break;
                    case 17m: oran = (decimal)20.482; break;
                    case 18m: oran = (decimal)21.9512; break;
                    case 19m: oran = (decimal)23.4568; break;
                    case 20m: oran = (decimal)25; break;
                    default: break;
                }
                // Each of the three amounts is raised by oran percent of itself before being added
                // to toplamtutar. With rates 2 and 3 (sum 5, oran 5.263) and a base of 1386,
                // masrfgumr of 27.72 grows by about 1.459.
                masrfgumr += masrfgumr / 100 * oran;
                masrfFOB += masrfFOB / 100 * oran;
                masrfkomisyon += masrfkomisyon / 100 * oran;
                toplamtutar = toplamtutar + masrfgumr + masrfFOB + masrfkomisyon;

                textEditMasrafGumruklemeTutar.Text = masrfgumr.ToString("N3");
                textEditMasrafFobTutar.Text = masrfFOB.ToString("N3");
                textEditKomisyonTutar.Text = masrfkomisyon.ToString("N3");

                try
                {
                    // This sum uses hammaddetoplamtutar, which includes garaliktoplam, so
                    // textEditToplamMaliyet exceeds textEditToplam by garaliktoplam. The unit
                    // figure shows "0" when uretimmiktari is 0.
                    textEditToplamBrm1Maliyet.Text = ((ara + ambalajtoplamtutar + hammaddetoplamtutar + masrfkar + masrfgumr + masrfFOB + masrfdiger + masrfdiger2 + masrfkomisyon) / uretimmiktari).ToString("N3");

                }
                catch
                {
                    textEditToplamBrm1Maliyet.Text = "0";

                }
                textEditToplamMaliyet.Text = (ara + ambalajtoplamtutar + hammaddetoplamtutar + masrfkar + masrfgumr + masrfFOB + masrfdiger + masrfdiger2 + masrfkomisyon).ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);

                textEditToplam.Text = toplamtutar.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);

                try
                {
                    // netkilo here includes the weights added from gridViewAmbalajlar. A netkilo
                    // of 0 makes the division throw, and the box then shows "0".
                    textEditBrmMaliyetKg.Text = (toplamtutar / netkilo).ToString("N3");

                }
                catch
                {
                    textEditBrmMaliyetKg.Text = "0";

                }



                // doviz stays 0 when textEditDovizKuru is not a number.
                decimal doviz = 0;
                try
                {
                    doviz = Convert.ToDecimal(textEditDovizKuru.Text);
                }
                catch
                {

                }

                try
                {
                    // With uretimmiktari or doviz at 0 the division throws, and these two boxes
                    // keep whatever they showed before. The boxes above are reset to "0" in the
                    // same situation.
                    textEditBrmMaliyetDovizli.Text = (toplamtutar / uretimmiktari / doviz).ToString("N3");



                }
                catch
                {

                }

                try
                {
                    textEditDovizliToplam.Text = (toplamtutar / doviz).ToString("N2");



                }
                catch
                {
                }

                // Unit cost lines are written only for units of AktifUretilecekMalzeme that have a
                // non-empty name.
                if (AktifUretilecekMalzeme != null)
                {
                    if (AktifUretilecekMalzeme.Brm1 != null)
                    {
                        if (AktifUretilecekMalzeme.Brm1 != "")
                        {
                            try
                            {
                                // Unit 1 multiplies toplamtutar / uretimmiktari by Brm1NetKg,
                                // while units 2 and 3 multiply by Brm2Carpan and Brm3Carpan.
                                // Inside each try the label is set before its value. If a .Value
                                // is null or a division throws, the label may already show the
                                // unit name while the boxes keep old values.
                                labelControl1brm1maliyeti.Text = AktifUretilecekMalzeme.Brm1 + " Maliyeti";
                                textEditBrm1Maliyeti.Text = ((toplamtutar / uretimmiktari) * (AktifUretilecekMalzeme.Brm1NetKg.Value)).ToString("N3");
                                labelControl1brm1maliyetidovizli.Text = AktifUretilecekMalzeme.Brm1 + " Maliyeti Döv.";
                                textEditBrm1MaliyetiDoviz.Text = ((toplamtutar / uretimmiktari / doviz) * (AktifUretilecekMalzeme.Brm1NetKg.Value)).ToString("N3");

                            }
                            catch
                            {

                            }
                        }
                    }

                    if (AktifUretilecekMalzeme.Brm2 != null)
                    {
                        if (AktifUretilecekMalzeme.Brm2 != "")
                        {
                            try
                            {
                                labelControl1brm2maliyeti.Text = AktifUretilecekMalzeme.Brm2 + " Maliyeti";
                                textEditBrm2Maliyeti.Text = ((toplamtutar / uretimmiktari) * (AktifUretilecekMalzeme.Brm2Carpan.Value)).ToString("N3");
                                labelControl1brm2maliyetidovizli.Text = AktifUretilecekMalzeme.Brm2 + " Maliyeti Döv.";
                                textEditBrm2MaliyetiDovizli.Text = ((toplamtutar / uretimmiktari / doviz) * (AktifUretilecekMalzeme.Brm2Carpan.Value)).ToString("N3");
                            }
                            catch
                            {

                            }
                        }
                    }

                    if (AktifUretilecekMalzeme.Brm3 != null)
                    {
                        if (AktifUretilecekMalzeme.Brm3 != "")
                        {
                            try
                            {
                                labelControl1brm3maliyeti.Text = AktifUretilecekMalzeme.Brm3 + " Maliyeti";
                                textEditBrm3Maliyeti.Text = ((toplamtutar / uretimmiktari) * (AktifUretilecekMalzeme.Brm3Carpan.Value)).ToString("N3");
                                labelControl1brm3maliyetidovizli.Text = AktifUretilecekMalzeme.Brm3 + " Maliyeti Dövizli";
                                textEditBrm3MaliyetiDovizli.Text = ((toplamtutar / uretimmiktari / doviz) * (AktifUretilecekMalzeme.Brm3Carpan.Value)).ToString("N3");
                            }
                            catch
                            {

                            }
                        }
                    }
                }



            }
            catch (Exception cv)
            {

                // Any exception not caught inside, such as one from the database query, is shown
                // with its full text.
                FormMesaj.ShowBox(cv.ToString(), "Hata Oluştu!", 999, FormMesaj.MesajTuru.Hata);
            }
           


        }
        private void MaliyetHesapla()
        {
        }


        /// <summary>
        /// Reacts to an edit of one gridViewKalemler cell; the changed column decides the
        /// follow-up.
        /// </summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // While rehberdenaliniyor is true, no cell change triggers any follow-up.
            if (rehberdenaliniyor) { return; }
            // A new Kodu is passed to satirguncelle with the changed row's handle, whichever row
            // has focus.
            if (e.Column.FieldName == "Kodu")
            {

                satirguncelle(e.RowHandle, 1, 0);

            }

            if (e.Column.FieldName == "Miktar")
            {
                // The focused-column check means satirhesapla runs for a Miktar, FireOran or
                // BrmFiyati change only when that column is being edited. Values set in code while
                // another column has focus do not trigger it.
                if (gridViewKalemler.FocusedColumn.FieldName == "Miktar")
                {
                    satirhesapla();
                }
            }


            if (e.Column.FieldName == "FireOran")
            {
                if (gridViewKalemler.FocusedColumn.FieldName == "FireOran")
                {
                    satirhesapla();
                }
            }
            if (e.Column.FieldName == "BrmFiyati")
            {
                if (gridViewKalemler.FocusedColumn.FieldName == "BrmFiyati")
                {
                    satirhesapla();
                }
            }
        }
        /// <summary>
        /// Switches the focused item row to the unit at the combo's SelectedIndex. Index 0 uses
        /// factor 1, and indexes 1 to 3 read Brm2Carpan to Brm4Carpan from the row's material.
        /// </summary>
        private void repositoryItemComboBoxBirimi_SelectedIndexChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.ComboBoxEdit cmb = (DevExpress.XtraEditors.ComboBoxEdit)sender;
            object c = cmb.SelectedIndex;
            double car = 1;
            try
            {
                car = Convert.ToDouble(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
            }
            catch
            {

            }
            string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                IQueryable<Malzeme> urun = db.Malzemeler.Where(p => p.Kodu == urunkodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo);

                double miktar = 0;
                double ca = 1;
                // If no material matches, First throws; if the factor is null, .Value throws. In
                // both cases the catch leaves ca at 1, and an index above 3 also keeps 1.
                if (cmb.SelectedIndex == 0)
                {
                    ca = 1;
                }
                else if (cmb.SelectedIndex == 1)
                {
                    try
                    {
                        ca = (double)urun.First().Brm2Carpan.Value;
                    }
                    catch
                    {
                    }
                }
                else if (cmb.SelectedIndex == 2)
                {
                    try
                    {
                        ca = (double)urun.First().Brm3Carpan.Value;
                    }
                    catch
                    {
                    }
                }
                else if (cmb.SelectedIndex == 3)
                {
                    try
                    {
                        ca = (double)urun.First().Brm4Carpan.Value;
                    }
                    catch
                    {
                    }
                }


                try
                {
                    miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Miktar").ToString());
                }
                catch
                {

                }
                // All three values are written before satirhesapla runs. BrmSira is stored as
                // text, so index 1 becomes "2", and toplamlarihesapla parses it back with
                // Convert.ToInt32. With Brm2Carpan 12 and Miktar 3, AnaMiktari becomes 36. None of
                // these columns is among those the cell-change handler reacts to.
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani", ca);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "AnaMiktari", ca * miktar);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmSira", (cmb.SelectedIndex + 1).ToString());
                satirhesapla();
            }
        }

        /// <summary>
        /// Unless GridLayoutKaydedilmeyecek is set, calls gridlayoutduzenle(true) while the form
        /// closes.
        /// </summary>
        private void FormBelgeYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }

        }

        private void groupControl3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void simpleButtonBarkodGiris_Click(object sender, EventArgs e)
        {





        }


        private void gridViewKalemler_KeyPress(object sender, KeyPressEventArgs e)
        {

        }


        private void gridViewKalemler_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void satırSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Does nothing without a focused data row or when its Kodu is null or empty, so empty
            // rows are never deleted here.
            if (gridViewKalemler.FocusedRowHandle < 0) { return; }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null) { return; }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() == "") { return; }
            gridViewKalemler.DeleteRow(gridViewKalemler.FocusedRowHandle);
            // Totals are recalculated at once, so the removed row's amounts leave every total.
            toplamlarihesapla();

        }

        /// <summary>
        /// Opens FormMalzemeler to pick a material; an id of 0 or less ends the handler with no
        /// change.
        /// </summary>
        private void simpleButtonRehberGiris_Click(object sender, EventArgs e)
        {
            int Malzemeid = 0;
            Malzemeid = FormMalzemeler.ShowBox("",true,new int[3] { 0,1,2 });
            if (Malzemeid > 0)
            {
                // A negative focused handle means no data row has focus, so a new row is added and
                // focus is moved based on DataRowCount. With 0 data rows focus becomes -1; with 3
                // it becomes 3.
                if (gridViewKalemler.FocusedRowHandle < 0)
                {
                    gridViewKalemler.AddNewRow();
                    if (gridViewKalemler.DataRowCount < 1)
                    {
                        gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
                    }
                    else
                    {
                        gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount;

                    }

                }

                // A row that already has a code is not overwritten. A new row is added when the
                // focused row already has a code.
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null && gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() != "")
                {
                    gridViewKalemler.AddNewRow();
                }

                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // The picked id selects the record, and its Kodu is the only value this
                    // handler writes to the grid.
                    Malzeme m=db.Malzemeler.Where(p=>p.MalzemeId==Malzemeid).FirstOrDefault();
                    // Setting Kodu raises CellValueChanged, which passes the row to satirguncelle
                    // unless rehberdenaliniyor is set. UpdateCurrentRow then commits the focused
                    // row.
                    if (gridViewKalemler.FocusedRowHandle >= 0 || gridViewKalemler.IsNewItemRow(gridViewKalemler.FocusedRowHandle))
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu", m.Kodu);
                        gridViewKalemler.UpdateCurrentRow();
                    }
                    else
                    {
                        // When focus is still not on a data row, Kodu is written to the row at
                        // DataRowCount - 2 instead.
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 2, "Kodu", m.Kodu);
                    }
                }
            }
        }

        private void gridControlKalemler_DragDrop(object sender, DragEventArgs e)
        {

            if (e.Data.GetData(DataFormats.Text) as string != "")
            {
            }
        }

        private void gridControlKalemler_DragEnter(object sender, DragEventArgs e)
        {
            // Accepts any drag with whatever effect the source allows, so a drop reaches
            // gridControlKalemler_DragDrop.
            e.Effect = e.AllowedEffect;
        }
    }
}
