/*
 * Builds an invoice listing report for the active customer accounts of the current company, and
 * holds the filter grid's event handlers. FaturaDokumuRaporlaYeni narrows a customer query with
 * the filters it is given, then queries each customer's documents. It writes heading, detail and
 * per-type subtotal rows into one text DataTable. That table goes either to ExcelEVer or to the
 * report viewer form. The range handlers copy a range's start value into its end cell when the
 * start cell is left, and Escape closes the form.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormFiltre : XtraForm
    {
        /// <summary>
        /// Every cell is written as preformatted text, so the table carries layout rather than
        /// numbers. Amounts use "N2" in the current culture.
        /// </summary>
        void FaturaDokumuRaporlaYeni(FormYazdirDizayn Filtreler)
        {

            DataTable tablo = new DataTable();

            tablo.Columns.Add("Tarih");
            tablo.Columns.Add("No");
            tablo.Columns.Add("Turu");
            tablo.Columns.Add("Açıklama");
            tablo.Columns.Add("BrutTutar");
            tablo.Columns.Add("IskTutar");
            tablo.Columns.Add("NetTutar");
            tablo.Columns.Add("KdvTutar");
            tablo.Columns.Add("GenelTutar");
            tablo.Columns.Add("Vade");


            // These two columns hold a colour name and a font weight for each row. Headings and
            // subtotals use "Red"/"Bold" and detail rows use "Black"/"Normal".
            tablo.Columns.Add("Renk");
            tablo.Columns.Add("YaziTipi");

            // Declared outside the try so the finally block can dispose the context after a
            // failure in any later step.
            Erp_EntitiyEntities entityler = null;
            IQueryable<ErpEntityLibrary.Cari> Cariler;
            IQueryable<ErpEntityLibrary.Belgeler> Belgeler;
            try
            {
                entityler = new Erp_EntitiyEntities();
                // The Where calls only compose the query. Nothing is read from the database until
                // the foreach below enumerates Cariler.
                Cariler = entityler.Cariler.Where(cariler => cariler.SirketKodu == FormMenu.SirketNo && cariler.Aktif == true);

                //cari filtre
                if (Filtreler.ReportGelenCariGrupKodlari.Count() > 0)
                {
                    // An empty list leaves the customers unrestricted. Only a non-empty list
                    // narrows them.
                    Cariler = Cariler.Where(cari => Filtreler.ReportGelenCariGrupKodlari.Contains(cari.GrupKodu));
                }

                //plasiyer filtre

                if (Filtreler.ReportGelenPlasiyerler.Count() > 0)
                {
                    Cariler = Cariler.Where(cari => Filtreler.ReportGelenPlasiyerler.Contains(cari.PlasiyerId.Value));
                }


                //cari filtre
                if (Filtreler.ReportGelenCariKodBaslangic != "" && Filtreler.ReportGelenCariKodBaslangic != null)
                {
                    // The code range is inclusive, and either bound may be null or empty to leave
                    // that side open. For example, start "120" and end "130" keep "1205", because
                    // it sorts between them as a string.
                    Cariler = Cariler.Where(yeni => yeni.Kodu.CompareTo(Filtreler.ReportGelenCariKodBaslangic) >= 0);
                }

                if (Filtreler.ReportGelenCariKodBitis != "" && Filtreler.ReportGelenCariKodBitis != null)
                {
                    Cariler = Cariler.Where(yeni => yeni.Kodu.CompareTo(Filtreler.ReportGelenCariKodBitis) <= 0);
                }


                //filtreler tammalanddı

                tablo.Rows.Add("", "", "", "Fatura Döküm Raporu", "", "", "", "", "", "", "Red", "Bold");

                // Each customer costs two document queries: the Count check and the enumeration
                // inside it.
                foreach (ErpEntityLibrary.Cari aktifcari in Cariler)
                {
                    DateTime tarihbas = Filtreler.ReportGelenTarihbas;
                    DateTime tarihbit = Filtreler.ReportGelenTarihbit;

                    // Both date bounds are inclusive, and only documents with Durumu 0 are taken.
                    Belgeler = entityler.Belgeler.Where(f => f.SirketKodu == FormMenu.SirketNo && f.CariId == aktifcari.CariId && f.Durumu == 0 && f.Tarih >= tarihbas && f.Tarih <= tarihbit);
                    // Unlike the customer filters, this one is always applied, so an empty
                    // ReportGelenBolumler list matches no documents.
                    Belgeler = Belgeler.Where(fat => Filtreler.ReportGelenBolumler.Contains(fat.BolumKodu));
                    // A value of 1 keeps only hidden documents. A value of 2 keeps the rest,
                    // including those whose flag is null. Any other value keeps both.
                    if (Filtreler.GelenGizliBelgeTuru == 1)
                    {
                        Belgeler = Belgeler.Where(fat => fat.GizliBelge == true);
                    }
                    else if (Filtreler.GelenGizliBelgeTuru == 2)
                    {
                        Belgeler = Belgeler.Where(fat => fat.GizliBelge != true);
                    }
                    // Sorting by type first makes documents of one type consecutive. The loop
                    // relies on this to emit one subtotal per type instead of several broken
                    // blocks.
                    Belgeler = Belgeler.OrderBy(fat => fat.Turu).ThenBy(x => x.Tarih);
                    // Customers without a matching document get no heading block at all.
                    if (Belgeler.Count() > 0)
                    {
                        tablo.Rows.Add("", "", "", "", "", "", "", "", "", "", "Red", "Bold");
                        tablo.Rows.Add("", "", "", "", "", "", "", "", "", "", "Red", "Bold");
                        tablo.Rows.Add("", "", "Cari Kodu :", aktifcari.Kodu, "", "", "", "", "", "", "Red", "Bold");
                        tablo.Rows.Add("", "", "Cari Adı :", aktifcari.Adi, "", "", "", "", "", "", "Red", "Bold");

                        // Column captions are written as an ordinary data row, followed by an
                        // underline row, under each customer heading.
                        tablo.Rows.Add("Tarih", "No", "Turu", "Açıklama", "Brüt", "Isk Tutar", "Net", "Kdv", "Genel", "Vade", "Red", "Bold");
                        tablo.Rows.Add("___________", "___________", "___________", "__________________", "________", "________", "________", "_________", "_________", "_____", "Red", "Bold");

                        // A value of 0 means no document has been seen yet, so the first document
                        // never triggers a subtotal. Example with types 1, 1, 3: the row of type 3
                        // first emits the type-1 subtotal with 2 documents and resets the totals,
                        // and the type-3 subtotal is written after the loop.
                        short onceki = 0;
                        int toplamadet = 0;
                        decimal toplambrut = 0;
                        decimal toplamisk = 0;
                        decimal toplamnet = 0;
                        decimal toplamkdv = 0;
                        decimal toplamgenel = 0;



                        foreach (var a in Belgeler)
                        {

                            if (onceki != 0 && onceki != a.Turu)
                            {
                                // The subtotal is labelled with the previous type's name, because
                                // the current document already belongs to the next group.
                                string turu = Erp.Fatura_Turu_SozelGetir(onceki);
                                tablo.Rows.Add("", "", "", turu + " Toplamı", toplambrut.ToString("N2"), toplamisk.ToString("N2"), toplamnet.ToString("N2"), toplamkdv.ToString("N2"), toplamgenel.ToString("N2"), toplamadet.ToString("N0") + " Adet Belge", "Red", "Bold");
                                tablo.Rows.Add("", "", "", "", "", "", "", "", "", "", "Red", "Bold");

                                toplamadet = 0;
                                toplambrut = 0;
                                toplamisk = 0;
                                toplamnet = 0;
                                toplamkdv = 0;
                                toplamgenel = 0;

                            }
                            onceki = a.Turu.Value;



                            string turadi = Erp.Fatura_Turu_SozelGetir(onceki);
                            // A missing due date becomes an empty cell, while the amounts are read
                            // with .Value.
                            tablo.Rows.Add(a.Tarih.ToString(), a.No, turadi, a.Aciklama, a.Brut.Value.ToString("N2"), a.Isk.Value.ToString("N2"), a.Net.Value.ToString("N2"), a.Kdv.Value.ToString("N2"), a.GenelToplam.Value.ToString("N2"), a.Vade.HasValue == true ? a.Vade.ToString() : "", "Black", "Normal");
                            try
                            {
                                toplamadet++;
                                toplambrut += a.Brut.Value;
                                toplamisk += a.Isk.Value;
                                toplamnet += a.Net.Value;
                                toplamkdv += a.Kdv.Value;
                                toplamgenel += a.GenelToplam.Value;
                            }
                            catch { }
                        }
                        // The last group is closed here, since the in-loop check fires only when
                        // the type changes.
                        var turadii = Erp.Fatura_Turu_SozelGetir(onceki);
                        tablo.Rows.Add("", "", "", turadii + " Toplamı", toplambrut.ToString("N2"), toplamisk.ToString("N2"), toplamnet.ToString("N2"), toplamkdv.ToString("N2"), toplamgenel.ToString("N2"), toplamadet.ToString("N0") + " Adet Belge", "Red", "Bold");
                        tablo.Rows.Add("", "", "", "", "", "", "", "", "", "", "Red", "Bold");

                    }
                }

                // The same table feeds both outputs, so the Renk and YaziTipi columns also appear
                // in the exported data.
                if (Filtreler.excel == true)
                {
                    ExcelEVer(tablo, "Faturalar Dökümü");
                }
                else
                {
                    ObroTia.ModulRapor.FormRaporlamaRaporGoster form = new ObroTia.ModulRapor.FormRaporlamaRaporGoster();

                    // The viewer receives the report kind 8 and the table, and opens as a child of
                    // frmana.
                    form.GelenRaporturu = 8;
                    form.gelentablo = tablo;
                    form.MdiParent = frmana;
                    form.Show();
                }

            }
            catch (Exception hata)
            {

                // Any exception shows its full text in a message box and discards the partly built
                // table.
                FormMesaj.ShowBox(hata.ToString(), "Hata oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
            }
            finally
            {
                if (entityler != null)
                {
                    entityler.Dispose();
                }
            }

        }
        /// <summary>
        /// Opens FormExcel as a centred MDI child of frmana. The window title is "Rapor " followed
        /// by the report name.
        /// </summary>
        void ExcelEVer(DataTable tablo, string gelenraporadi)
        {

            FormExcel frm = new FormExcel();
            frm.Tablo = tablo;
            frm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            frm.Text = "Rapor " + gelenraporadi;
            frm.MdiParent = frmana;
            frm.Show();

        }
        private void repositoryItemButtonEditMalzemeKod1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // A null or empty result from the picker leaves the cell as it was.
            string x = ObroTia.FormMalzemeKod1.ShowBox("", true, 1);
            if (x != null)
            {
                if (x != "")
                {
                    vGridControl1.SetCellValue(rowMalzemeKod1, 0, x);
                }
            }
        }

        private void FormFiltre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// Copies the range start into the end cell, overwriting the end, so leaving the start
        /// gives a one-code range that the user can still widen. A null cell throws on ToString,
        /// and the catch leaves the value empty, which copies nothing.
        /// </summary>
        private void repositoryItemButtonEditCariKodBas_Leave(object sender, EventArgs e)
        {
            string gelenbas = "";
            try
            {
                gelenbas = vGridControl1.GetCellValue(rowCariAraligi, 0, 0).ToString();
            }
            catch { }
            string gelenbit = "";

            try
            {
                gelenbit = vGridControl1.GetCellValue(rowCariAraligi, 0, 1).ToString();
            }
            catch { }
            if (gelenbas != "")
            {
                vGridControl1.SetCellValue(rowCariAraligi, 0, 1, gelenbas);
            }
        }

        /// <summary>
        /// Uses the same copy-start-to-end rule as the customer range, applied to the material code
        /// range.
        /// </summary>
        private void repositoryItemButtonEditMalzemeKodbas_Leave(object sender, EventArgs e)
        {
            string gelenbas = "";
            try
            {
                gelenbas = vGridControl1.GetCellValue(rowMalzemeAraligi, 0, 0).ToString();
            }
            catch { }
            string gelenbit = "";

            try
            {
                gelenbit = vGridControl1.GetCellValue(rowMalzemeAraligi, 0, 1).ToString();
            }
            catch { }
            if (gelenbas != "")
            {
                vGridControl1.SetCellValue(rowMalzemeAraligi, 0, 1, gelenbas);
            }
        }

        /// <summary>
        /// Reads both date cells like the other range handlers, but writes no cell.
        /// </summary>
        private void repositoryItemDateEditTarihBaslangic_Leave(object sender, EventArgs e)
        {
            string gelenbas = "";
            try
            {
                gelenbas = vGridControl1.GetCellValue(rowTarihAraligi, 0, 0).ToString();
            }
            catch { }
            string gelenbit = "";

            try
            {
                gelenbit = vGridControl1.GetCellValue(rowTarihAraligi, 0, 1).ToString();
            }
            catch { }
            if (gelenbas != "")
            {
                bool devamet = true;
                // devamet becomes false when Gelenmodul is 2 and GelenTur is 1 or 8.
                if (Gelenmodul == 2 && GelenTur == 1)
                {
                    devamet = false;
                }
                if (Gelenmodul == 2 && GelenTur == 8)
                {
                    devamet = false;
                }
                if (Gelenmodul == 2 && GelenTur == 8)
                {
                    devamet = false;
                }

                if (devamet == true)
                {
                }
            }
        }

        /// <summary>
        /// Uses the same copy-start-to-end rule, applied to the personnel range.
        /// </summary>
        private void repositoryItemButtonEditPersonelBas_Leave(object sender, EventArgs e)
        {
            string gelenbas = "";
            try
            {
                gelenbas = vGridControl1.GetCellValue(rowPersonelAraligi, 0, 0).ToString();
            }
            catch { }
            string gelenbit = "";
            try
            {
                gelenbit = vGridControl1.GetCellValue(rowPersonelAraligi, 0, 1).ToString();
            }
            catch { }
            if (gelenbas != "")
            {
                vGridControl1.SetCellValue(rowPersonelAraligi, 0, 1, gelenbas);
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
