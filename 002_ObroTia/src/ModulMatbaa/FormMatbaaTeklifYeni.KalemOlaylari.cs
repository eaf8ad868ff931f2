/*
 * Recomputes the quote's money totals and its weight, volume and per-unit quantity summaries from
 * the item grid, and handles the grid's editing, paste, delete and entry events. Editing events
 * route each changed row through satirhesapla or satirguncelle. Deleting a row goes through
 * toplamlarihesapla, which always ends by calling toplamlarihesaplamiktarsal, so money and weight
 * summaries are refreshed together there. Item, warehouse and currency data come from a new
 * ErpEntityLibrary context opened per lookup, filtered by FormMenu.SirketNo for item queries.
 * Flags such as rehberdenaliniyor and geleninceleme, held elsewhere in the form, switch off the
 * edit and key handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulMatbaa
{
    public partial class FormMatbaaTeklifYeni
    {
        /// <summary>
        /// Sums five grid columns over every data row into decimal totals, converts the grand total
        /// to the foreign currency and writes all of them to the footer text boxes. The digit count
        /// for the five local totals comes from
        /// FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak, so for example a setting of 2
        /// makes "N2" and 1234.5 shows with two decimals in the current culture's grouping.
        /// </summary>
        private void toplamlarihesapla()
        {
            Decimal NetToplam, BrutToplam, IskontoToplam, KdvToplam, GenelToplam, DovizKur;
            NetToplam = 0;
            BrutToplam = 0;
            IskontoToplam = 0;
            KdvToplam = 0;
            GenelToplam = 0;

            // Each row is read through its data row handle. A missing cell makes ToString or the
            // conversion throw, and that row then adds nothing to that total while the other
            // totals still count it.
            for (Int32 i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                
                int visRowHandle = i;
                try
                {
                        BrutToplam = BrutToplam + Convert.ToDecimal(gridViewKalemler.GetRowCellValue(visRowHandle, "Brut").ToString());
                }
                catch
                {
                }
                try
                {
                    IskontoToplam = IskontoToplam + Convert.ToDecimal(gridViewKalemler.GetRowCellValue(visRowHandle, "IskTutari").ToString());
                }
                catch 
                {
                }
                try
                {

                    NetToplam = NetToplam + Convert.ToDecimal(gridViewKalemler.GetRowCellValue(visRowHandle, "Net").ToString());

                }
                catch
                {
                }
                try
                {
                    KdvToplam = KdvToplam + Convert.ToDecimal(gridViewKalemler.GetRowCellValue(visRowHandle, "Kdv").ToString());
                }
                catch 
                {
                }
                try
                {
                    GenelToplam = GenelToplam + Convert.ToDecimal(gridViewKalemler.GetRowCellValue(visRowHandle, "GenelTutar").ToString());
                }
                catch 
                {
                }
            }
            // The rate starts at 0 so that an empty or unparsable rate box leaves it 0 instead of
            // keeping a stale value.
            DovizKur = 0;
            try
            {
                DovizKur = Convert.ToDecimal(textEditDovizKuru.Text);
            }
            catch
            {
                
            }
            // Decimal division by zero throws, so a zero or missing rate empties the
            // foreign-currency box through the catch. With a grand total of 1500 and a rate of 30
            // the box shows 50.00, always with two decimals regardless of the footer digit
            // setting.
            try
            {
                textEditDovizliToplam.Text = (GenelToplam / DovizKur).ToString("N2");
            }
            catch 
                {
                    textEditDovizliToplam.Text = "";
                
            }
            textEditBrut.Text = BrutToplam.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
            textEditSatiIndirimTutar.Text = IskontoToplam.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
            textEditNetTutar.Text = NetToplam.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
            textEditKdvTutar.Text = KdvToplam.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
            textEditGenelTutar.Text = GenelToplam.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
            // The weight, volume and unit summaries are recalculated on each money recalculation,
            // so callers only need this one method.
            toplamlarihesaplamiktarsal();
            
        }

        /// <summary>
        /// Builds gross weight, net weight and volume totals as per-unit figures from the item
        /// master multiplied by the row quantity, and groups the row quantities by unit name into
        /// listView1. Only rows with a Kodu value are counted. Quantity, multiplier and unit order
        /// are declared outside the loop, so a row whose cell fails to convert reuses the value
        /// read from the previous row.
        /// </summary>
        private void toplamlarihesaplamiktarsal()
        {
            Decimal Brm1_ToplamKg, Brm2_ToplamKg, Brm1_ToplamHacim, ToplamMiktar;
            // Default multiplier 1 and unit order 1 apply until a row supplies its own BrmCarpani
            // and BrmSira.
            decimal BirimModu = 1;
            int brmsira = 1;
            Brm1_ToplamKg = 0;
            Brm2_ToplamKg = 0;
            Brm1_ToplamHacim = 0;
            ToplamMiktar = 0;

            // Sorted list with Birimler
            SortedList sortedList1 = new SortedList();


            // An exception not caught inside the loop, for example a null Brm cell making ToString
            // throw, ends the loop early; the totals and unit list gathered up to that row are
            // still shown below.
            try
            {

                for (Int32 i = 0; i < gridViewKalemler.DataRowCount; i++)
                {

                    int visRowHandle = i;

                    decimal birbrut, birnet, birhacim;
                    birbrut = 0;
                    birnet = 0;
                    birhacim = 0;

                    // Rows without an item code add nothing to the weights or to the unit list.
                    if (gridViewKalemler.GetRowCellValue(visRowHandle, "Kodu") == null)
                    {

                    }
                    else
                    {
                        String Kodu1 = gridViewKalemler.GetRowCellValue(visRowHandle, "Kodu").ToString();

                        // This is the row's own quantity, not a running sum; it is added to the
                        // weight totals and to the unit list below.
                        try
                        {
                            ToplamMiktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(visRowHandle, "Miktar").ToString());
                        }
                        catch
                        {
                        }

                        try
                        {
                            BirimModu = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(visRowHandle, "BrmCarpani").ToString());
                        }
                        catch 
                        {
                        }

                        try
                        {
                            // BrmSira is the 1-based unit position that
                            // repositoryItemComboBoxBirimi_SelectedIndexChanged writes as the
                            // selected index plus one.
                            brmsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(visRowHandle, "BrmSira").ToString());
                        }
                        catch 
                        {
                        }

                        string str222 = gridViewKalemler.GetRowCellValue(visRowHandle, "Brm").ToString();




                        ErpEntityLibrary.Malzeme malzeme;
                        // A fresh context is created for each row and disposed in the finally
                        // block, so a query that throws still releases it.
                        ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities(); try
                        {
                            malzeme = erp.Malzemeler
                                .Where(p => p.Kodu == Kodu1 && p.Turu != 5 && p.SirketKodu== FormMenu.SirketNo)
                                .FirstOrDefault();
                            // In this mode every unit uses the Brm1 figures scaled by the row's
                            // multiplier. For example, a Brm1BrutKg of 0.5 with BrmCarpani 12
                            // gives 6 kg per unit, so a quantity of 3 adds 18 kg. A missing item
                            // or a null field counts as 0 for this row.
                            if (FormMenu.BirimHacimAgirlikBilgileriniAnaBrmGoreHesapla_BasitDuzen)
                            {
                                birbrut = malzeme?.Brm1BrutKg ?? 0;
                                birnet = malzeme?.Brm1NetKg ?? 0;
                                birhacim = malzeme?.Brm1Hacim ?? 0;
                                birbrut = birbrut * BirimModu;
                                birnet = birnet * BirimModu;
                                birhacim = birhacim * BirimModu;
                            }
                            else
                            {
                                // Here each unit has its own stored figures, so BrmCarpani is not
                                // applied. A null item or a null field makes the cast or member
                                // access throw; fields already read before that keep their values
                                // and the rest stay 0. A BrmSira outside 1 to 4 leaves all three
                                // at 0.
                                try
                                {

                                    if (brmsira == 1)
                                    {

                                        birbrut = (decimal)malzeme.Brm1BrutKg;
                                        birnet = (decimal)malzeme.Brm1NetKg;
                                        birhacim = (decimal)malzeme.Brm1Hacim;
                                    }
                                    else if (brmsira == 2)
                                    {

                                        birbrut = (decimal)malzeme.Brm2BrutKg;
                                        birnet = (decimal)malzeme.Brm2NetKg;
                                        birhacim = (decimal)malzeme.Brm2Hacim;
                                    }
                                    else if (brmsira == 3)
                                    {

                                        birbrut = (decimal)malzeme.Brm3BrutKg;
                                        birnet = (decimal)malzeme.Brm3NetKg;
                                        birhacim = (decimal)malzeme.Brm3Hacim;
                                    }
                                    else if (brmsira == 4)
                                    {

                                        birbrut = (decimal)malzeme.Brm4BrutKg;
                                        birnet = (decimal)malzeme.Brm4NetKg;
                                        birhacim = (decimal)malzeme.Brm4Hacim;
                                    }



                                }
                                catch
                                {

                                }
                            }

                            // Example: a per-unit gross of 6 kg with quantity 3 adds 18 to the
                            // gross total. Brm1_ToplamKg collects gross weight and Brm2_ToplamKg
                            // collects net weight.
                            Brm1_ToplamKg = Brm1_ToplamKg + (birbrut * ToplamMiktar);
                            Brm2_ToplamKg = Brm2_ToplamKg + (birnet * ToplamMiktar);
                            Brm1_ToplamHacim = Brm1_ToplamHacim + (birhacim * ToplamMiktar);
                        }
                        finally
                        {
                            if (erp != null) ((IDisposable)erp).Dispose();
                        }

                        // Rows with an empty unit name still count toward the weights but get no
                        // line in the unit list.
                        if (str222 != "")
                        {

                            if (!sortedList1.Contains(str222))                            
                            {
                                sortedList1.Add(str222, ToplamMiktar);
                            }
                            else
                            {
                                // The stored value is boxed, so the Visual Basic runtime's
                                // late-bound addition sums it with the decimal quantity. Two rows
                                // in the same unit with quantities 3 and 2 leave 5 under that unit
                                // name.
                                sortedList1[str222] = Microsoft.VisualBasic.CompilerServices.Operators.AddObject(sortedList1[str222], ToplamMiktar);
                            }

                        }
                    }

                }
            }
            catch (Exception)
            {
            }



            // The SortedList keeps its keys ordered, so the list view shows one line per unit name
            // in key order, with the summed quantity in the first column and the unit name as a
            // sub-item.
            IDictionaryEnumerator enumerator = sortedList1.GetEnumerator();
            listView1.Items.Clear();
            while (enumerator.MoveNext())
            {
                System.Collections.DictionaryEntry de = (System.Collections.DictionaryEntry)enumerator.Current;
                System.Windows.Forms.ListViewItem _Operasyon = new ListViewItem();
                // The summed quantity is shown through double with two fixed decimals, unlike the
                // weight boxes, which use the configured digit count.
                _Operasyon.Text = (Convert.ToDouble(de.Value)).ToString("N2");
                _Operasyon.SubItems.Add(de.Key.ToString());

                listView1.Items.Add(_Operasyon);
            }




            // The net-weight box takes Brm2_ToplamKg and the gross-weight box takes Brm1_ToplamKg,
            // matching what the loop adds into each.
            textEditnetkg.Text = Brm2_ToplamKg.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
            textEditBrutkg.Text = Brm1_ToplamKg.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
            textEditHacimds.Text = Brm1_ToplamHacim.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
        }

        /// <summary>
        /// When focus leaves the warehouse picker, looks up the chosen warehouse's code and, after
        /// a Yes answer, writes that code into the AmbarKodu cell of every data row, replacing
        /// whatever each row had.
        /// </summary>
        private void gridLookUpEditAmbar_Leave(object sender, EventArgs e)
        {
            int ambarid;            
            if(gridLookUpEditAmbar.EditValue==null)
            {
                return;
            }
            // EditValue holds the warehouse ID as selected in the picker; a value that is not
            // numeric makes this conversion throw.
            ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
           
         

            string ambarKodu = "";
            
            using(ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                IQueryable<ErpEntityLibrary.MalzemeAmbarlari> ambarQ = erp.MalzemeAmbarlari
                    .Where(ambar => ambar.ID == ambarid);
                // First throws InvalidOperationException when no warehouse row has this ID; that
                // happens before the question is shown.
                ambarKodu = ambarQ.First().AmbarKodu;
            }

            

            if(MessageBox.Show("Satırdaki Ambar Bilgileri Güncellensinmi?", "Dikkat Ambarları Günceleme!", MessageBoxButtons.YesNo, MessageBoxIcon.Question)==DialogResult.Yes)
            { 
                for (Int32 i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    gridViewKalemler.SetRowCellValue(i, "AmbarKodu", ambarKodu);
                }
            }
        }

        /// <summary>
        /// Reacts to a changed cell by recalculating or reloading that row. Code changes reload the
        /// row through satirguncelle, and discount changes recalculate with no focus check. The
        /// other columns react only when the changed column is also the focused column, so a value
        /// written from code into such a column while another column has focus starts no
        /// recalculation. The flag position passed to satirhesapla depends on the edited column:
        /// quantity, discount, unit price and VAT rate use the first, Brut the second, GenelTutar
        /// the third, DovizBirimFiyat the fourth and DovizKuru the fifth.
        /// </summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // While rehberdenaliniyor is set, no change in any column triggers a recalculation.
            if(!rehberdenaliniyor)
            {
                          

                if (e.Column.FieldName == "Kodu")
                {
                    satirguncelle(e.RowHandle, 1, 0);
                }              
                if (e.Column.FieldName == "Miktar" && gridViewKalemler.FocusedColumn.FieldName == "Miktar")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
              
                if (e.Column.FieldName == "Isk1")
                {                   
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "Isk2")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "Isk3")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "Isk4")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "Isk5")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "Isk6")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
               
                if (e.Column.FieldName == "BrmFiyati" && gridViewKalemler.FocusedColumn.FieldName == "BrmFiyati")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "KdvOran" && gridViewKalemler.FocusedColumn.FieldName == "KdvOran")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "GenelTutar" && gridViewKalemler.FocusedColumn.FieldName == "GenelTutar")
                {
                    satirhesapla(e.RowHandle, false, false, true, false, false);
                }
                if (e.Column.FieldName == "Brut" && gridViewKalemler.FocusedColumn.FieldName == "Brut")
                {
                    satirhesapla(e.RowHandle, false, true, false, false, false);
                }
                if (e.Column.FieldName == "DovizBirimFiyat" && gridViewKalemler.FocusedColumn.FieldName == "DovizBirimFiyat")
                {
                    satirhesapla(e.RowHandle, false, false, false, true, false);
                }
                if (e.Column.FieldName == "DovizKuru" && gridViewKalemler.FocusedColumn.FieldName == "DovizKuru")
                {
                    satirhesapla(e.RowHandle, false, false, false, false, true);
                }
                // Maps a typed currency name to the DovizTuru key, fills in the selling rate for
                // the document date and recalculates the row. An unknown currency name changes
                // nothing, and any exception in this branch is discarded.
                if (e.Column.FieldName == "DovizTuruYazi" && gridViewKalemler.FocusedColumn.FieldName == "DovizTuruYazi")
                {
                    try
                    { 
                        //Gelen Doviz Ismi DovizTurleri tablosuna gore 
                        string dovizturu = gridViewKalemler.GetRowCellValue(e.RowHandle, "DovizTuruYazi").ToString();

                        using(ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                        {
                            ErpEntityLibrary.Dovizturleri dovizturuQ = erp.Dovizturleri
                                .Where(h => h.MerkezBankasıKodu == dovizturu)
                                .FirstOrDefault();
                            if (dovizturuQ != null)
                            {
                                gridViewKalemler.SetRowCellValue(e.RowHandle, "DovizTuru", dovizturuQ.DovizTuru);
                                decimal dovizKur = 0;
                                // If the rate cannot be fetched, DovizKuru keeps its previous
                                // value, but the row is still recalculated below.
                                try
                                {
                                    dovizKur = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, dovizturuQ.DovizTuru, 1);
                                    gridViewKalemler.SetRowCellValue(e.RowHandle, "DovizKuru", dovizKur);

                                }
                                catch 
                                {
                                }
                                satirhesapla(e.RowHandle, true, false, false, false, false);
                            }


                        }
                    }
                    catch 
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Converts the focused row's unit price when a different unit is picked. The current price
        /// is first divided by the current multiplier to get a base-unit price, then multiplied by
        /// the chosen unit's multiplier from the item master. Example: a price of 120 with
        /// multiplier 12 gives 10 per base unit; choosing the second unit with Brm2Carpan 6 sets
        /// the price to 60 and the multiplier to 6.
        /// </summary>
        private void repositoryItemComboBoxBirimi_SelectedIndexChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.ComboBoxEdit cboBirim = (DevExpress.XtraEditors.ComboBoxEdit)sender;
            object i = cboBirim.SelectedIndex;

            // Double division does not throw, so a multiplier of 0 gives an infinite or NaN base
            // price instead of an exception.
            Double carpan = 1;
            try
            {
                carpan = Convert.ToDouble(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
            }
            catch
            {
            }

            Double MalBirimFiyat = 0;
            try
            {
                MalBirimFiyat = Convert.ToDouble(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati").ToString());
            }
            catch
            {
            }

            Double birimFiyat1 = MalBirimFiyat / carpan;
            string urunKodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                IQueryable<ErpEntityLibrary.Malzeme> malzemeQ = erp.Malzemeler
                    .Where(urun => urun.Kodu == urunKodu && urun.Turu!=5 && urun.SirketKodu==FormMenu.SirketNo);
                                 
                double birimFiyatYeniBirim;
                double birimCarpani=1;
                // The first unit is the base unit, so its multiplier is fixed at 1. For the other
                // three, a missing item or a null multiplier is caught and leaves the multiplier
                // at 1, making the new price equal the base-unit price.
                if (cboBirim.SelectedIndex == 0)
                {
                    birimCarpani = 1;
                    birimFiyatYeniBirim = birimFiyat1;
                }
                else if (cboBirim.SelectedIndex == 1)
                {
                    try
                    {
                        birimCarpani = (double)(double)malzemeQ.First().Brm2Carpan;
                    }
                    catch
                    {
                    }
                    birimFiyatYeniBirim = birimCarpani * birimFiyat1;
                }
                else if (cboBirim.SelectedIndex == 2)
                {
                    try
                    {
                        birimCarpani = (double)(double)malzemeQ.First().Brm3Carpan;
                    }
                    catch 
                    {
                    }
                    birimFiyatYeniBirim = birimCarpani * birimFiyat1;
                }
                else if (cboBirim.SelectedIndex == 3)
                {
                    try
                    {
                        birimCarpani = (double)(double)malzemeQ.First().Brm4Carpan;
                    }
                    catch 
                    {
                    }
                    birimFiyatYeniBirim = birimCarpani * birimFiyat1;
                }
                else
                {
                    // An index past the fourth unit, or no selection at all, sets the price to 0
                    // with multiplier 1.
                    birimFiyatYeniBirim = 0;
                }
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", birimFiyatYeniBirim);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani", birimCarpani);
                // BrmSira is stored as the text of the 1-based unit position, which
                // toplamlarihesaplamiktarsal reads back to pick the Brm1 to Brm4 weight fields.
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmSira", Convert.ToInt32(cboBirim.SelectedIndex + 1).ToString());
                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);

            }

        }

        /// <summary>
        /// The grid layout is passed to gridlayoutduzenle with true on close unless
        /// GridLayoutKaydedilmeyecek is set.
        /// </summary>
        private void FormBelgeYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }
        }

        /// <summary>
        /// Opens the barcode entry dialog modally for module 14 and this form's document type.
        /// </summary>
        private void simpleButtonBarkodGiris_Click(object sender, EventArgs e)
        {
            FormBarkodGirisi _FormBarkodGirisi = new FormBarkodGirisi();
            _FormBarkodGirisi.GelenModul = 14;
            _FormBarkodGirisi.GelenTur = gelenbelgeturu;
            _FormBarkodGirisi.ShowDialog();

        }

        /// <summary>
        /// Deletes the focused row only when it is a data row with a non-empty item code, then
        /// recomputes every total so the footer matches the remaining rows.
        /// </summary>
        private void satırSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if(gridViewKalemler.FocusedRowHandle<0)
            {
                return;
            }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu")==null)

            {
                return;
            }

            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() == "")

            {
                return;
            }

            gridViewKalemler.DeleteRow(gridViewKalemler.FocusedRowHandle);
            toplamlarihesapla();
        }

        /// <summary>
        /// Lets the user pick an item from the item list and writes its code into the grid. The
        /// picker returns an ID greater than 0 when an item was chosen. Writing Kodu raises
        /// gridViewKalemler_CellValueChanged, which fills the rest of the row through satirguncelle
        /// unless rehberdenaliniyor is set.
        /// </summary>
        private void simpleButtonRehberGiris_Click(object sender, EventArgs e)
        {
            int Malzemeid = 0; 
            Malzemeid = FormMalzemeler.ShowBox("", true,new int[]{0,1,2,3,4});
            if (Malzemeid > 0)
            {

                // A negative handle means no data row has focus, so a new row is added and focus
                // is moved toward it before the code is written.
                if (gridViewKalemler.FocusedRowHandle < 0)
                {
                    gridViewKalemler.AddNewRow();
                    if (gridViewKalemler.DataRowCount >= 1)
                    {
                        gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount;
                    }
                    else
                    {
                        gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
                    }

                }
                // A focused row that already holds a code is overwritten; an empty one gets a new
                // row, and focus moves to the last data row.
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu")==null)
                {
                    gridViewKalemler.AddNewRow();
                    try
                    {
                        gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
                    }
                    catch(Exception)
                    {
                    }
                }
                else if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() == "")
                {
                    gridViewKalemler.AddNewRow();
                    try
                    {
                        gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
                    }
                    catch(Exception)
                    {
                    }
                }

                ErpEntityLibrary.Malzeme malzeme;
                using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    malzeme = erp.Malzemeler
                        .Where(p => p.MalzemeId == Malzemeid)
                        .FirstOrDefault();

                    // If focus is still not on a data row, the code goes into the row two before
                    // DataRowCount.
                    if (gridViewKalemler.FocusedRowHandle >= 0)
                    {

                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu", malzeme.Kodu);

                    }
                    else
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount-2, "Kodu", malzeme.Kodu);
                    }

                }
            }
        }


        private void gridControlKalemler_DragDrop(object sender, DragEventArgs e)
        {
            string str = e.Data.GetData(DataFormats.Text) as string;
            if (str != "")
            {
       
            }
        }

        /// <summary>
        /// Keyboard shortcuts for the item grid, all ignored while geleninceleme is set.
        /// Shift+Delete goes through the delete menu item, so its guards against empty rows apply.
        /// Ctrl+Enter moves to the item code column of the next row and marks the key handled so
        /// the grid does not process it too. Ctrl+V offers to match the last clipboard table
        /// against item codes, barcodes or quantities.
        /// </summary>
        private void gridControlKalemler_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (!geleninceleme)
            {
                if (e.Shift && e.KeyCode == Keys.Delete)
                {
                    satırSilToolStripMenuItem.PerformClick();
                }
                if (e.Control && e.KeyCode == Keys.Return)
                {
                    (gridControlKalemler.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedColumn = gridColumnMalzemeKodu;
                    (gridControlKalemler.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedRowHandle = (gridControlKalemler.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedRowHandle + 1;
                    e.Handled = true;

                }
                // In the quantity column these Shift key combinations are passed to the calc
                // editor's IsActivateKey.
                if (gridViewKalemler.FocusedColumn.FieldName == "Miktar") 
                {
                    if ((e.Shift && e.KeyValue == 189) || (e.Shift && e.KeyValue == 52) || (e.Shift && e.KeyValue == 55) || (e.Shift && e.KeyValue == 223) || (e.Shift && e.KeyValue == 48))
                    {
                        repositoryItemCalcEdit2.IsActivateKey(e.KeyData);

                    }
                }
               

                if ((e.Control) && (e.KeyCode == Keys.V))
                {
                  
                    if (gridViewKalemler.FocusedColumn.FieldName == "Kodu")
                    {
                        // SonClipboard is a table whose first column is read on each row; an empty
                        // table or a null one shows no prompt.
                        if (SonClipboard != null)
                        {
                            if (SonClipboard.Rows.Count > 0)
                            {

                                string s = FormMesaj.ShowBox("Panodaki Veriler Barkod Olarak mı Malzeme Kodu Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, Color.Blue, "Barkod", "Stok Kodu", FormMesaj.MesajTuru.Soru);
                                // The dialog returns "1" for its first button and "2" for its
                                // second, so "2" matches by stock code and "1" by barcode. Each
                                // match adds the item through UrunBarkodAl with quantity 1, and
                                // values with no match are skipped silently.
                                if (s == "2")
                                {
                                    using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                                    {
                                        for (Int32 i = 0; i < SonClipboard.Rows.Count; i++)
                                        {
                                            String Kodu1 = SonClipboard.Rows[i][0].ToString();

                                            ErpEntityLibrary.Malzeme malzemeQ = erp.Malzemeler
                                                .Where(malz => malz.Kodu == Kodu1 && malz.Turu != 5 && malz.SirketKodu == FormMenu.SirketNo)
                                                .FirstOrDefault();

                                            if (malzemeQ != null)
                                            {
                                                UrunBarkodAl(malzemeQ.MalzemeId, 1, false);
                                            }
                                        }
                                    }
                                }
                                else if (s == "1")
                                {
                                    using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                                    {
                                        for (Int32 i = 0; i < SonClipboard.Rows.Count; i++)
                                        {
                                            String Kodu1 = SonClipboard.Rows[i][0].ToString();

                                            ErpEntityLibrary.MalzemeBarkodlari malzemeQ = erp.MalzemeBarkodlari
                                                .Where(malz => malz.Barkod == Kodu1 && malz.SirketKodu == FormMenu.SirketNo)
                                                .FirstOrDefault();

                                            if (malzemeQ != null)
                                            {
                                                UrunBarkodAl(malzemeQ.MalzemeId.Value, 1, false);
                                            }
                                        }
                                    }
                                }


                            }
                        }

                    }
                    // Pastes clipboard quantities downward from the focused row: clipboard row i
                    // goes to grid row focused plus i. Example: with focus on row 2 and three
                    // values, rows 2, 3 and 4 are filled, as far as they exist.
                    if (gridViewKalemler.FocusedColumn.FieldName == "Miktar")
                    {
                        using(ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                        {
                            string s = FormMesaj.ShowBox("Panodaki Veriler Miktar Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, Color.Blue, "Miktar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                            if (s == "1")
                            {
                            

                                    for (Int32 i = 0; i < SonClipboard.Rows.Count; i++)
                                    {
                                        decimal mik;
                                    mik = 0;
                                    try
                                    {
                                        mik = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString());
                                    }
                                    catch 
                                    {

                                        
                                    }

                                        // A zero or unparsable value leaves its grid row
                                        // unchanged, but the next value still moves one row down.
                                        if (mik != 0)
                                        {
                                            int rowhandl = gridViewKalemler.FocusedRowHandle;

                                        // Values beyond the last data row are dropped rather than
                                        // adding rows.
                                        if (gridViewKalemler.DataRowCount > rowhandl + i)
                                        {

                                            gridViewKalemler.SetRowCellValue(rowhandl + i, "Miktar", mik);
                                        }

                                        }
                                    }

                              
                            }
                        }
                    }
                }
              
            }
        }

        /// <summary>
        /// Adds an empty row, focuses the last data row and opens the quick entry dialog modally
        /// for module 14 and this form's document type.
        /// </summary>
        private void simpleButtonHızlıGiris_Click(object sender, EventArgs e)
        {
            gridViewKalemler.AddNewRow();
            gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
            FormHizliGiris _FormHizliGiris = new FormHizliGiris();
            _FormHizliGiris.Gelenmodul = 14;
            _FormHizliGiris.GelenTur = gelenbelgeturu;
            _FormHizliGiris.ShowDialog();
        }
    }
}
