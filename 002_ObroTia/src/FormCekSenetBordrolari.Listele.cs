/*
 * Lists the active company's cheque/note slips for the type picked in comboBoxEditTur. listele
 * saves the focused row and reads the type code from the combo text. It then queries
 * CekSenetBordrolari with looked-up department, account and bank names, and narrows the rows to
 * the user's permitted departments unless the user is an admin. Finally it adds a TurAdi text
 * column, binds the table and refocuses the saved row through the form field seciliindexsatiri.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormCekSenetBordrolari
    {
        /// <summary>Loads the documents of the type chosen in comboBoxEditTur (the code before "-").</summary>
        public void listele()
        {
            try
            {
                // The handle is saved before reloading so the same row position can be focused
                // afterwards. If reading it fails, the previously saved value stays.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            // With no type chosen there is nothing to filter by, so the grid keeps its previous
            // contents.
            if (comboBoxEditTur.SelectedItem == null) return;
            // The type code is the text before '-', so an item like "2-Name" gives turu 2. A part
            // that is not a number makes Convert.ToInt32 throw here.
            int turu = Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Lookups yield null when no department, account or bank matches. DurumKodu turns
                // a null Durumu into 0, and DurumuYazi calls every value except 1 valid, including
                // null.
                var liste = from f in erp.CekSenetBordrolari
                            where f.SirketKodu == FormMenu.SirketNo && f.Turu == turu
                            orderby f.ID
                            select new
                            {
                                f.ID,
                                f.Tarih,
                                f.No,
                                f.BelgeNo,
                                f.Ozelkod,
                                f.Tutar,
                                f.Aciklama,
                                f.Turu,
                                f.BolumKodu,
                                Bolum = erp.Bolumler.Where(bol => bol.BolumKodu == f.BolumKodu && bol.SirketKodu == f.SirketKodu).Select(bol => bol.Adi).FirstOrDefault(),
                                f.Durumu,
                                DurumKodu = (short)(f.Durumu ?? 0),
                                DurumuYazi = f.Durumu == 1 ? "İptal Edildi" : "Geçerli",
                                f.EkleyenKullaniciAdiSoyadi,
                                f.EklemeZamani,
                                f.DuzeltenKullaniciAdiSoyadi,
                                f.DuzeltmeZamani,
                                f.Muhasebelesti,
                                f.GizliBelge,
                                CariAdi = erp.Cariler.Where(c => c.CariId == f.CariId).Select(c => c.Adi).FirstOrDefault(),
                                BankaAdi = erp.BankaHesaplari.Where(b => b.ID == f.BankaId).Select(b => b.HesapAdi).FirstOrDefault(),
                                BankaKodu = erp.BankaHesaplari.Where(b => b.ID == f.BankaId).Select(b => b.HesapKodu).FirstOrDefault(),
                                f.ValorGun,
                                f.BordroOrtVade,
                                f.CariOrtVade,
                                f.ValorTutar,
                                IslemBordrosuTuru = f.IslemBordroTuru,
                                f.Teminat
                            };
                // Non-admins, whether AdminYetki is false or null, see only slips whose department
                // code is in KullaniciYetkiliSirketBolumleri. The filter is added to the query
                // before it runs.
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    liste = liste.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));
                }
                DataTable dt = EntityGerecleri.LINQToDataTable(liste);
                // TurAdi is filled row by row after loading, from each row's Turu, because the
                // name comes from a method call rather than a column.
                dt.Columns.Add("TurAdi", typeof(string));
                foreach (DataRow row in dt.Rows)
                {
                    row["TurAdi"] = Erp.CekSenetBordro_Turu_SozelGetir(Convert.ToInt16(row["Turu"]));
                }
                gridControlListe.DataSource = dt;
                // A failure while restoring focus is ignored, and the list stays loaded.
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch { }
            }
        }
    }
}
