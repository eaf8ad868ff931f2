/*
 * Imports note records into the Senetler table from the rows shown in gridViewliste, matching each
 * row to an existing record or creating a new one. For each row it reads the grid cells, converts
 * them with per-field fallbacks, links a Cari found by code and builds the Aciklama text. It saves
 * after every row. Any exception not caught by a field's own try block stops the loop and shows an
 * error, while rows saved before it stay saved.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using ErpEntityLibrary;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        void SenetleriAktar()
        {
            // A failure outside the per-field try blocks lands in the outer catch and ends the
            // whole import at that row.
            try
            {
                using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                {
                    Senetler Sene;
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        string FizikselKod = "";
                        try
                        {
                            // A null cell makes ToString throw, leaving FizikselKod empty, so all
                            // such rows match and overwrite the same record.
                            FizikselKod = gridViewliste.GetRowCellValue(i, "Fiziksel").ToString();
                        }
                        catch
                        {
                        }
                        short Tur = 0;
                        try
                        {
                            Tur = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString());
                        }
                        catch
                        {
                            // An unreadable Turu falls back to 1, not the initial 0; for example
                            // "abc" gives Tur = 1.
                            Tur = 1;
                        }
                        // Physical code, type and company number together identify a record, so
                        // re-importing the same rows updates them instead of duplicating.
                        Sene = Db.Senetler.Where(c => c.DisProgramFizikselKod == FizikselKod && c.Tur == Tur && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        bool yeni = false;
                        if (Sene == null)
                        {
                            yeni = true;
                            Sene = new Senetler();
                            // The company code is set only on creation; existing records keep
                            // theirs.
                            Sene.SirketKodu = FormMenu.SirketNo;
                        }
                        else
                        {
                            yeni = false;
                        }
                        Sene.Tur = Tur;
                        try
                        {
                            // If Vade cannot be parsed, the field is left as is: unset for new
                            // records, the old date for existing ones.
                            Sene.Vade = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Vade").ToString());
                        }
                        catch
                        {
                        }

                        // These reads have no own try block; a null cell throws and aborts the
                        // import through the outer catch.
                        Sene.Aciklama = gridViewliste.GetRowCellValue(i, "Kefil").ToString();
                        Sene.BorcluAdi = gridViewliste.GetRowCellValue(i, "Borclu").ToString();
                        Sene.SeriNo = gridViewliste.GetRowCellValue(i, "SeriNo").ToString();
                        Sene.No = gridViewliste.GetRowCellValue(i, "PortfoyNo").ToString();
                        Sene.OdemeYeri = gridViewliste.GetRowCellValue(i, "Sube").ToString();
                        try
                        {
                            Sene.Durumu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Durum").ToString());
                        }
                        catch
                        {
                            Sene.Durumu = 0;
                        }
                        Sene.DisProgramFizikselKod = FizikselKod;
                        short DovizTuru = 0;
                        Decimal DovTutar = 0;
                        
                        try
                        {
                            Sene.Tutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Tutar").ToString());
                        }
                        catch
                        {
                            Sene.Tutar = 0;
                        }
                        // DovizTuru defaults to 1 when the cell is missing or unreadable.
                        DovizTuru = 1;
                        try
                        {
                            DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "DovizTuru").ToString());
                        }
                        catch
                        {
                        }
                        DovTutar = 0;
                        try
                        {
                            DovTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "DovizTutar").ToString());
                        }
                        catch
                        {
                        }

                        // With DovizTuru 1 the foreign amount mirrors Tutar, e.g. Tutar 500 gives
                        // DovizTutari 500 whatever DovizTutar holds; otherwise DovizTutar, or 0 if
                        // unreadable, is used.
                        if (DovizTuru == 1)
                            Sene.DovizTutari = Sene.Tutar;
                        else
                            Sene.DovizTutari = DovTutar;

                        try
                        {
                            // VerilenCariId changes only when a Cari with that code exists in the
                            // current company; otherwise an existing link is kept.
                            if (gridViewliste.GetRowCellValue(i, "VerilenKodu").ToString() != "")
                            {
                                string verilenkodu = gridViewliste.GetRowCellValue(i, "VerilenKodu").ToString();
                                Cari VerilenC = Db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Kodu == verilenkodu).FirstOrDefault();
                                if (VerilenC != null)
                                    Sene.VerilenCariId = VerilenC.CariId;
                            }
                        }
                        catch
                        {

                        }
                        // Aciklama was just reset from Kefil, so re-imports rebuild the text
                        // rather than appending to old text; a newline separates it from the
                        // labelled lines that follow.
                        Sene.Aciklama = Sene.Aciklama != "" ? Sene.Aciklama + "\n " : "";
                        try
                        {
                            // Each labelled line is skipped on its own when its cell is null or
                            // not a date.
                            Sene.Aciklama += "Giriş Tarihi :" + Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "GirisTarihi").ToString()).ToShortDateString();
                        }
                        catch
                        {
                        }
                        try
                        {
                            // This line is added even when VerilenKodu is an empty string; only a
                            // null cell skips it.
                            Sene.Aciklama += "\n Verilen Kodu :" + gridViewliste.GetRowCellValue(i, "VerilenKodu").ToString();
                        }
                        catch
                        {
                        }
                        try
                        {
                            Sene.Aciklama += "\n Çıkış Tarihi :" + Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "CikisTarihi").ToString()).ToShortDateString();
                        }
                        catch
                        {
                        }
                        // Existing records are already tracked by the context, so only new ones
                        // need Add.
                        if (yeni)
                            Db.Senetler.Add(Sene);
                        // Committing per row keeps earlier rows stored if a later row fails.
                        Db.SaveChanges();
                    }
                    Db.SaveChanges();
                }
                FormMesaj.ShowBox("Senetler  Aktarıldı. ", "Aktarım Başarılı.", 1000, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception er)
            {
                // The message carries the full exception text, stack trace and failing method.
                FormMesaj.ShowBox(er.ToString() + " \n" + er.StackTrace + " \n" + er.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
