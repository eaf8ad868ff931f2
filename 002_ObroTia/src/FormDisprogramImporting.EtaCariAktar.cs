/*
 * Imports customer account rows from the grid view into the entity store for the company in
 * FormMenu.SirketNo. Each row is matched by code and company. Unmatched rows become new records
 * filled from the grid's columns, while matched records only have their name and type refreshed.
 * New records are added to the context and saved at the end, while matched rows trigger a save
 * straight away. The outcome is reported in a FormMesaj box.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        #region Coklu Aktarım Buttonları

        private void CariAktarEta()
        {
            try
            {
                using (Erp_EntitiyEntities _Entities = new Erp_EntitiyEntities())
                {
                    Cari clr;

                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        // A null cell makes ToString throw, which the outer catch turns into one
                        // error message that ends the whole import.
                        string Kodu = gridViewliste.GetRowCellValue(i, "Kodu").ToString();
                        // The Local fallback finds records added by earlier grid rows but not yet
                        // saved, so a code repeated in the grid updates that pending record
                        // instead of being added twice.
                        clr = _Entities.Cariler.Where(malz => malz.Kodu == Kodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault()
                            ?? _Entities.Cariler.Local.FirstOrDefault(malz => malz.Kodu == Kodu && malz.SirketKodu == FormMenu.SirketNo);
                        bool eklenecek = false;
                        if (clr == null)
                        {
                            clr = new Cari();
                            clr.Aktif = true;
                            clr.SirketKodu = FormMenu.SirketNo;
                            clr.Kodu = Kodu;
                            eklenecek = true;
                            clr.Adi = gridViewliste.GetRowCellValue(i, "Adi").ToString();
                            clr.Adres = gridViewliste.GetRowCellValue(i, "Adres").ToString();
                            clr.Ilce = gridViewliste.GetRowCellValue(i, "Ilce").ToString();
                            clr.Il = gridViewliste.GetRowCellValue(i, "Il").ToString();
                            clr.VergiDaire = gridViewliste.GetRowCellValue(i, "VDaire").ToString();
                            clr.VergiNo = gridViewliste.GetRowCellValue(i, "VNo").ToString();
                            clr.TckNo = gridViewliste.GetRowCellValue(i, "TckNo").ToString();
                            clr.Tel1 = gridViewliste.GetRowCellValue(i, "Tel").ToString();
                            clr.Tel2 = gridViewliste.GetRowCellValue(i, "Tel2").ToString();
                            clr.Fax = gridViewliste.GetRowCellValue(i, "Fax").ToString();
                            clr.Email = gridViewliste.GetRowCellValue(i, "Email").ToString();
                            // New records always start with zero coordinates and e-invoice
                            // switched off, since the grid has no columns for these.
                            clr.KonumLatitude = 0;
                            clr.KonumLongitude = 0;
                            clr.Efatura = false;
                            clr.Ilgili = gridViewliste.GetRowCellValue(i, "Ilgili").ToString();
                            clr.Ozelkod1 = gridViewliste.GetRowCellValue(i, "OzelKod1").ToString();
                            clr.Ozelkod2 = gridViewliste.GetRowCellValue(i, "OzelKod2").ToString();
                            clr.Ozelkod3 = gridViewliste.GetRowCellValue(i, "OzelKod3").ToString();
                            clr.Ozelkod4 = gridViewliste.GetRowCellValue(i, "OzelKod4").ToString();
                            clr.Ozelkod5 = gridViewliste.GetRowCellValue(i, "OzelKod5").ToString();
                            clr.GrupKodu = gridViewliste.GetRowCellValue(i, "GrupKodu").ToString();
                            clr.AltGrupKodu = gridViewliste.GetRowCellValue(i, "AltGrupKodu").ToString();
                        }
                        else
                        {
                            clr.Adi = gridViewliste.GetRowCellValue(i, "Adi").ToString();
                        }
                        // Turu is set for both new and existing records; "3" gives 3, while text
                        // that is not a number or is out of Int16 range, such as "40000", falls
                        // back to 0.
                        try
                        {
                            clr.Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString());
                        }
                        catch { clr.Turu = 0; }

                        if (eklenecek)
                        {
                            _Entities.Cariler.Add(clr);
                        }
                        else
                        {
                            // Saving here also writes any new records queued by earlier rows, so
                            // part of the import can be stored even if a later row fails.
                            _Entities.SaveChanges();
                        }
                    }

                    // Persists the new records queued since the last per-row save.
                    _Entities.SaveChanges();
                }

                FormMesaj.ShowBox("Cari Hesaplar  Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception hata)
            {
                // The message shows the full exception text, the stack trace and the failing
                // method, so the user sees the raw error details.
                FormMesaj.ShowBox(hata.ToString() + " \n" + hata.StackTrace + " \n" + hata.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }
        #endregion
    }
}
