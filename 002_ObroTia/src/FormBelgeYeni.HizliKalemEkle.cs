/*
 * Adds an item line to the document's item grid from the quick-entry controls, and exports that
 * grid to an xlsx file. HizliKalemEkle reads the material, quantity, six discounts, unit choice
 * and price from the quick-entry fields. It converts the price to the KDV basis the grid uses for
 * this document type and checks the quantity against the warehouse's negative-stock and safe-stock
 * rules. It then fills the last grid row, hands the row to satirguncelle, and clears the
 * quick-entry fields for the next entry. The export handler wraps gridControlKalemler in a
 * printing link and writes it to a user-chosen file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ErpEntityLibrary;
namespace ObroTia {
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Returns early without adding a row when a stock rule blocks the entry or the user
        /// cancels a stock warning; otherwise it adds exactly one grid line.
        /// </summary>
        private void HizliKalemEkle()
        {
            // All lookups and stock queries run on this one context, which is disposed when the
            // method ends.
            using (Erp_EntitiyEntities eng = new Erp_EntitiyEntities())
            {
                // A null EditValue converts to 0, and a value that cannot be converted is
                // swallowed and also leaves 0, so the lookup below runs with id 0.
                int Malzemeid = 0;
                try
                {
                    Malzemeid = Convert.ToInt32(lookUpEditHizliGirisMalzemeAdi.EditValue);
                }
                catch { }
                var malzemem = eng.Malzemeler.Where(mal => mal.MalzemeId == Malzemeid).FirstOrDefault();
                // If no material matches, the whole method does nothing: no message is shown and
                // the quick-entry fields keep their contents.
                if (malzemem != null)
                {
                    // FiyatBrmFlag takes values 1 to 4, matching unit combo indexes 0 to 3. It is
                    // passed on to satirguncelle together with the two change flags, which stay
                    // false on this path.
                    int FiyatBrmFlag = 1;
                    bool Fiyati_Degistir = false;
                    bool FiyatKdvdahil_Degistir = false;

                    string Kodu = malzemem.Kodu;
                    decimal Miktar = 1;
                    // An empty quantity means 1. Unlike the discount and price fields below, this
                    // conversion has no try block, so non-numeric text raises an exception out of
                    // the method.
                    if (textEditHizliGirisMiktarBrm1.Text != "")
                    {
                        Miktar = Convert.ToDecimal(textEditHizliGirisMiktarBrm1.Text);
                    }
                    // Each discount defaults to 0 when its field is blank or cannot be parsed
                    // under the current culture. A failure in one field does not affect the
                    // others.
                    double Isk1 = 0, Isk2 = 0, Isk3 = 0, Isk4 = 0, Isk5 = 0, Isk6 = 0;
                    try
                    {
                        Isk1 = Convert.ToDouble(textEditHizliGirisIsk1.Text);
                    }
                    catch
                    {
                    }
                    try
                    {
                        Isk2 = Convert.ToDouble(textEditHizliGirisIsk2.Text);
                    }
                    catch
                    {
                    }
                    try
                    {
                        Isk3 = Convert.ToDouble(textEditHizliGirisIsk3.Text);
                    }
                    catch
                    {
                    }
                    try
                    {
                        Isk4 = Convert.ToDouble(textEditHizliGirisIsk4.Text);
                    }
                    catch
                    {
                    }
                    try
                    {
                        Isk5 = Convert.ToDouble(textEditHizliGirisIsk5.Text);
                    }
                    catch
                    {
                    }
                    try
                    {
                        Isk6 = Convert.ToDouble(textEditHizliGirisIsk6.Text);
                    }
                    catch
                    {
                    }

                    // Brm2Carpani converts a quantity in the chosen unit to base units as Carpan
                    // divided by Bolen, with a null or zero divisor treated as 1. For example,
                    // Brm2Carpan 12 and Brm2Bolen 1 give 12, so 3 of unit 2 count as 36 base units
                    // in the stock checks. Index 0, or any other index, keeps the factor at 1 and
                    // the flag at 1.
                    decimal Brm2Carpani = 1;
                    if (comboBoxEditHizliGirisBirim.SelectedIndex == 1)
                    {
                        FiyatBrmFlag = 2;
                        Brm2Carpani =
                            Convert.ToDecimal(malzemem.Brm2Carpan) /
                            Convert.ToDecimal(malzemem.Brm2Bolen == null
                                                  ? 1
                                                  : malzemem.Brm2Bolen == 0 ? 1 : malzemem.Brm2Bolen);
                    }
                    else if (comboBoxEditHizliGirisBirim.SelectedIndex == 2)
                    {
                        FiyatBrmFlag = 3;
                        Brm2Carpani =
                            Convert.ToDecimal(malzemem.Brm3Carpan) /
                            Convert.ToDecimal(malzemem.Brm3Bolen == null
                                                  ? 1
                                                  : malzemem.Brm3Bolen == 0 ? 1 : malzemem.Brm3Bolen);
                    }
                    else if (comboBoxEditHizliGirisBirim.SelectedIndex == 3)
                    {
                        FiyatBrmFlag = 4;
                        Brm2Carpani =
                            Convert.ToDecimal(malzemem.Brm4Carpan) /
                            Convert.ToDecimal(malzemem.Brm4Bolen == null
                                                  ? 1
                                                  : malzemem.Brm4Bolen == 0 ? 1 : malzemem.Brm4Bolen);
                    }

                    // An unparsable price becomes 0.
                    double Fiyat = 0;
                    try
                    {
                        Fiyat = Convert.ToDouble(textEditHizliGirisFiyatBrm1.Text);
                    }
                    catch
                    {
                    }

                    // Document types 8, 7, 9 and 3 use the sales KDV rate and the sales
                    // KDV-inclusive setting; every other type uses AlisKdv and the purchase
                    // setting.
                    if (gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 9 || gelenbelgeturu == 3)
                    {
                        // The entered price is converted to the grid's basis. For a KDV-inclusive
                        // grid with an exclusive entry, 100 at 18 percent becomes 100 + 100/100*18
                        // = 118. For an exclusive grid with an inclusive entry, 118 becomes 118 /
                        // 1.18 = 100. When both use the same basis, the price is left unchanged.
                        if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                        {
                            if (checkEditHizliGirisKdvDahil.Checked == true)
                            {
                            }
                            else
                            {
                                Fiyat = Fiyat + (Fiyat / 100 * Convert.ToDouble(malzemem.Kdv));
                            }
                        }
                        else
                        {
                            if (checkEditHizliGirisKdvDahil.Checked == true)
                            {
                                Fiyat = Fiyat / (1 + Convert.ToDouble(malzemem.Kdv) / 100);
                            }
                        }
                    }
                    else
                    {
                        if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                        {
                            if (checkEditHizliGirisKdvDahil.Checked == true)
                            {
                            }
                            else
                            {
                                Fiyat = Fiyat + (Fiyat / 100 * Convert.ToDouble(malzemem.AlisKdv));
                            }
                        }
                        else
                        {
                            if (checkEditHizliGirisKdvDahil.Checked == true)
                            {
                                Fiyat = Fiyat / (1 + Convert.ToDouble(malzemem.AlisKdv) / 100);
                            }
                        }
                    }
                    decimal ambardakistok = 0;
                    int ambarid = 0;
                    // A null or non-numeric warehouse selection leaves ambarid at 0.
                    try
                    {
                        ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                    }
                    catch
                    {
                    }
                    var ambar = eng.MalzemeAmbarlari.Where(a => a.ID == ambarid).FirstOrDefault();

                    var malzemeambarparametreleri = eng.MalzemeAmbarParametreleri
                        .Where(p => p.MalzemeId == malzemem.MalzemeId && p.AmbarId == ambarid).FirstOrDefault();

                    // Stock checks run only when a parameter row exists for this material and
                    // warehouse; without one, the line is added unchecked.
                    if (malzemeambarparametreleri != null)
                    {
                        // The balance sums AnaMiktari multiplied by GirisCikisKodu over this
                        // company's document details for the material in the selected warehouse,
                        // up to the document date. GirisCikisKodu therefore sets the sign of each
                        // movement.
                        var sorguhesapla = eng.BelgeDetaylari
                            .Where(har => har.MalzemeId == malzemem.MalzemeId &&
                                          har.AmbarKodu == ambar.AmbarKodu && har.Tarih <= dateEditTarih.DateTime &&
                                          har.SirketKodu == FormMenu.SirketNo)
                            .DefaultIfEmpty()
                            .GroupBy(har => har.MalzemeId);

                        var envanteretdi = sorguhesapla.Select(hareket => new
                        {
                            Bakiye = hareket.Sum(har => har.AnaMiktari * har.GirisCikisKodu)
                        }).FirstOrDefault();
                        // When there are no movements, Bakiye is null and the stock stays 0.
                        if (envanteretdi.Bakiye != null)
                        {
                            ambardakistok = envanteretdi.Bakiye.Value;
                        }


                        // Reserved quantity covers open reserved order lines up to the document
                        // date. Each line contributes its ordered amount minus its delivered
                        // amount, with delivery capped at the ordered amount. For example, ordered
                        // 10 and delivered 4 gives 6, while delivered 12 gives 0. Any query
                        // failure leaves the reserved quantity at 0.
                        decimal rezerveadetim = 0;
                        try
                        {
                            rezerveadetim = eng.SiparisDetaylari.Where(har =>
                                                                           har.SirketKodu == FormMenu.SirketNo &&
                                                                           har.MalzemeId == malzemem.MalzemeId &&
                                                                           har.RezerveEdilsin == true &&
                                                                           har.AmbarKodu == ambar.AmbarKodu &&
                                                                           har.Tarih <= dateEditTarih.DateTime)
                                .Sum(har =>
                                     har.AnaMiktari -
                                     (har.GerceklesenAnaMiktar > har.AnaMiktari ? har.AnaMiktari : har.GerceklesenAnaMiktar)) ?? 0;
                        }
                        catch
                        {
                        }
                        // Available stock, after subtracting reservations, is compared in base
                        // units, which is why the requested quantity is multiplied by the unit
                        // factor.
                        ambardakistok = ambardakistok - rezerveadetim;
                        if ((ambardakistok) < (Miktar * Brm2Carpani))
                        {
                            // Mode 1 warns and lets the user continue; a ShowBox result of "2" is
                            // the cancel choice and ends the method. Mode 2 always stops. Any
                            // other value takes no action.
                            if (malzemeambarparametreleri.NegatifSeviyeDurumu == 1)
                            {
                                string Mesaj = "\n Negatif Seviye Uyarısı :" + malzemem.Kodu + " " + malzemem.Adi;
                                string SonucMesaj = FormMesaj.ShowBox(Mesaj, "Uyarı", 999, Color.Orange, "Devam Edilsin",
                                                                      "İptal",
                                                                      FormMesaj.MesajTuru.Soru);
                                if (SonucMesaj == "2")
                                {
                                    return;
                                }
                            }
                            else if (malzemeambarparametreleri.NegatifSeviyeDurumu == 2)
                            {
                                string Mesaj =
                                    "\n Negatif Seviye İşlem Durduruldu :" + malzemem.Kodu + " " + malzemem.Adi;
                                FormMesaj.ShowBox(Mesaj, "İşleme Devam Edilemez!", 999, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                        // This check runs independently of the negative check, so both dialogs can
                        // appear for one entry. For example, available 50, GuvenliStok 20 and a
                        // request of 40 gives 30 < 40, which triggers only the safe-stock rule.
                        if ((ambardakistok - malzemeambarparametreleri.GuvenliStok) < (Miktar * Brm2Carpani))
                        {
                            if (malzemeambarparametreleri.GuvenliStokDurum == 1)
                            {
                                string Mesaj = "\n Güvenli Stok Seviye Uyarısı :" + malzemem.Kodu + " " +
                                               malzemem.Adi;
                                string SonucMesaj = FormMesaj.ShowBox(Mesaj, "Uyarı", 999, Color.Orange, "Devam Edilsin",
                                                                      "İptal",
                                                                      FormMesaj.MesajTuru.Soru);
                                if (SonucMesaj == "2")
                                {
                                    return;
                                }
                            }
                            else if (malzemeambarparametreleri.GuvenliStokDurum == 2)
                            {
                                string Mesaj = "\n Güvenli Stok Seviye İşlem Durduruldu :" + malzemem.Kodu + " " +
                                               malzemem.Adi;
                                FormMesaj.ShowBox(Mesaj, "İşleme Devam Edilemez!", 999, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                    }

                    // rehberdenaliniyor is a form-level flag that stays true while the grid is
                    // filled and satirguncelle runs, and is reset only after both.
                    rehberdenaliniyor = true;
                    // An empty grid gets one extra row first. Another row is then added, and if
                    // the last data row already has a Kodu, one more is added, so the target is
                    // always the last data row.
                    if (gridViewKalemler.DataRowCount == 0)
                    {
                        gridViewKalemler.AddNewRow();
                    }
                    gridViewKalemler.AddNewRow();
                    string s = gridViewKalemler.GetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu").ToString();
                    if (s != "")
                    {
                        gridViewKalemler.AddNewRow();
                    }

                    // Every value below goes to the same last data row. The quantity is not
                    // written to a cell here but passed to satirguncelle.
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", Kodu);

                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", Isk1);
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", Isk2);
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", Isk3);
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", Isk4);
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", Isk5);
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", Isk6);
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "BrmFiyati", Fiyat);

                    // satirguncelle receives the row index, unit flag, quantity and both false
                    // change flags, and finishes the line's calculations from these values.
                    satirguncelle(gridViewKalemler.DataRowCount - 1, FiyatBrmFlag, Miktar, Fiyati_Degistir,
                                  FiyatKdvdahil_Degistir, true);
                    rehberdenaliniyor = false;
                    // The quick-entry fields are reset to blank or to zero texts written with a
                    // comma decimal separator, so the next entry starts clean.
                    buttonEditHizliGirisMalzemeKodu.Text = "";
                    lookUpEditHizliGirisMalzemeAdi.EditValue = null;
                    textEditHizliGirisFiyatBrm1.Text = "";
                    textEditHizliGirisIsk1.Text = "";
                    textEditHizliGirisIsk2.Text = "";
                    textEditHizliGirisIsk3.Text = "";
                    textEditHizliGirisIsk4.Text = "";
                    textEditHizliGirisIsk5.Text = "";
                    textEditHizliGirisIsk6.Text = "";
                    textEditHizliGirisMiktarBrm1.Text = "";
                    textEditHizliGirisSonucGenel.Text = "0,00";
                    textEditHizliGirisSonucNet.Text = "0,00";
                    textEditHizliGirisSonucNetAnafiyat.Text = "0,000";
                    textEditHizliGirisSonucKdvliAnafiyat.Text = "0,000";
                    textEditHizliGirisSonucToplamMiktar.Text = "0";
                    textEditHizliGirisStokOnceki.Text = "0";
                    textEditHizliGirisStokSonraki.Text = "0";
                    textEditHizligirisAktifCarpan.Text = "1";

                    // The unit choices are emptied and focus returns to the material code field,
                    // ready for the next item.
                    comboBoxEditHizliGirisBirim.Properties.Items.Clear();
                    buttonEditHizliGirisMalzemeKodu.Focus();
                    this.ActiveControl = buttonEditHizliGirisMalzemeKodu;
                }
            }
        }

        private void buttonEditHizliGirisMalzemeKodu_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void gridLookUpEditAmbar_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void simpleButtonExcel_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            // The dialog result is not inspected. Cancelling leaves FileName empty, which the next
            // check treats as no export.
            saveFileDialog1.ShowDialog();

            if (!string.IsNullOrEmpty(saveFileDialog1.FileName))
            {
                try
                {
                    // The printing system and the link are disposed once the export finishes,
                    // before the success message is shown.
                    using (DevExpress.XtraPrinting.PrintingSystem ps1 = new DevExpress.XtraPrinting.PrintingSystem())
                    using (DevExpress.XtraPrintingLinks.PrintableComponentLinkBase link1 =
                        new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase())
                    {
                    link1.PrintingSystemBase = ps1;
                    link1.RtfReportHeader = Text;
                    link1.Component = gridControlKalemler;
                    // Cells are exported as values into a single xlsx file.
                    DevExpress.XtraPrinting.XlsxExportOptions gridOptionsPrintingXLS = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    gridOptionsPrintingXLS.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    link1.ExportToXlsx(saveFileDialog1.FileName, gridOptionsPrintingXLS);
                    }
                    // A result of "1" from the message box is the open-file choice, which opens
                    // the saved file through the shell.
                    if (FormMesaj.ShowBox(saveFileDialog1.FileName + " Konumuna Kayıt Başarılı.",
                                          "Kayıt Edildi.", 10,
                                          Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        System.Diagnostics.Process.Start(saveFileDialog1.FileName);
                    }
                }
                catch (Exception exmas)
                {
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + exmas.ToString(),
                                      "Dosya Kaydetmesi İptal Edildi!",
                                      999,
                                      FormMesaj.MesajTuru.Hata);
                }
            }
        }
    }
}
