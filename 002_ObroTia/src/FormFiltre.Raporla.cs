/*
 * Collects the filter choices made in the vertical grid vGridControl1 and copies them onto a new
 * FormYazdirDizayn instance, which then produces the report. The click handler reads the grid rows
 * in a fixed order, whatever module is active. Checked-combo rows become string or int arrays.
 * Text choices become numeric codes, and range rows become start and end values. Afterwards it
 * branches on the form's Gelenmodul and GelenTur fields to decide which extra values to pass, and
 * either shows the report form as an MDI child of frmana or hands it to a separate dump method.
 * Most single-cell reads sit in empty catch blocks, so a missing or malformed cell leaves that
 * report property at whatever value FormYazdirDizayn already holds.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using ErpEntityLibrary;


using System.Web;
using DevExpress.XtraVerticalGrid.Rows;

namespace ObroTia
{
    public partial class FormFiltre : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds and opens a report for the module and type this filter form was opened with. The
        /// checked-combo rows are looked up by name and cast with as, so each named row must exist
        /// with the expected row and editor types. Otherwise the following dereference throws a
        /// NullReferenceException out of this handler, because those blocks have no try. The report
        /// form is created before any filter is read, but it is only made visible inside the module
        /// branches at the end.
        /// </summary>
        private void simpleButtonRaporla_Click(object sender, EventArgs e)
        {

            // A fresh instance on every click, so values set here never carry over from an earlier
            // report. For some module and type pairs nothing further calls Show on it.
            FormYazdirDizayn formyazdirDizayn = new FormYazdirDizayn();
            // Passes on the e-mail information this filter form received, before any of the filter
            // values are copied.
            formyazdirDizayn.GelenEpostaBilgisi = GelenEmail;
            formyazdirDizayn.StartPosition = FormStartPosition.CenterScreen;

            #region form değişlenlerinin aktarılması

            DevExpress.XtraVerticalGrid.Rows.MultiEditorRow row = vGridControl1.Rows["rowBolumSube"] as DevExpress.XtraVerticalGrid.Rows.MultiEditorRow;
            DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cmbBox = row.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

            // First pass only counts the checked items. The count decides both the array size and
            // whether the selection is treated as empty.
            int count = 0;
            for (int i = 0; i < cmbBox.Items.Count; i++)
            {
                if (cmbBox.Items[i].CheckState == CheckState.Checked)
                {
                    count++;
                }
            }
            // The department/branch list treats "nothing checked" as "everything selected", unlike
            // the other checked-combo rows. Example: with 4 items and none checked, liste gets all
            // 4 values. With 2 of 4 checked, it gets just those 2.
            string[] liste = null;
            if (count == 0)
            {
                // count is 0 here and doubles as the write index, so liste is filled in item order
                // from index 0.
                liste = new string[cmbBox.Items.Count];
                for (int i = 0; i < cmbBox.Items.Count; i++)
                {
                    liste[count] = cmbBox.Items[i].Value.ToString();
                    count++;
                }
            }
            else
            {
                // count is reset to reuse it as the write index for the second pass.
                liste = new string[count];
                count = 0;
                for (int i = 0; i < cmbBox.Items.Count; i++)
                {
                    // Tests != Unchecked, whereas the first pass counted only == Checked. The two
                    // agree as long as items are only ever Checked or Unchecked.
                    if (cmbBox.Items[i].CheckState != CheckState.Unchecked)
                    {
                        liste[count] = cmbBox.Items[i].Value.ToString();
                        count++;
                    }
                }
            }
            // The report receives an array that is never empty unless the combo itself has no
            // items.
            formyazdirDizayn.ReportGelenBolumler = liste;


            // The warehouse row is a MultiEditorRow read through its single RowEdit. Only
            // explicitly checked items are taken.
            DevExpress.XtraVerticalGrid.Rows.MultiEditorRow row2 = vGridControl1.Rows["rowAmbar"] as DevExpress.XtraVerticalGrid.Rows.MultiEditorRow;
            DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cmbBox2 = row2.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

            int count2 = 0;
            for (int i = 0; i < cmbBox2.Items.Count; i++)
            {
                if (cmbBox2.Items[i].CheckState == CheckState.Checked)
                {
                    count2++;
                }
            }
            // One slot larger than the number of checked items, so the array always ends with an
            // empty string. Example: 2 checked warehouses give ["A", "B", ""]. With none checked
            // the array is just [""].
            string[] liste2 = new string[count2 + 1];
            count2 = 0;
            for (int i = 0; i < cmbBox2.Items.Count; i++)
            {
                if (cmbBox2.Items[i].CheckState == CheckState.Checked)
                {
                    liste2[count2] = cmbBox2.Items[i].Value.ToString();
                    count2++;
                }
            }
            // count2 now equals the number of checked items, which is exactly the spare last index
            // reserved above.
            liste2[count2] = "";
            formyazdirDizayn.ReportGelenAmbarkodlar = liste2;


            // The project row holds integer ids. Together with the currency and bank-account-type
            // rows below, it uses "all checked" to mean "no filter".
            DevExpress.XtraVerticalGrid.Rows.EditorRow row3 = vGridControl1.Rows["rowProje"] as DevExpress.XtraVerticalGrid.Rows.EditorRow;
            DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cmbBox3 = row3.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

            int count3 = 0;
            for (int i = 0; i < cmbBox3.Items.Count; i++)
            {
                if (cmbBox3.Items[i].CheckState == CheckState.Checked)
                {
                    count3++;
                }
            }
            // Sized to the checked count. Items that fail conversion still take a slot, so the
            // array length always equals the number checked.
            int[] liste3 = new int[count3];
            count3 = 0;
            for (int i = 0; i < cmbBox3.Items.Count; i++)
            {
                if (cmbBox3.Items[i].CheckState == CheckState.Checked)
                {
                    try
                    {
                        // A value that does not convert to int leaves 0 in its slot. The write
                        // index still advances after the catch, so later ids keep their positions.
                        liste3[count3] = Convert.ToInt32(cmbBox3.Items[i].Value);
                    }
                    catch (Exception)
                    {

                    }
                    count3++;
                }
            }
            // When every item is checked the report gets null instead of a full list. Example: 5
            // of 5 checked gives null, and 3 of 5 gives a 3-element array. With none checked, the
            // report gets an empty array, unless the combo has no items at all; then 0 equals 0
            // and the report gets null.
            if (liste3.Length == cmbBox3.Items.Count)
            {
                formyazdirDizayn.ReportGelenProjeIdleri = null;
            }
            else
            {
                formyazdirDizayn.ReportGelenProjeIdleri = liste3;
            }

            // Same count, fill and "all checked means null" scheme as the project row, applied to
            // the currency-type filter.
            DevExpress.XtraVerticalGrid.Rows.EditorRow row4 = vGridControl1.Rows["rowCariHesapDovizCinsi"] as DevExpress.XtraVerticalGrid.Rows.EditorRow;
            DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cmbBox4 = row4.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

            int count4 = 0;
            for (int i = 0; i < cmbBox4.Items.Count; i++)
            {
                if (cmbBox4.Items[i].CheckState == CheckState.Checked)
                {
                    count4++;
                }
            }
            int[] liste4 = new int[count4];
            count4 = 0;
            for (int i = 0; i < cmbBox4.Items.Count; i++)
            {
                if (cmbBox4.Items[i].CheckState == CheckState.Checked)
                {
                    try
                    {
                        liste4[count4] = Convert.ToInt32(cmbBox4.Items[i].Value);
                    }
                    catch (Exception)
                    {

                    }
                    count4++;
                }
            }
            // Checking all currency types passes null, and checking none passes an empty int
            // array. The report therefore sees these as two distinct states.
            if (liste4.Length == cmbBox4.Items.Count)
            {
                formyazdirDizayn.ReportGelenDovizTurleri = null;
            }
            else
            {
                formyazdirDizayn.ReportGelenDovizTurleri = liste4;
            }

            // Bank account types follow the same null-when-all-checked scheme. Conversion failures
            // again leave a 0 entry rather than shrinking the array.
            DevExpress.XtraVerticalGrid.Rows.EditorRow row18 = vGridControl1.Rows["rowBankaHesapTuru"] as DevExpress.XtraVerticalGrid.Rows.EditorRow;
            DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cmbBox18 = row18.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

            int count18 = 0;
            for (int i = 0; i < cmbBox18.Items.Count; i++)
            {
                if (cmbBox18.Items[i].CheckState == CheckState.Checked)
                {
                    count18++;
                }
            }
            int[] liste18 = new int[count18];
            count18 = 0;
            for (int i = 0; i < cmbBox18.Items.Count; i++)
            {
                if (cmbBox18.Items[i].CheckState == CheckState.Checked)
                {
                    try
                    {
                        liste18[count18] = Convert.ToInt32(cmbBox18.Items[i].Value);
                    }
                    catch (Exception)
                    {

                    }
                    count18++;
                }
            }
            if (liste18.Length == cmbBox18.Items.Count)
            {
                formyazdirDizayn.ReportGelenBankaHesapTurleri = null;
            }
            else
            {
                formyazdirDizayn.ReportGelenBankaHesapTurleri = liste18;
            }

            // The first special-code row is passed as strings, with exactly the checked values.
            // Here "none checked" gives an empty array and "all checked" gives the full list.
            // Neither case is mapped to null.
            DevExpress.XtraVerticalGrid.Rows.EditorRow row5 = vGridControl1.Rows["rowCariOzelKodu"] as DevExpress.XtraVerticalGrid.Rows.EditorRow;
            DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cmbBox5 = row5.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

            int count5 = 0;
            for (int i = 0; i < cmbBox5.Items.Count; i++)
            {
                if (cmbBox5.Items[i].CheckState == CheckState.Checked)
                {
                    count5++;
                }
            }
            // The second loop relies on the first loop's count. If an item's state changed between
            // the two loops, the write index could overrun the array.
            string[] liste5 = new string[count5];
            count5 = 0;
            for (int i = 0; i < cmbBox5.Items.Count; i++)
            {
                if (cmbBox5.Items[i].CheckState == CheckState.Checked)
                {
                    liste5[count5] = cmbBox5.Items[i].Value.ToString();
                    count5++;
                }
            }
            formyazdirDizayn.ReportGelenCariOzelKodlari = liste5;

            // Special code 2 repeats the special-code 1 pattern. The values are converted with
            // ToString, so a null item value would throw out of the handler.
            DevExpress.XtraVerticalGrid.Rows.EditorRow row66 = vGridControl1.Rows["rowCariOzelKodu2"] as DevExpress.XtraVerticalGrid.Rows.EditorRow;
            DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cmbBox66 = row66.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

            int count66 = 0;
            for (int i = 0; i < cmbBox66.Items.Count; i++)
            {
                if (cmbBox66.Items[i].CheckState == CheckState.Checked)
                {
                    count66++;
                }
            }
            string[] liste66 = new string[count66];
            count66 = 0;
            for (int i = 0; i < cmbBox66.Items.Count; i++)
            {
                if (cmbBox66.Items[i].CheckState == CheckState.Checked)
                {
                    liste66[count66] = cmbBox66.Items[i].Value.ToString();
                    count66++;
                }
            }
            formyazdirDizayn.ReportGelenCariOzelKodlari2 = liste66;

            // Special code 3 uses the same string-array extraction, and the result goes to
            // ReportGelenCariOzelKodlari3.
            DevExpress.XtraVerticalGrid.Rows.EditorRow row67 = vGridControl1.Rows["rowCariOzelKodu3"] as DevExpress.XtraVerticalGrid.Rows.EditorRow;
            DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cmbBox67 = row67.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

            int count67 = 0;
            for (int i = 0; i < cmbBox67.Items.Count; i++)
            {
                if (cmbBox67.Items[i].CheckState == CheckState.Checked)
                {
                    count67++;
                }
            }
            string[] liste67 = new string[count67];
            count67 = 0;
            for (int i = 0; i < cmbBox67.Items.Count; i++)
            {
                if (cmbBox67.Items[i].CheckState == CheckState.Checked)
                {
                    liste67[count67] = cmbBox67.Items[i].Value.ToString();
                    count67++;
                }
            }
            formyazdirDizayn.ReportGelenCariOzelKodlari3 = liste67;

            // Special code 4 uses the same string-array extraction, and the result goes to
            // ReportGelenCariOzelKodlari4.
            DevExpress.XtraVerticalGrid.Rows.EditorRow row68 = vGridControl1.Rows["rowCariOzelKodu4"] as DevExpress.XtraVerticalGrid.Rows.EditorRow;
            DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cmbBox68 = row68.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

            int count68 = 0;
            for (int i = 0; i < cmbBox68.Items.Count; i++)
            {
                if (cmbBox68.Items[i].CheckState == CheckState.Checked)
                {
                    count68++;
                }
            }
            string[] liste68 = new string[count68];
            count68 = 0;
            for (int i = 0; i < cmbBox68.Items.Count; i++)
            {
                if (cmbBox68.Items[i].CheckState == CheckState.Checked)
                {
                    liste68[count68] = cmbBox68.Items[i].Value.ToString();
                    count68++;
                }
            }
            formyazdirDizayn.ReportGelenCariOzelKodlari4 = liste68;

            // Special code 5 uses the same string-array extraction, and the result goes to
            // ReportGelenCariOzelKodlari5.
            DevExpress.XtraVerticalGrid.Rows.EditorRow row69 = vGridControl1.Rows["rowCariOzelKodu5"] as DevExpress.XtraVerticalGrid.Rows.EditorRow;
            DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cmbBox69 = row69.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

            int count69 = 0;
            for (int i = 0; i < cmbBox69.Items.Count; i++)
            {
                if (cmbBox69.Items[i].CheckState == CheckState.Checked)
                {
                    count69++;
                }
            }
            string[] liste69 = new string[count69];
            count69 = 0;
            for (int i = 0; i < cmbBox69.Items.Count; i++)
            {
                if (cmbBox69.Items[i].CheckState == CheckState.Checked)
                {
                    liste69[count69] = cmbBox69.Items[i].Value.ToString();
                    count69++;
                }
            }
            formyazdirDizayn.ReportGelenCariOzelKodlari5 = liste69;

            // The account group row yields its checked group codes as strings, with no mapping for
            // the "all" or "none" cases.
            DevExpress.XtraVerticalGrid.Rows.EditorRow row77 = vGridControl1.Rows["rowCariGruplari"] as DevExpress.XtraVerticalGrid.Rows.EditorRow;
            DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cmbBox77 = row77.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

            int count77 = 0;
            for (int i = 0; i < cmbBox77.Items.Count; i++)
            {
                if (cmbBox77.Items[i].CheckState == CheckState.Checked)
                {
                    count77++;
                }
            }
            string[] liste77 = new string[count77];
            count77 = 0;
            for (int i = 0; i < cmbBox77.Items.Count; i++)
            {
                if (cmbBox77.Items[i].CheckState == CheckState.Checked)
                {
                    liste77[count77] = cmbBox77.Items[i].Value.ToString();
                    count77++;
                }
            }
            formyazdirDizayn.ReportGelenCariGrupKodlari = liste77;

            // The account subgroup row is read the same way as the group row, into its own
            // property.
            DevExpress.XtraVerticalGrid.Rows.EditorRow row777 = vGridControl1.Rows["rowCariAltGruplari"] as DevExpress.XtraVerticalGrid.Rows.EditorRow;
            DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cmbBox777 = row777.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

            int count777 = 0;
            for (int i = 0; i < cmbBox777.Items.Count; i++)
            {
                if (cmbBox777.Items[i].CheckState == CheckState.Checked)
                {
                    count777++;
                }
            }
            string[] liste777 = new string[count777];
            count777 = 0;
            for (int i = 0; i < cmbBox777.Items.Count; i++)
            {
                if (cmbBox777.Items[i].CheckState == CheckState.Checked)
                {
                    liste777[count777] = cmbBox777.Items[i].Value.ToString();
                    count777++;
                }
            }
            formyazdirDizayn.ReportGelenCariAltGrupKodlari = liste777;

            // The sales representative row yields int ids. Unlike the project, currency and
            // bank-type rows, there is no try around the conversion.
            DevExpress.XtraVerticalGrid.Rows.EditorRow row8 = vGridControl1.Rows["rowSatisTemsilcisi"] as DevExpress.XtraVerticalGrid.Rows.EditorRow;
            DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cmbBox8 = row8.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

            int count8 = 0;
            for (int i = 0; i < cmbBox8.Items.Count; i++)
            {
                if (cmbBox8.Items[i].CheckState == CheckState.Checked)
                {
                    count8++;
                }
            }
            int[] liste8 = new int[count8];
            count8 = 0;
            for (int i = 0; i < cmbBox8.Items.Count; i++)
            {
                if (cmbBox8.Items[i].CheckState == CheckState.Checked)
                {
                    // Converts through the value's string form. A non-numeric value raises
                    // FormatException, which leaves this handler before the report form is shown.
                    liste8[count8] = Convert.ToInt32(cmbBox8.Items[i].Value.ToString());
                    count8++;
                }
            }
            formyazdirDizayn.ReportGelenPlasiyerler = liste8;


            // The registry group row gives the checked values as strings, read the same way as the
            // special-code rows.
            DevExpress.XtraVerticalGrid.Rows.EditorRow row999 = vGridControl1.Rows["rowSicilGrubu"] as DevExpress.XtraVerticalGrid.Rows.EditorRow;
            DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cmbBox999 = row999.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

            int count999 = 0;
            for (int i = 0; i < cmbBox999.Items.Count; i++)
            {
                if (cmbBox999.Items[i].CheckState == CheckState.Checked)
                {
                    count999++;
                }
            }
            string[] liste999 = new string[count999];
            count999 = 0;
            for (int i = 0; i < cmbBox999.Items.Count; i++)
            {
                if (cmbBox999.Items[i].CheckState == CheckState.Checked)
                {
                    liste999[count999] = cmbBox999.Items[i].Value.ToString();
                    count999++;
                }
            }
            formyazdirDizayn.ReportGelenSicilGrupKodlari = liste999;

            // Starts at "Tümü", so a failing cell read, for example a null cell value, falls
            // through to code 0 below.
            string gizlibelgetur = "Tümü";
            try
            {
                gizlibelgetur = vGridControl1.GetCellValue(rowGizliBelgeTurleri, 0).ToString();
            }
            catch (Exception)
            {

            }
            // Maps the displayed text to a code: "Tümü" is 0, "Gizli Belgeler" is 1, "Gizli
            // Olmayanlar" is 2. Any other text also becomes 0.
            if (gizlibelgetur == "Tümü")
            {
                formyazdirDizayn.GelenGizliBelgeTuru = 0;
            }
            else if (gizlibelgetur == "Gizli Belgeler")
            {
                formyazdirDizayn.GelenGizliBelgeTuru = 1;
            }
            else if (gizlibelgetur == "Gizli Olmayanlar")
            {
                formyazdirDizayn.GelenGizliBelgeTuru = 2;
            }
            else
            {
                formyazdirDizayn.GelenGizliBelgeTuru = 0;
            }


            try
            {
                // rowTarihAraligi is a range row. Cell index 0 holds the start date and index 1
                // holds the end date. If conversion fails, the report keeps its own default start
                // date.
                formyazdirDizayn.ReportGelenTarihbas = Convert.ToDateTime(vGridControl1.GetCellValue(rowTarihAraligi, 0, 0));
                // Drops any time part so the start covers the whole first day from midnight.
                formyazdirDizayn.ReportGelenTarihbas = formyazdirDizayn.ReportGelenTarihbas.Date;
            }
            catch (Exception)
            {

            }

            try
            {
                // The separate "as of" date is passed as read, without being truncated to midnight
                // or extended to the end of the day.
                formyazdirDizayn.ReportGelenSonTarih = Convert.ToDateTime(vGridControl1.GetCellValue(rowSonTarih, 0));
            }
            catch (Exception)
            {

            }

            try
            {
                // The end date is pushed forward to cover the chosen day. A value at midnight
                // becomes 23:59:59.999 of that same day. Unlike the start date it is not passed
                // through .Date first, so this assumes the cell holds a midnight value.
                formyazdirDizayn.ReportGelenTarihbit = Convert.ToDateTime(vGridControl1.GetCellValue(rowTarihAraligi, 0, 1));
                formyazdirDizayn.ReportGelenTarihbit = formyazdirDizayn.ReportGelenTarihbit.AddHours(23);
                formyazdirDizayn.ReportGelenTarihbit = formyazdirDizayn.ReportGelenTarihbit.AddMinutes(59);
                formyazdirDizayn.ReportGelenTarihbit = formyazdirDizayn.ReportGelenTarihbit.AddSeconds(59);
                formyazdirDizayn.ReportGelenTarihbit = formyazdirDizayn.ReportGelenTarihbit.AddMilliseconds(999);
            }
            catch (Exception)
            {

            }

            try
            {
                // Start of the material code range, taken as text. A null cell makes ToString
                // throw, and the catch then leaves the property unchanged.
                formyazdirDizayn.ReportGelenMalzemeKodBaslangic = vGridControl1.GetCellValue(rowMalzemeAraligi, 0, 0).ToString();
            }
            catch (Exception)
            {

            }

            try
            {
                // End of the material code range, read from cell index 1 of the same range row.
                formyazdirDizayn.ReportGelenMalzemeKodBitis = vGridControl1.GetCellValue(rowMalzemeAraligi, 0, 1).ToString();
            }
            catch (Exception)
            {

            }

            try
            {
                // Material category and material code 1 are single text cells. An empty or missing
                // value leaves the report's own default in place.
                formyazdirDizayn.ReportGelenMalzemeKategoriKodu = vGridControl1.GetCellValue(rowMalzemeKategorisi, 0).ToString();
            }
            catch (Exception)
            {

            }

            try
            {
                formyazdirDizayn.ReportGelenMalzemeKod1 = vGridControl1.GetCellValue(rowMalzemeKod1, 0).ToString();
            }
            catch (Exception)
            {

            }

            try
            {
                // Parses the lower limit from its string form. Convert.ToDecimal uses the current
                // culture, so the decimal separator must match the user's locale or the value is
                // silently skipped.
                formyazdirDizayn.ReportGelenBaBsAltlimiti = Convert.ToDecimal(vGridControl1.GetCellValue(rowAltLimit, 0).ToString());
            }
            catch (Exception)
            {

            }

            try
            {
                // The account code range is read like the material range. For module 1, types 2, 3
                // and 100 later overwrite both ends with empty strings.
                formyazdirDizayn.ReportGelenCariKodBaslangic = vGridControl1.GetCellValue(rowCariAraligi, 0, 0).ToString();
            }
            catch (Exception)
            {

            }

            try
            {
                formyazdirDizayn.ReportGelenCariKodBitis = vGridControl1.GetCellValue(rowCariAraligi, 0, 1).ToString();
            }
            catch (Exception)
            {

            }

            try
            {
                // Convert.ToBoolean on a string accepts only "True" or "False", ignoring case. Any
                // other text is ignored and the report's default stays.
                formyazdirDizayn.HareketGormeyenStoklariListele = Convert.ToBoolean(vGridControl1.GetCellValue(rowHareketGormeyenListelensin, 0).ToString());
            }
            catch (Exception)
            {

            }

            try
            {
                // Maps Turkish month names to 1 to 12. Text that matches none of them leaves
                // ReportGelenAy untouched, and so does a null cell, which throws on ToString and
                // is caught.
                if (vGridControl1.GetCellValue(rowAy, 0).ToString() == "Ocak")
                {
                    formyazdirDizayn.ReportGelenAy = 1;
                }
                else if (vGridControl1.GetCellValue(rowAy, 0).ToString() == "Şubat")
                {
                    formyazdirDizayn.ReportGelenAy = 2;
                }
                else if (vGridControl1.GetCellValue(rowAy, 0).ToString() == "Mart")
                {
                    formyazdirDizayn.ReportGelenAy = 3;
                }
                else if (vGridControl1.GetCellValue(rowAy, 0).ToString() == "Nisan")
                {
                    formyazdirDizayn.ReportGelenAy = 4;
                }
                else if (vGridControl1.GetCellValue(rowAy, 0).ToString() == "Mayıs")
                {
                    formyazdirDizayn.ReportGelenAy = 5;
                }
                else if (vGridControl1.GetCellValue(rowAy, 0).ToString() == "Haziran")
                {
                    formyazdirDizayn.ReportGelenAy = 6;
                }
                else if (vGridControl1.GetCellValue(rowAy, 0).ToString() == "Temmuz")
                {
                    formyazdirDizayn.ReportGelenAy = 7;
                }
                else if (vGridControl1.GetCellValue(rowAy, 0).ToString() == "Ağustos")
                {
                    formyazdirDizayn.ReportGelenAy = 8;
                }
                else if (vGridControl1.GetCellValue(rowAy, 0).ToString() == "Eylül")
                {
                    formyazdirDizayn.ReportGelenAy = 9;
                }
                else if (vGridControl1.GetCellValue(rowAy, 0).ToString() == "Ekim")
                {
                    formyazdirDizayn.ReportGelenAy = 10;
                }
                else if (vGridControl1.GetCellValue(rowAy, 0).ToString() == "Kasım")
                {
                    formyazdirDizayn.ReportGelenAy = 11;
                }
                else if (vGridControl1.GetCellValue(rowAy, 0).ToString() == "Aralık")
                {
                    formyazdirDizayn.ReportGelenAy = 12;
                }
            }
            catch (Exception)
            {

            }

            // The entity context is only used for the personnel lookup. Everything after it,
            // including showing the report form, runs inside the using block and finishes before
            // the context is disposed.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Defaults to an empty name, so a failed cell read still runs the query below with
                // "" as the name.
                string personeladi = "";
                try
                {
                    personeladi = vGridControl1.GetCellValue(rowPersonelTek, 0).ToString();
                }
                catch (Exception)
                {

                }
                // Finds personnel by exact name within the current company, FormMenu.SirketNo.
                // Among records with the same name it takes the one with the highest Aktif value.
                // It returns null when no record matches, which only module 18 checks.
                var Secilipersonel = db.Personel.Where(pers => pers.Adi == personeladi && pers.SirketKodu == FormMenu.SirketNo).OrderByDescending(pers => pers.Aktif).FirstOrDefault();

                try
                {
                    // The year cell is parsed as an int through its string form.
                    formyazdirDizayn.ReportGelenYil = Convert.ToInt32(vGridControl1.GetCellValue(rowYil, 0).ToString());
                }
                catch (Exception)
                {
                    // An empty or non-numeric year falls back to the current calendar year instead
                    // of leaving the property unset.
                    formyazdirDizayn.ReportGelenYil = DateTime.Today.Year;
                }

                try
                { 
                    // Only the exact text "İkramiye Bordrosu" gives 1. Every other value, and a
                    // failed read, gives 0.
                    if (vGridControl1.GetCellValue(rowBordroTuru, 0).ToString() == "İkramiye Bordrosu")
                    {
                        formyazdirDizayn.ReportGelenPersonelBordroTuru = 1;
                    }
                    else
                    {
                        formyazdirDizayn.ReportGelenPersonelBordroTuru = 0;
                    }
                }
                catch (Exception)
                {
                    formyazdirDizayn.ReportGelenPersonelBordroTuru = 0;
                }

  
                try
                {
                    // Material status text maps to 0, 1 or 2. Text outside the three options
                    // leaves the property as it was, while a failed read forces 0.
                    if (vGridControl1.GetCellValue(rowMalzemeDurumu, 0).ToString() == "Hepsi")
                    {
                        formyazdirDizayn.ReportGelenMalzemeDurumStatusu = 0;
                    }
                    else if (vGridControl1.GetCellValue(rowMalzemeDurumu, 0).ToString() == "Kullanımda")
                    {
                        formyazdirDizayn.ReportGelenMalzemeDurumStatusu = 1;
                    }
                    else if (vGridControl1.GetCellValue(rowMalzemeDurumu, 0).ToString() == "Kullanımdışı")
                    {
                        formyazdirDizayn.ReportGelenMalzemeDurumStatusu = 2;
                    }
                }
                catch (Exception)
                {
                    formyazdirDizayn.ReportGelenMalzemeDurumStatusu = 0;
                }


                try
                {
                    // The account status uses the same three texts and codes as the material
                    // status.
                    if (vGridControl1.GetCellValue(rowCariDurumu, 0).ToString() == "Hepsi")
                    {
                        formyazdirDizayn.ReportGelenCariDurumStatusu = 0;
                    }
                    else if (vGridControl1.GetCellValue(rowCariDurumu, 0).ToString() == "Kullanımda")
                    {
                        formyazdirDizayn.ReportGelenCariDurumStatusu = 1;
                    }
                    else if (vGridControl1.GetCellValue(rowCariDurumu, 0).ToString() == "Kullanımdışı")
                    {
                        formyazdirDizayn.ReportGelenCariDurumStatusu = 2;
                    }
                }
                catch (Exception)
                {
                    formyazdirDizayn.ReportGelenCariDurumStatusu = 0;
                }

                try
                {
                    // For a plain combo box, the code is the position of the displayed text in the
                    // editor's item list. Reordering the items therefore changes the codes the
                    // report receives.
                    DevExpress.XtraVerticalGrid.Rows.EditorRow row3331 = vGridControl1.Rows["rowBorcAlacakDurumlari"] as DevExpress.XtraVerticalGrid.Rows.EditorRow;
                    DevExpress.XtraEditors.Repository.RepositoryItemComboBox cmbBox333 = row3331.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemComboBox;
                    string ad3 = vGridControl1.GetCellValue(rowBorcAlacakDurumlari, 0).ToString();
                    formyazdirDizayn.ReportGelenBorcAlacakDurumStatusu = cmbBox333.Items.IndexOf(ad3);
                }
                catch (Exception)
                {

                }

                try
                {
                    // The cheque/bond sort order is taken the same way, as the index of the
                    // selected text among the combo's items.
                    DevExpress.XtraVerticalGrid.Rows.EditorRow row3331 = vGridControl1.Rows["rowCekSenetSiralama"] as DevExpress.XtraVerticalGrid.Rows.EditorRow;
                    DevExpress.XtraEditors.Repository.RepositoryItemComboBox cmbBox333 = row3331.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemComboBox;
                    string ad3 = vGridControl1.GetCellValue(rowCekSenetSiralama, 0).ToString();
                    formyazdirDizayn.ReportCekSenetSiralamaSirasi = cmbBox333.Items.IndexOf(ad3);
                }
                catch (Exception)
                {

                }

                #region Banka Kasa Seçimi
                // The cash register ids are collected here for every module, but only module 4,
                // type 1 passes them on.
                DevExpress.XtraVerticalGrid.Rows.EditorRow row11 = vGridControl1.Rows["rowKasaKodu"] as DevExpress.XtraVerticalGrid.Rows.EditorRow;
                DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cmbBox11 = row11.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

                int count11 = 0;
                for (int i = 0; i < cmbBox11.Items.Count; i++)
                {
                    if (cmbBox11.Items[i].CheckState == CheckState.Checked)
                    {
                        count11++;
                    }
                }
                int[] liste11 = new int[count11];
                count11 = 0;
                for (int i = 0; i < cmbBox11.Items.Count; i++)
                {
                    if (cmbBox11.Items[i].CheckState == CheckState.Checked)
                    {
                        // No try here, so a non-numeric register value aborts the handler before
                        // any report form is shown.
                        liste11[count11] = Convert.ToInt32(cmbBox11.Items[i].Value.ToString());
                        count11++;
                    }
                }


                // Stays 0 when the bank cell is empty or not numeric. Module 7 passes this value
                // through GelenYazdırilacakBelgeFisId.
                int bankaId = 0;
                try
                {
                    bankaId = Convert.ToInt32(vGridControl1.GetCellValue(rowBankaKodu, 0).ToString());
                }
                catch (Exception)
                {

                }

                // The cheque/bond status ids are always passed as an int array. An empty array
                // means nothing was checked, and there is no null mapping.
                DevExpress.XtraVerticalGrid.Rows.EditorRow rowCekSenetDurumu = vGridControl1.Rows["rowCekSenetDurumu"] as DevExpress.XtraVerticalGrid.Rows.EditorRow;
                DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cmbBoxcekSenetDurumu = rowCekSenetDurumu.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

                int count22 = 0;
                for (int i = 0; i < cmbBoxcekSenetDurumu.Items.Count; i++)
                {
                    if (cmbBoxcekSenetDurumu.Items[i].CheckState == CheckState.Checked)
                    {
                        count22++;
                    }
                }
                int[] liste22 = new int[count22];
                count22 = 0;
                for (int i = 0; i < cmbBoxcekSenetDurumu.Items.Count; i++)
                {
                    if (cmbBoxcekSenetDurumu.Items[i].CheckState == CheckState.Checked)
                    {
                        liste22[count22] = Convert.ToInt32(cmbBoxcekSenetDurumu.Items[i].Value.ToString());
                        count22++;
                    }
                }
                formyazdirDizayn.ReportGelenCekSenetDurumlari = liste22;

                // Route days follow the count-then-fill pattern. Their values must convert to int,
                // or the handler throws.
                DevExpress.XtraVerticalGrid.Rows.EditorRow rowRutGunleri = vGridControl1.Rows["rowRutGunleri"] as DevExpress.XtraVerticalGrid.Rows.EditorRow;
                DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cmbBoxRutGunleri = rowRutGunleri.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

                int y_count22 = 0;
                for (int i = 0; i < cmbBoxRutGunleri.Items.Count; i++)
                {
                    if (cmbBoxRutGunleri.Items[i].CheckState == CheckState.Checked)
                    {
                        y_count22++;
                    }
                }
                int[] liste_y22 = new int[y_count22];
                y_count22 = 0;
                for (int i = 0; i < cmbBoxRutGunleri.Items.Count; i++)
                {
                    if (cmbBoxRutGunleri.Items[i].CheckState == CheckState.Checked)
                    {
                        liste_y22[y_count22] = Convert.ToInt32(cmbBoxRutGunleri.Items[i].Value.ToString());
                        y_count22++;
                    }
                }
                // Assigned only when the selection is partial. If every day is checked,
                // ReportGelenRutGunleri is left at the report form's own value instead of being
                // set to null or to a full list.
                if (cmbBoxRutGunleri.Items.Count != liste_y22.Count())
                {
                    formyazdirDizayn.ReportGelenRutGunleri = liste_y22;
                }
                #endregion


                // When the default design box is ticked, the output type chooses the mode. Index 0
                // is quick preview, 1 is quick print and 2 is Excel export. Each mode minimises
                // the report form.
                if (checkEditOndegerDizayn.Checked)
                {
                    if (comboBoxEditRaporCiktiTuru.SelectedIndex == 0)
                    {
                        formyazdirDizayn.hizlionizleme = true;
                        formyazdirDizayn.hizliyazdir = false;
                        // Only the preview mode also hides the form. The print and Excel modes
                        // leave Visible at its default.
                        formyazdirDizayn.Visible = false;
                        formyazdirDizayn.excel = false;
                        formyazdirDizayn.WindowState = FormWindowState.Minimized;
                    }
                    else if (comboBoxEditRaporCiktiTuru.SelectedIndex == 1)
                    {
                        // Quick print mode clears the preview and Excel flags so that only
                        // hizliyazdir is set.
                        formyazdirDizayn.hizlionizleme = false;
                        formyazdirDizayn.hizliyazdir = true;
                        formyazdirDizayn.excel = false;
                        formyazdirDizayn.WindowState = FormWindowState.Minimized;
                    }
                    else if (comboBoxEditRaporCiktiTuru.SelectedIndex == 2)
                    {
                        // Excel mode sets only the excel flag and clears the preview and print
                        // flags.
                        formyazdirDizayn.hizlionizleme = false;
                        formyazdirDizayn.hizliyazdir = false;
                        formyazdirDizayn.excel = true;
                        formyazdirDizayn.WindowState = FormWindowState.Minimized;
                    }
                }
                else
                {
                    // Without the default design, both quick modes are turned off. The excel flag
                    // is not touched here, so it keeps the report form's default.
                    formyazdirDizayn.hizlionizleme = false;
                    formyazdirDizayn.hizliyazdir = false;
                }




                #endregion

                #region Form Açılamları

                // Dispatches on the module and type this filter form was opened with. Module and
                // type pairs that match no branch, and the empty branches for modules 5, 8, 9 and
                // 10, never call Show. In those cases the prepared report form is discarded.
                if (Gelenmodul == 1)
                {
                    if (GelenTur == 2)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;
                        // For module 1 the account code range is cleared. The document is then
                        // identified by GelenYazdırilacakBelgeFisId instead of by the filter
                        // range.
                        formyazdirDizayn.ReportGelenCariKodBaslangic = "";
                        formyazdirDizayn.ReportGelenCariKodBitis = "";
                        formyazdirDizayn.GelenYazdırilacakBelgeFisId = GelenYazdırilacakBelgeFisId;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.Show();
                    }
                    else if (GelenTur == 3)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;
                        formyazdirDizayn.ReportGelenCariKodBaslangic = "";
                        formyazdirDizayn.ReportGelenCariKodBitis = "";
                        formyazdirDizayn.GelenYazdırilacakBelgeFisId = GelenYazdırilacakBelgeFisId;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.Show();
                    }
                    else if (GelenTur == 100)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;
                        formyazdirDizayn.ReportGelenCariKodBaslangic = "";
                        formyazdirDizayn.ReportGelenCariKodBitis = "";
                        formyazdirDizayn.GelenYazdırilacakBelgeFisId = GelenYazdırilacakBelgeFisId;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.Show();
                    }
                }
                else if (Gelenmodul == 2)
                {
                    // In module 2, types 1 and 8 also pass the document id. The other listed types
                    // pass only the module and type, together with the filters copied earlier.
                    if (GelenTur == 1)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;
                        formyazdirDizayn.GelenYazdırilacakBelgeFisId = GelenYazdırilacakBelgeFisId;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.Show();
                    }
                    else if (GelenTur == 2)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.Show();
                    }
                    else if (GelenTur == 3)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.Show();
                    }
                    else if (GelenTur == 4)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.Show();
                    }
                    else if (GelenTur == 5)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.Show();
                    }
                    else if (GelenTur == 6)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.Show();
                    }
                    else if (GelenTur == 8)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;
                        formyazdirDizayn.GelenYazdırilacakBelgeFisId = GelenYazdırilacakBelgeFisId;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.Show();
                    }
                    else if (GelenTur == 9)
                    {
                        //carihareketlerirapor ayrı ayrı döküm listesi
                        CariHareketleriDokumuRaporlaYeni(formyazdirDizayn);
                    }
                    else if (GelenTur == 11)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.Show();
                    }
                }

                else if (Gelenmodul == 3)
                {
                    // For module 3, each type hands the prepared report form to its own dump
                    // method instead of showing it here.
                    if (GelenTur == 100)
                    {
                        //satış hareketleri ayrı ayrı döküm listesi
                        SatisHareketleriDokumuRaporla(formyazdirDizayn);
                    }

                    else if (GelenTur == 101)
                    {
                        //satınalma hareketleri ayrı ayrı döküm listesi
                        SatinalmaHareketleriDokumuRaporla(formyazdirDizayn);
                    }
                    else if (GelenTur == 102)
                    {
                        //fatura rapor ayrı ayrı döküm listesi
                        FaturaDokumuRaporlaYeni(formyazdirDizayn);
                    }
                }
                else if (Gelenmodul == 4)
                {
                    if (GelenTur == 1)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;
                        // The cash register id list built earlier is handed over only in this
                        // branch.
                        formyazdirDizayn.GelenKasaIdler = liste11;
                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.Show();
                    }
                }
                else if (Gelenmodul == 5)
                {

                }
                else if (Gelenmodul == 6)
                {
                    if (GelenTur == 1)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;
                        formyazdirDizayn.GelenYazdırilacakBelgeFisId = 0;

                        formyazdirDizayn.MdiParent = frmana;
                        // Module 6 fixes the cheque/bond type. Types 1 and 7 pass [1], types 2 and
                        // 8 pass [2]. The document id is forced to 0.
                        formyazdirDizayn.ReportGelenCekSenetTurleri = new int[] { 1 };

                        formyazdirDizayn.Show();
                    }
                    else if (GelenTur == 2)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;
                        formyazdirDizayn.GelenYazdırilacakBelgeFisId = 0;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.ReportGelenCekSenetTurleri = new int[] { 2 };
                        formyazdirDizayn.Show();
                    }
                    else if (GelenTur == 7)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;
                        formyazdirDizayn.GelenYazdırilacakBelgeFisId = 0;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.ReportGelenCekSenetTurleri = new int[] { 1 };
                        formyazdirDizayn.Show();
                    }
                    else if (GelenTur == 8)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;
                        formyazdirDizayn.GelenYazdırilacakBelgeFisId = 0;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.ReportGelenCekSenetTurleri = new int[] { 2 };
                        formyazdirDizayn.Show();
                    }
                }
                else if (Gelenmodul == 7)
                {
                    if (GelenTur == 1)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;
                        // Module 7 reuses the document id property to carry the selected bank id.
                        // That id is 0 if the bank cell could not be read.
                        formyazdirDizayn.GelenYazdırilacakBelgeFisId = bankaId;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.Show();
                    }
                    else if (GelenTur == 2)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;
                        formyazdirDizayn.GelenYazdırilacakBelgeFisId = bankaId;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.Show();
                    }

                }

                else if (Gelenmodul == 8)
                {

                }
                else if (Gelenmodul == 9)
                {

                }
                else if (Gelenmodul == 10)
                {

                }
                else if (Gelenmodul == 18)
                {
                    // Module 18 needs a matching personnel record. The handler returns before
                    // either type branch can read PersonelId from a null result.
                    if (Secilipersonel == null)
                    {
                        return;
                    }
                    if (GelenTur == 1)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;
                        // This dereferences the personnel lookup result. Module 18 needs the name
                        // in the grid to match a record in the current company, otherwise nothing
                        // is shown.
                        formyazdirDizayn.GelenYazdırilacakBelgeFisId = Secilipersonel.PersonelId;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.Show();
                    }
                    else if (GelenTur == 5)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;
                        formyazdirDizayn.GelenYazdırilacakBelgeFisId = Secilipersonel.PersonelId;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.Show();
                    }

                }

                else if (Gelenmodul == 39)
                {

                    // Module 39 passes the document id only for type 1. Types 2 and 3 rely on the
                    // filters already copied.
                    if (GelenTur == 1)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;
                        formyazdirDizayn.GelenYazdırilacakBelgeFisId = GelenYazdırilacakBelgeFisId;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.Show();
                    }
                    else if (GelenTur == 2)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.Show();
                    }
                    else if (GelenTur == 3)
                    {
                        formyazdirDizayn.Gelenmodul = Gelenmodul;
                        formyazdirDizayn.GelenTur = GelenTur;

                        formyazdirDizayn.MdiParent = frmana;
                        formyazdirDizayn.Show();
                    }
                }

                #endregion

            }
        }
    }

}
