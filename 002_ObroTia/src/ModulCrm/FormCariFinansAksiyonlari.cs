/*
 * Deletes the focused finance action row of the grid, with its detail rows, after a yes/no prompt
 * that names its Cari. The Id is read from the grid, the record and its Cari name are loaded in
 * one context, and the details and header are removed there and saved. A log entry is then written
 * and Listele is called. Database update failures and other errors each show their own message
 * box.
 */
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using Kutuphanem;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using System.Xml.Linq;

namespace ObroTia.ModulCrm
{
    public partial class FormCariFinansAksiyonlari : XtraForm
    {
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example a group row or an empty
            // grid.
            if (gridViewliste.FocusedRowHandle < 0)
                return;

            object idValue = gridViewliste.GetRowCellValue(
                gridViewliste.FocusedRowHandle,
                "Id");

            if (idValue == null || idValue == DBNull.Value)
                return;

            int id;

            // Going through ToString accepts a boxed int or numeric text; zero, negative or
            // unparsable ids quietly do nothing.
            if (!int.TryParse(idValue.ToString(), out id) || id <= 0)
                return;

            try
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    var cariAksiyon = context.CariOdemeTahsilatAksiyonlari
                        .FirstOrDefault(p => p.Id == id);

                    if (cariAksiyon == null)
                    {
                        FormMesaj.ShowBox(
                            "Silinecek kayıt bulunamadı.",
                            "Hata",
                            99,
                            FormMesaj.MesajTuru.Hata);

                        return;
                    }

                    // Falls back to "Bilinmeyen" when no Cari matches, so the prompt and the log
                    // still get a name.
                    string cariAdi = context.Cariler
                        .Where(c => c.CariId == cariAksiyon.CariId)
                        .Select(c => c.Adi)
                        .FirstOrDefault() ?? "Bilinmeyen";

                    string cevap = FormMesaj.ShowBox(
                        cariAdi + " carisinin ilgili aksiyonları beraber silinsin mi?",
                        "Dikkat",
                        99,
                        Color.Black,
                        "Evet",
                        "Hayır",
                        FormMesaj.MesajTuru.Soru);

                    // Only a return of "1" goes on; nothing has been removed at this point.
                    if (cevap != "1")
                        return;

                    // Detay kayıtlar önce silinir.
                    var detaylar = context.CariOdemeTahsilatAksiyonDetaylari
                        .Where(d => d.OdemeTahsilatAksiyonId == id)
                        .ToList();

                    foreach (var detay in detaylar)
                    {
                        context.CariOdemeTahsilatAksiyonDetaylari.Remove(detay);
                    }

                    context.CariOdemeTahsilatAksiyonlari.Remove(cariAksiyon);

                    // The detail and header removals are only tracked until this single call sends
                    // them together.
                    context.SaveChanges();

                    // Runs only after a successful save, and reads its values from the removed
                    // entity still held in memory.
                    Erp.LogEkle(
                        "Cari Finans Aksiyonu Silindi",
                        $"Cari: {cariAdi} (CariID: {cariAksiyon.CariId}), Kayıt ID: {cariAksiyon.Id}, Tip: {cariAksiyon.AksiyonTipAciklamasi}, Tutar: {cariAksiyon.Tutar:N2} TL, Tarih: {cariAksiyon.Tarih:dd.MM.yyyy HH:mm}",
                        1, 1, id, true, false, false
                    );
                }

                // Called after the context is disposed, and skipped when the delete throws.
                Listele();
            }
            catch (System.Data.Entity.Infrastructure.DbUpdateException ex)
            {
                // Caught before the general handler because it is more specific, and it shows the
                // innermost exception message.
                FormMesaj.ShowBox(
                    "Kayıt silinemedi. Bu kayda bağlı başka kayıtlar olabilir.\n\n" +
                    "Detay:\n" + ex.GetBaseException().Message,
                    "Uyarı",
                    99,
                    FormMesaj.MesajTuru.Hata);
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(
                    "Hata Oluştu:\n" + ex,
                    "Hata Oluştu",
                    99,
                    FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
