/*
 * Fills the KDV1 return form: its opening period, the tax-office lookup, and the sales bases and
 * purchase deductions taken from the company's invoice lines. Both fetch methods build the same
 * month range from the month combo index and the year text. Each opens its own entity context and
 * binds fresh copies of its lists to the grids. VergiDaireleriniDoldur is static and internal, so
 * the KDV2 form fills its lookup the same way.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace ObroTia.ModulMuhasebe.Beyanname
{
    public partial class FormBeyannameKdv1
    {
        /// <summary>Opens on the previous month of a monthly return, with the tax offices of the list beside the program.</summary>
        private void FormBeyannameKdv1_Load(object sender, EventArgs e)
        {
            VergiDaireleriniDoldur(gridLookUpEditVergiDairesi);
            comboBoxEditDonemTipi.SelectedIndex = 0;
            // Year and month both come from one shifted date: if today is in January, the month
            // index is 11 (December) and the year is the previous one.
            textEditYil.Text = DateTime.Today.AddMonths(-1).Year.ToString();
            comboBoxEditAy.SelectedIndex = DateTime.Today.AddMonths(-1).Month - 1;
        }

        /// <summary>The tax offices of vergidaireleri.xml (the VerigiDairesiKodlari.Vergidaireleri shape), chosen by vdkod and shown by name.</summary>
        internal static void VergiDaireleriniDoldur(DevExpress.XtraEditors.GridLookUpEdit lookUp)
        {
            string dosya = Path.Combine(Application.StartupPath, "vergidaireleri.xml");
            // Without the file, the lookup is left with no data source and no value or display
            // member.
            if (!File.Exists(dosya))
                return;
            using (FileStream akis = File.OpenRead(dosya))
            {
                // The stream is closed right after deserialization; a malformed file throws to the
                // caller.
                lookUp.Properties.DataSource = ((VerigiDairesiKodlari.Vergidaireleri)new XmlSerializer(typeof(VerigiDairesiKodlari.Vergidaireleri)).Deserialize(akis)).Vergidairesi;
            }
            lookUp.Properties.ValueMember = "Vdkod";
            lookUp.Properties.DisplayMember = "Vdad";
        }

        /// <summary>Ön muhasebe: dönemin satış faturası satırlarını KDV oranına göre matrah listesine toplar.</summary>
        void VerileriGetirMatrah()
        {
            // Month index 0 is January, hence the +1; a non-numeric year text throws in
            // Convert.ToInt32. The date range is inclusive at both ends.
            DateTime baslangici = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(comboBoxEditAy.SelectedIndex + 1, Convert.ToInt32(textEditYil.Text));
            DateTime bitisi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(comboBoxEditAy.SelectedIndex + 1, Convert.ToInt32(textEditYil.Text));
            // All four lists start empty on each call, so a second fetch does not add to the
            // first.
            tevkifatUygulanmayans = new List<Kdv1.TevkifatUygulanmayan>();
            kismiTevkifatUygulananlar = new List<Kdv1.KismiTevkifatUygulanan>();
            IhracKaydiylaTeslims = new List<Kdv1.IhracKaydiylaTeslim>();
            digerIslemler = new List<Kdv1.DigerIslem>();
            using (ErpEntityLibrary.Erp_EntitiyEntities entityde = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // The query filters on company, period, GirisCikisKodu -1 and types 6 to 9, then
                // groups by KdvOran and sums Net and Kdv in the database.
                var satirlar = entityde.BelgeDetaylari.Where(d => d.SirketKodu == FormMenu.SirketNo && d.Tarih >= baslangici && d.Tarih <= bitisi
                        && d.GirisCikisKodu == -1 && (d.Turu == 6 || d.Turu == 7 || d.Turu == 8 || d.Turu == 9))
                    .GroupBy(d => d.KdvOran)
                    .Select(g => new { Oran = g.Key, Matrah = g.Sum(d => d.Net), Vergi = g.Sum(d => d.Kdv) }).ToList();
                foreach (var s in satirlar)
                {
                    // A null sum or rate becomes 0. Sums are rounded to two decimals before the
                    // double conversion: Net lines of 40.004 and 60.003 give a base of 100.01.
                    tevkifatUygulanmayans.Add(new Kdv1.TevkifatUygulanmayan
                    {
                        Matrah = Convert.ToDouble(Math.Round(s.Matrah ?? 0, 2)),
                        Oran = Convert.ToInt32(s.Oran ?? 0),
                        Vergi = Convert.ToDouble(Math.Round(s.Vergi ?? 0, 2))
                    });
                }
            }
            // ToList hands each grid its own list, separate from the field.
            gridControlMatrahTevkifatUygulanmayan.DataSource = tevkifatUygulanmayans.ToList();
            // The other two lists are still empty here, so their grids are cleared.
            gridControlMatrahKismiTevkifatUygulanan.DataSource = kismiTevkifatUygulananlar.ToList();
            gridControlMatrahDigerIslem.DataSource = digerIslemler.ToList();
        }

        /// <summary>Ön muhasebe: dönemin alış faturalarındaki KDV toplamını indirim listesine yazar.</summary>
        void VerileriGetirIndirim()
        {
            DateTime baslangici = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(comboBoxEditAy.SelectedIndex + 1, Convert.ToInt32(textEditYil.Text));
            DateTime bitisi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(comboBoxEditAy.SelectedIndex + 1, Convert.ToInt32(textEditYil.Text));
            Indirims = new List<Kdv1.Indirim>();
            IndirilecekKDVODs = new List<Kdv1.IndirilecekKDVOD>();
            using (ErpEntityLibrary.Erp_EntitiyEntities entityde = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // With no matching rows the sum is null and becomes 0, and the 108 row is still
                // added with 0 tax.
                decimal vergi = entityde.BelgeDetaylari.Where(d => d.SirketKodu == FormMenu.SirketNo && d.Tarih >= baslangici && d.Tarih <= bitisi
                        && d.GirisCikisKodu == 1 && (d.Turu == 1 || d.Turu == 2 || d.Turu == 4))
                    .Sum(d => d.Kdv) ?? 0;
                // 108: bu döneme ait indirilecek KDV.
                Indirims.Add(new Kdv1.Indirim { IndirimTuru = "108", Vergi = Convert.ToDouble(Math.Round(vergi, 2)) });
            }
            gridControlIndirimler.DataSource = Indirims.ToList();
        }
    }
}
