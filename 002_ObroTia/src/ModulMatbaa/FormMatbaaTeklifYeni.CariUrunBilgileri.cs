/*
 * Fills the document form's account fields and adds items to the line grid. caribilgilerigetir
 * finds the account by the typed code or by cariId and stores it in Aktifcari and cariId, then
 * always calls SubeListele. UrunBarkodAl loads the item through MalzemeGetirId and either raises
 * the quantity of a row with the same code or writes the code into the first empty or a new row.
 * It then leaves the rest of the row to satirguncelle. gridlayoutduzenle saves or restores only
 * the form settings in the registry.
 */
using System;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulMatbaa
{
    public partial class FormMatbaaTeklifYeni
    {
        void gridlayoutduzenle(bool save)
        {
            // true form ayarlarını kayıt defterine yazar, false geri yükler.
            if (save)
                Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
            else
                Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
        }

        // Cari bilgilerini (kodagore: buttonEditCariKodu'ndaki koddan, değilse cariId'den) yükler.
        private void caribilgilerigetir(bool kodagore)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // A lookup by code is limited to the active company, while a lookup by ID has no
                // company filter.
                Aktifcari = kodagore ? db.Cariler.Where(p => p.Kodu == buttonEditCariKodu.Text && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault()
                                     : db.Cariler.Where(p => p.CariId == cariId).FirstOrDefault();
                if (Aktifcari != null)
                {
                    cariId = Aktifcari.CariId;
                    buttonEditCariKodu.Text = Aktifcari.Kodu;
                    textEditCariHesapAdi.Text = Aktifcari.Adi;
                    // An inactive account is still loaded into the fields; the code only shows a
                    // warning.
                    if (Aktifcari.Aktif == false)
                    {
                        FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                else
                {
                    // When nothing is found, cariId and the typed code stay as they were, and only
                    // the name is cleared.
                    textEditCariHesapAdi.Text = "";
                }
            }
            SubeListele();
        }

        // Malzemeyi ilk boş satıra yazar (birleştirmede aynı kodlu satırın miktarını artırır) ve satırı günceller.
        void UrunBarkodAl(int Malzemeid, int brmsirano, bool Urunbirlestir)
        {
            Malzeme malzeme = MalzemeGetirId(Malzemeid);
            if (malzeme == null) return;
            if (Urunbirlestir)
            {
                // Only the first row with the same code is changed. For example, quantity 3
                // becomes 4, and an unreadable quantity counts as 0 and becomes 1.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    if (Convert.ToString(gridViewKalemler.GetRowCellValue(i, "Kodu")) == malzeme.Kodu)
                    {
                        double miktar = 0;
                        try { miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(i, "Miktar")); } catch { }
                        satirguncelle(i, brmsirano, miktar + 1);
                        return;
                    }
                }
            }
            int satir = -1;
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                // Convert.ToString turns a null cell into an empty string, so rows whose Kodu is
                // null are reused too.
                if (Convert.ToString(gridViewKalemler.GetRowCellValue(i, "Kodu")) == "")
                {
                    satir = i;
                    break;
                }
            }
            if (satir < 0)
            {
                // The new row's handle is taken from the grid's focus after AddNewRow.
                gridViewKalemler.AddNewRow();
                satir = gridViewKalemler.FocusedRowHandle;
            }
            // Writing Kodu raises CellValueChanged, which calls satirguncelle with unit 1 and
            // quantity 0 unless rehberdenaliniyor is set. The next call then applies the requested
            // unit and quantity 1.
            gridViewKalemler.SetRowCellValue(satir, "Kodu", malzeme.Kodu);
            satirguncelle(satir, brmsirano, 1);
        }

        Malzeme MalzemeGetirId(int MalzemeId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Returns null for an unknown ID. The lookup has no company filter.
                return db.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();
            }
        }
    }
}
