/*
 * Works out a document's footer totals from the rows of the item grid and shows them on the form.
 * The main totals method sums each row's amounts, taxes, cost and due days into captured locals,
 * groups VAT bases by rate, and then applies rounding and commission to the grand total. It then
 * calls the quantity method, which sums gross weight, net weight, volume and per-unit quantities.
 * Every step that touches controls runs as a delegate through Invoke, one step after another, and
 * each step reads what the earlier steps left. The dimension method turns a row's measurements
 * into its Miktar and then recalculates that row.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBelgeYeni : XtraForm
    {
        #region Toplamları Hesaplama Metotları

        /// <summary>
        /// Four delegates share the locals below by capture. The first sums the rows, the second
        /// adds rounding, the third subtracts commission and the fourth writes the boxes. Their
        /// order matters, because rounding and commission change the genel value that the first one
        /// built and the fourth one reads. MaliyetiHesapla only enables the per-row cost lookup.
        /// </summary>
        private void toplamlarihesapla(bool MaliyetiHesapla = false)
        {
            // Each accumulator starts at zero, so a grid with no usable rows shows zeros in every
            // box.
            decimal brut = 0;
            decimal genelindirim = 0;
            // Each row adds IskTutari minus GenelIskTutar1 here and adds GenelIskTutar1 to
            // genelindirim. For example, IskTutari 15 with GenelIskTutar1 5 adds 10 here and 5
            // there.
            decimal isk = 0;
            decimal net = 0;
            decimal kdv = 0;
            decimal tevfikat = 0;
            // A row's EkVergiTutari lands in exactly one of these two: Stopaj when its Stopajli
            // cell parses as true, and Ekvergi otherwise.
            decimal Stopaj = 0;
            decimal Ekvergi = 0;
            // These sum the currency freight and insurance cells without conversion for display.
            // The converted amounts are added to genel separately, row by row.
            decimal DovizliNavlunTutari = 0;
            decimal DovizliSigortaTutari = 0;
            // Sum of unit cost times unit multiplier times quantity over the rows. It stays zero
            // unless the cost lookup runs.
            decimal maliyet = 0;

            // Grand total. It is built from each row's GenelTutar plus its converted freight and
            // insurance, then adjusted by rounding and reduced by commission.
            decimal genel = 0;
            // Sum of due days times row amount. Dividing it by genel gives the weighted average
            // number of days to due date.
            decimal ortvadehesap = 0;
            // One database context serves the whole pass, for the material and payment-type
            // lookups made on every row.
            FormBelgeYeni.EmptyDelegate emptyDelegate1 = new FormBelgeYeni.EmptyDelegate((FormBelgeYeni.EmptyDelegate)(() =>
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // Holds one entry per distinct KdvOran, which collects that rate's base and
                    // tax.
                    List<FormBelgeYeni.KdvMatrah> source = new List<FormBelgeYeni.KdvMatrah>();
                    // Handles run from 0 up to and including DataRowCount. A handle whose Brut
                    // cell is null is skipped entirely and adds nothing to any total.
                    for (int index = 0; index <= this.gridViewKalemler.DataRowCount; ++index)
                    {
                        int visibleRowHandle = index;
                        if (this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Brut") != null)
                        {
                            // Each cell is read through ToString and Convert.ToDecimal in its own
                            // try block. A missing or unparsable cell leaves only that value at
                            // its default, and the row's other columns still count.
                            try
                            {
                                brut += Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Brut").ToString());
                            }
                            catch
                            {
                            }
                            // num1 is the row's total discount and num2 is its share of the
                            // general discount.
                            decimal num1 = 0.0M;
                            decimal num2 = 0.0M;
                            try
                            {
                                num1 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "IskTutari").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                num2 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "GenelIskTutar1").ToString());
                            }
                            catch
                            {
                            }
                            genelindirim += num2;
                            isk += num1 - num2;
                            // The row net is also kept as the row's VAT base for the rate grouping
                            // below.
                            decimal num3 = 0.0M;
                            try
                            {
                                num3 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Net").ToString());
                                net += num3;
                            }
                            catch
                            {
                            }
                            // num4 (VAT) and num5 (TevfikatTutar) are kept per row because both go
                            // into the group's tax amount.
                            decimal num4 = 0.0M;
                            try
                            {
                                num4 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Kdv").ToString());
                                kdv += num4;
                            }
                            catch
                            {
                            }
                            decimal num5 = 0.0M;
                            try
                            {
                                num5 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "TevfikatTutar").ToString());
                                tevfikat += num5;
                            }
                            catch
                            {
                            }
                            // Defaults to false, so a row without a parsable Stopajli cell counts
                            // its extra tax as Ekvergi.
                            bool flag = false;
                            try
                            {
                                flag = Convert.ToBoolean(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Stopajli").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (flag)
                                    Stopaj += Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "EkVergiTutari").ToString());
                                else
                                    Ekvergi += Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "EkVergiTutari").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                DovizliNavlunTutari += Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "DovizliNavlunTutari").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                DovizliSigortaTutari += Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "DovizliSigortaTutari").ToString());
                            }
                            catch
                            {
                            }
                            // The row's GenelTutar, to which converted freight and insurance are
                            // added before the sum goes into genel.
                            decimal num6 = 0.0M;
                            try
                            {
                                num6 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "GenelTutar").ToString());
                            }
                            catch
                            {
                            }
                            // The row's VAT rate, used as the grouping key. An unparsable rate
                            // groups the row under 0.
                            decimal det = 0.0M;
                            try
                            {
                                det = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "KdvOran").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                // The unit cost is looked up only when MaliyetiHesapla is true and
                                // the current user's MaliyetleriHesaplama flag is not set.
                                // Otherwise num7 stays zero and the row adds nothing to maliyet.
                                decimal num7 = 0M;
                                if ((num7 == 0.0M) && MaliyetiHesapla && !FormMenu.AktifKullanici.MaliyetleriHesaplama.GetValueOrDefault())
                                {
                                    string str = this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Kodu").ToString();
                                    // Matches the code within the current company and excludes
                                    // Turu 5. If nothing matches, the malzeme.MalzemeId access
                                    // throws and the outer catch drops this row's cost only.
                                    Malzeme malzeme = db.Malzemeler.Where<Malzeme>(p => p.Kodu == str && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault<Malzeme>();
                                    // Uses the last purchase price as of the document date. When
                                    // that is zero, it falls back to the last entry price.
                                    num7 = Erp.StokSonAlisFiyatiGetir(malzeme.MalzemeId, dateEditTarih.DateTime);
                                    if (num7 == 0M)
                                        num7 = Erp.StokSonGirisFiyatiGetir(malzeme.MalzemeId, 0, 0);
                                }
                                decimal num8 = 0.0M;
                                try
                                {
                                    num8 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Miktar").ToString());
                                }
                                catch
                                {
                                }
                                // The multiplier defaults to one. For example, unit cost 4,
                                // multiplier 12 and quantity 3 add 144 to maliyet.
                                decimal num9 = Decimal.One;
                                try
                                {
                                    num9 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "BrmCarpani").ToString());
                                }
                                catch
                                {
                                }
                                maliyet += num7 * num9 * num8;
                            }
                            catch
                            {
                            }
                            // The exchange rate is re-read from the text box for every row and
                            // defaults to one when it does not parse. For example, freight 10 at
                            // rate 30 adds 300 to num6.
                            decimal num10 = Decimal.One;
                            try
                            {
                                num10 = Convert.ToDecimal(this.textEditDovizKuru.Text);
                            }
                            catch
                            {
                            }
                            try
                            {
                                num6 += Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "DovizliNavlunTutari").ToString()) * num10;
                            }
                            catch
                            {
                            }
                            try
                            {
                                num6 += Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "DovizliSigortaTutari").ToString()) * num10;
                            }
                            catch
                            {
                            }

                            genel += num6;
                            try
                            {
                               // Rewritten after each row as genel divided by the rate, so after
                               // the last row it shows the whole sum in currency, before rounding
                               // and commission. For example, genel 3000 at rate 30 shows
                               // 100.00000. A zero rate throws here, and the box is cleared.
                               this.textEditDovizliToplam.Text = ((genel / num10)).ToString("N5");
                            }
                            catch
                            {
                                   this.textEditDovizliToplam.Text = "";
                            }
                            
                            // Adds the row to the group with the same rate, or starts a new group.
                            // For example, two rows at rate 20 with nets 100 and 50 and VAT 20 and
                            // 10 form one group with base 150 and tax 30.
                            bool flag1 = false;
                            foreach (FormBelgeYeni.KdvMatrah kdvMatrah in source)
                            {
                                if (kdvMatrah.KdvOran == det)
                                {
                                    flag1 = true;
                                    kdvMatrah.KdvMatrahi += num3;
                                    try
                                    {
                                        kdvMatrah.KdvTutar += num4 + num5;
                                    }
                                    catch
                                    {
                                        kdvMatrah.KdvTutar += num4;
                                    }
                                }
                            }
                            if (!flag1)
                            {
                                FormBelgeYeni.KdvMatrah kdvMatrah1 = new FormBelgeYeni.KdvMatrah();
                                kdvMatrah1.KdvMatrahi = num3;
                                try
                                {
                                    kdvMatrah1.KdvTutar = num4 + num5;
                                }
                                catch
                                {
                                    kdvMatrah1.KdvTutar = num4;
                                }
                                kdvMatrah1.KdvOran = det;
                                source.Add(kdvMatrah1);
                            }
                            // The row's payment type id. It stays 0 when the cell does not parse.
                            int odemeid = 0;
                            try
                            {
                                odemeid = Convert.ToInt32(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "OdemeId").ToString());
                            }
                            catch
                            {
                            }
                            // The due date starts at the document date. A payment type's fixed
                            // date replaces it, or else its Gun days are added. With no matching
                            // payment type, the row contributes zero days.
                            DateTime dateTime = this.dateEditTarih.DateTime;
                            OdemeTipleri odemeTipleri = db.OdemeTipleri.Where<OdemeTipleri>(odemem => odemem.ID == odemeid).FirstOrDefault<OdemeTipleri>();
                            if (odemeTipleri != null)
                            {
                                if (odemeTipleri.SabitGun.HasValue)
                                {
                                    DateTime? sabitGun = odemeTipleri.SabitGun;
                                    dateTime = sabitGun.Value;
                                }
                                else if (odemeTipleri.Gun.HasValue)
                                    dateTime = dateTime.AddDays((double)odemeTipleri.Gun.Value);
                            }
                            // Days from the start of the document day to the due date, weighted by
                            // the row amount. For example, a due date 30 days on with amount 200
                            // adds 6000. TotalDays carries a fraction if the date edit holds a
                            // time of day.
                            ortvadehesap += (decimal)(dateTime - this.dateEditTarih.DateTime.Date).TotalDays * num6;
                        }
                    }
                    // Counts which of the four display slots the next rate group fills.
                    int num11 = 1;
                    // Labels and the base and amount boxes are reset here, so slots that get no
                    // rate show nothing.
                    this.labelControlKdv1.Text = "";
                    this.labelControlKdv2.Text = "";
                    this.labelControlKdv3.Text = "";
                    this.labelControlKdv4.Text = "";
                    this.textEditMatrah1.Text = "";
                    this.textEditMatrah2.Text = "";
                    this.textEditMatrah3.Text = "";
                    this.textEditMatrah4.Text = "";
                    this.textEditMatrahKdv1.Text = "";
                    this.textEditMatrahKdv2.Text = "";
                    this.textEditMatrahKdv3.Text = "";
                    this.textEditMatrahKdv4.Text = "";
                    // Sorts the groups by ascending rate before filling slots 1 to 4. A fifth or
                    // later group matches no slot and is not shown.
                    source = source.OrderBy<FormBelgeYeni.KdvMatrah, decimal>((Func<FormBelgeYeni.KdvMatrah, decimal>)(o => o.KdvOran)).ToList<FormBelgeYeni.KdvMatrah>();
                    foreach (FormBelgeYeni.KdvMatrah kdvMatrah in source)
                    {
                        if (num11 == 1)
                        {
                            // N0 shows the rate without decimals, so a rate of 20 gives "Kdv 20".
                            this.labelControlKdv1.Text = "Kdv " + kdvMatrah.KdvOran.ToString("N0");
                            this.textEditMatrah1.Text = kdvMatrah.KdvMatrahi.ToString("N2");
                            this.textEditMatrahKdv1.Text = kdvMatrah.KdvTutar.ToString("N2");
                        }
                        if (num11 == 2)
                        {
                            this.labelControlKdv2.Text = "Kdv " + kdvMatrah.KdvOran.ToString("N0");
                            this.textEditMatrah2.Text = kdvMatrah.KdvMatrahi.ToString("N2");
                            this.textEditMatrahKdv2.Text = kdvMatrah.KdvTutar.ToString("N2");
                        }
                        if (num11 == 3)
                        {
                            this.labelControlKdv3.Text = "Kdv " + kdvMatrah.KdvOran.ToString("N0");
                            this.textEditMatrah3.Text = kdvMatrah.KdvMatrahi.ToString("N2");
                            this.textEditMatrahKdv3.Text = kdvMatrah.KdvTutar.ToString("N2");
                        }
                        if (num11 == 4)
                        {
                            this.labelControlKdv4.Text = "Kdv " + kdvMatrah.KdvOran.ToString("N0");
                            this.textEditMatrah4.Text = kdvMatrah.KdvMatrahi.ToString("N2");
                            this.textEditMatrahKdv4.Text = kdvMatrah.KdvTutar.ToString("N2");
                        }
                        ++num11;
                    }
                }
            }));
            // Invoke runs the delegate on the control's UI thread and waits for it. Any exception
            // that escapes is swallowed, and the later steps run with whatever was summed up to
            // that point.
            try
            {
                Invoke(emptyDelegate1);
            }
            catch
            {
            }
            // Adds the rounding amount only when the result stays above zero. For example, genel
            // 100 with rounding -0.4 gives 99.6, while rounding -150 leaves 100 unchanged.
            FormBelgeYeni.EmptyDelegate emptyDelegate2 = new FormBelgeYeni.EmptyDelegate((FormBelgeYeni.EmptyDelegate)(() =>
            {
                decimal num = 0M;
                try
                {
                    num = Convert.ToDecimal(this.textEditYuvarlama.Text);
                }
                catch
                {
                }
                if (!(genel + num > 0M))
                    return;
                genel += num;
            }));
            try
            {
                Invoke(emptyDelegate2);
            }
            catch
            {
            }
            // Commission is net / 100 × rate, and commission VAT is commission / 100 × its own
            // rate. For example, net 1000 at 5 gives 50, and 20 on that gives 10, so genel drops
            // by 60. The base is net, not genel.
            FormBelgeYeni.EmptyDelegate emptyDelegate3 = new FormBelgeYeni.EmptyDelegate((FormBelgeYeni.EmptyDelegate)(() =>
            {
                decimal num1 = 0.0M;
                try
                {
                    num1 = Convert.ToDecimal(this.textEditKomisyonOrani.Text);
                }
                catch
                {
                }
                decimal num2 = 0.0M;
                try
                {
                    num2 = net / 100.0M * num1;
                }
                catch
                {
                }
                // Shows the value with the configured number of decimals. For example, a setting
                // of 2 gives the format "N2".
                this.textEditKomisyonTutari.Text = num2.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                decimal num3 = 0.0M;
                try
                {
                    num3 = Convert.ToDecimal(this.textEditKomisyonKdvOrani.Text);
                }
                catch
                {
                }
                decimal result = 0.0M;
                try
                {
                    result = num2 / 100.0M * num3;
                }
                catch
                {
                }
                this.textEditKomisyonKdvTutari.Text = result.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                try
                {
                    genel = genel - num2 - result;
                }
                catch
                {
                }
            }));
            try
            {
                Invoke(emptyDelegate3);
            }
            catch
            {
            }
            // Shows the weighted average due date as the document date plus ortvadehesap / genel
            // days. For example, 6000 / 200 gives 30 days. When genel is zero, the division throws
            // and the box shows the document date.
            FormBelgeYeni.EmptyDelegate emptyDelegate4 = new FormBelgeYeni.EmptyDelegate((FormBelgeYeni.EmptyDelegate)(() =>
            {
                DateTime dateTime = this.dateEditTarih.DateTime.Date;
                try
                {
                    dateTime = this.dateEditTarih.DateTime.Date;
                    dateTime = dateTime.AddDays((double)(ortvadehesap / genel));
                }
                catch
                {
                }
                // ToShortDateString formats the date with the current culture.
                this.textEditOrtalamaVade.Text = dateTime.Date.ToShortDateString();
                this.textEditBrut.Text = brut.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                this.textEditGenelIndirim.Text = genelindirim.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                this.textEditSatiIndirimTutar.Text = isk.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                this.textEditNetTutar.Text = net.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                this.textEditKdvTutar.Text = kdv.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                this.textEditTevfikat.Text = tevfikat.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                this.textEditDigerVergiler.Text = Ekvergi.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                this.textEditDigerVergilerStopaj.Text = Stopaj.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                this.textEditNavlunTutari.Text = DovizliNavlunTutari.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                this.textEditSigortaTutari.Text = DovizliSigortaTutari.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                // Shown after rounding and commission have been applied, unlike the currency total
                // computed during the row loop.
                this.textEditGenelTutar.Text = genel.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());

                this.textEditMaliyetNet.Text = maliyet.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                // Profit is net minus cost. When the cost lookup did not run, maliyet is zero and
                // this equals net.
                this.textEditMaliyetKar.Text = (net - maliyet).ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
            }));
            try
            {
                Invoke(emptyDelegate4);
            }
            catch
            {
            }
            // The weight, volume and unit-quantity totals are refreshed after every totals pass.
            toplamlarihesaplamiktarsal();
        }

        /// <summary>
        /// Sums gross weight, net weight and volume from each material's per-unit figures times the
        /// row quantity. It also totals quantities per unit name, then fills listView1 and the
        /// three weight and volume boxes.
        /// </summary>
        private void toplamlarihesaplamiktarsal()
        {
            // These are declared outside the row loop and reset for each row, so a cell that
            // fails to parse gives a default.
            decimal Miktar = 0.0M;
            decimal Topbrutkg = 0.0M;
            decimal Topnetkg = 0.0M;
            decimal Tophacim = 0.0M;
            decimal BrmCarpani = Decimal.One;
            int BrmSira = 1;
            // Keyed by unit name, so the list shows units in sorted key order. Each value is the
            // summed quantity stored as an object.
            SortedList Brms = new SortedList();
            try
            {
                FormBelgeYeni.EmptyDelegate emptyDelegate1 = (FormBelgeYeni.EmptyDelegate)(() =>
                {
                    for (int index = 0; index <= this.gridViewKalemler.DataRowCount; ++index)
                    {
                        int visibleRowHandle = index;
                        decimal num1 = 0.0M;
                        decimal num2 = 0.0M;
                        decimal num3 = 0.0M;
                        Miktar = 0.0M;
                        BrmCarpani = Decimal.One;
                        BrmSira = 1;
                        // Rows without a Kodu are skipped and add neither weight nor quantity.
                        if (!(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Kodu") == null))
                        {
                            string kodu = this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Kodu").ToString();
                            try
                            {
                                Miktar = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Miktar").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                BrmCarpani = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "BrmCarpani").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                BrmSira = Convert.ToInt32(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "BrmSira").ToString());
                            }
                            catch
                            {
                            }
                            string str = this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Brm").ToString();
                            // Opens a new context for each row and looks up the material by code
                            // and company, excluding Turu 5.
                            using (Erp_EntitiyEntities erpEntitiyEntities = new Erp_EntitiyEntities())
                            {
                                Malzeme malzeme = erpEntitiyEntities.Malzemeler.Where<Malzeme>(p => p.Kodu == kodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault<Malzeme>();
                                if (malzeme != null)
                                {
                                    // In this mode the main unit's figures are scaled by the row
                                    // multiplier. For example, Brm1BrutKg 2 with multiplier 12 and
                                    // quantity 5 adds 120 to the gross weight.
                                    if (FormMenu.BirimHacimAgirlikBilgileriniAnaBrmGoreHesapla_BasitDuzen)
                                    {
                                        num1 = malzeme.Brm1BrutKg.GetValueOrDefault();
                                        num2 = malzeme.Brm1NetKg.GetValueOrDefault();
                                        num3 = malzeme.Brm1Hacim.GetValueOrDefault();
                                        num1 *= BrmCarpani;
                                        num2 *= BrmCarpani;
                                        num3 *= BrmCarpani;
                                    }
                                    else
                                    {
                                        // Otherwise BrmSira chooses the unit columns, which are
                                        // used without the multiplier. A null column throws and
                                        // leaves it and the later figures at zero. A BrmSira
                                        // outside 1 to 4 leaves all three at zero.
                                        try
                                        {
                                            if (BrmSira == 1)
                                            {
                                                num1 = malzeme.Brm1BrutKg.Value;
                                                num2 = malzeme.Brm1NetKg.Value;
                                                num3 = malzeme.Brm1Hacim.Value;
                                            }
                                            else if (BrmSira == 2)
                                            {
                                                num1 = malzeme.Brm2BrutKg.Value;
                                                num2 = malzeme.Brm2NetKg.Value;
                                                num3 = malzeme.Brm2Hacim.Value;
                                            }
                                            else if (BrmSira == 3)
                                            {
                                                num1 = malzeme.Brm3BrutKg.Value;
                                                num2 = malzeme.Brm3NetKg.Value;
                                                num3 = malzeme.Brm3Hacim.Value;
                                            }
                                            else if (BrmSira == 4)
                                            {
                                                num1 = malzeme.Brm4BrutKg.Value;
                                                num2 = malzeme.Brm4NetKg.Value;
                                                num3 = malzeme.Brm4Hacim.Value;
                                            }
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                                // Runs even when no material was found, in which case the figures
                                // are zero and the totals do not change.
                                Topbrutkg += num1 * Miktar;
                                Topnetkg += num2 * Miktar;
                                Tophacim += num3 * Miktar;
                            }
                            // Quantities are summed in each row's own unit without conversion, and
                            // an empty unit name is not listed. For example, rows of 5 and 3 in
                            // the same unit show 8.00.
                            if (str != "")
                            {
                                if (!Brms.Contains(str))
                                    Brms.Add((object)str, (object)Miktar);
                                else
                                    Brms[str] = Convert.ToDecimal(Brms[str]) + Miktar;
                            }
                        }
                    }
                });
                try
                {
                    Invoke(emptyDelegate1);
                }
                catch
                {
                }
            }
            catch (Exception)
            {
            }
            try
            {
                // Rebuilds the list with the quantity formatted N2 as the item text and the unit
                // name as a subitem. This part runs directly, not through Invoke.
                IDictionaryEnumerator enumerator = Brms.GetEnumerator();
                this.listView1.Items.Clear();
                while (enumerator.MoveNext())
                {
                    DictionaryEntry current = (DictionaryEntry)enumerator.Current;
                    ListViewItem listViewItem = new ListViewItem();
                    listViewItem.Text = Convert.ToDouble(current.Value).ToString("N2");
                    listViewItem.SubItems.Add(current.Key.ToString());
                    this.listView1.Items.Add(listViewItem);
                }
            }
            catch
            {
            }
            // Writes the three totals with the configured number of decimals for general totals.
            FormBelgeYeni.EmptyDelegate emptyDelegate2 = new FormBelgeYeni.EmptyDelegate((FormBelgeYeni.EmptyDelegate)(() =>
            {
                this.textEditnetkg.Text = Topnetkg.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                this.textEditBrutkg.Text = Topbrutkg.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                this.textEditHacimds.Text = Tophacim.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
            }));
            try
            {
                Invoke(emptyDelegate2);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Works only when the row's material has OlcuMiktarHesaplasin true and a density. It reads
        /// the dimension cells into a DimInputs, computes with that density, writes the result into
        /// Miktar according to the conversion type, and then recalculates the row.
        /// </summary>
        private void satirhesaplaOlcuden(int rowhandle)
        {
            // Default piece count used when the OlcuPiech cell does not convert.
            int carpan = 1;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Starts empty, and a failed read of Kodu leaves it empty.
                string kod = "";
                try
                {
                    kod = this.gridViewKalemler.GetRowCellValue(rowhandle, "Kodu").ToString();
                }
                catch { }
                if (kod != null)
                {
                    // Matches by code and company only. Unlike the totals methods, this lookup
                    // does not exclude Turu 5.
                    Malzeme modelMalzeme = db.Malzemeler.Where(urun => urun.Kodu == kod && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (modelMalzeme != null)
                    {
                        if (modelMalzeme.OlcuMiktarHesaplasin == true)
                        {
                            if (modelMalzeme.OlcuDensity_kg_m3 != null)
                            {
                                ModulMalzeme.DimInputs inp = new ModulMalzeme.DimInputs();
                                // Each input is first set to its default and then overwritten, so
                                // a cell that fails to convert leaves that input at zero. The
                                // piece count is left at carpan instead.
                                try { inp.OlcuOuthDim = 0; inp.OlcuOuthDim = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuOuthDim")); } catch { }
                                try { inp.OlcuIInnDim = 0; inp.OlcuIInnDim = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuIInnDim")); } catch { }
                                try { inp.OlcuPiech = carpan; inp.OlcuPiech = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuPiech")); } catch { }
                                try { inp.OlcuW = 0; inp.OlcuW = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuW")); } catch { }
                                try { inp.OlcuL = 0; inp.OlcuL = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuL")); } catch { }
                                try { inp.OlcuScrapRate = 0; inp.OlcuScrapRate = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuScrapRate")); } catch { }
                                try { inp.OlcuCuttToler = 0; inp.OlcuCuttToler = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuCuttToler")); } catch { }
                                try { inp.OlcuTh = 0; inp.OlcuTh = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuTh")); } catch { }
                                try { inp.OlcuRoll = 0; inp.OlcuRoll = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuRoll")); } catch { }
                                ModulMalzeme.CalcOutputs res = ModulMalzeme.OlcuHesaplayici.Compute(inp, modelMalzeme.OlcuDensity_kg_m3.Value);
                                // Conversion types 0, 1 and 2 write CalcKG, CalcM2 and CalcM3 as
                                // they are. Type 3 writes CalcKG / 1000, type 4 writes CalcM2 /
                                // 100 and type 5 writes CalcM3 / 100. For example, CalcKG 2500
                                // with type 3 writes 2.5. Any other type leaves Miktar as it was.
                                if (modelMalzeme.OlcuMiktarDonusumTuru == 0)
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", res.CalcKG);
                                }
                                else if (modelMalzeme.OlcuMiktarDonusumTuru == 1)
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", res.CalcM2);
                                }
                                else if (modelMalzeme.OlcuMiktarDonusumTuru == 2)
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", res.CalcM3);
                                }
                                else if (modelMalzeme.OlcuMiktarDonusumTuru == 3)
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", (res.CalcKG / 1000));
                                }
                                else if (modelMalzeme.OlcuMiktarDonusumTuru == 4)
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", (res.CalcM2 / 100));
                                }
                                else if (modelMalzeme.OlcuMiktarDonusumTuru == 5)
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", (res.CalcM3 / 100));
                                }
                                // Runs whatever the conversion type, so the row is recalculated
                                // from its current Miktar.
                                satirhesapla(rowhandle, true, false, false, false, false);
                            }
                        }
                    }
                }
            }
        }

        #endregion
    }
}
