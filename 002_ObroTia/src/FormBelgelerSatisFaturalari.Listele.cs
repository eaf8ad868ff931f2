/*
 * Fills the sales invoice grid. It reads the type and year filters from the combo boxes and
 * queries the entity context for invoices, with the section, account, salesperson and currency
 * names looked up. For non-admin users it keeps only their permitted sections. The result becomes
 * a DataTable with a readable type name added per row, and it is bound to gridControlListe. The
 * focused row handle is saved in seciliindexsatiri before the reload and restored afterwards.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    partial class FormBelgelerSatisFaturalari
    {
        /// <summary>
        /// Loads the invoices of the type chosen in comboBoxEditTur ("8-..." gives type 8; a "P"
        /// prefix lists the staff documents of that type) for the current company; with the year
        /// box shown, only that year. Focus goes back to the previously focused row position.
        /// </summary>
        public void listele()
        {
            try
            {
                // Stored before the data source is replaced so the same row position can be
                // focused again; if reading it fails, the previous value is kept.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            if (comboBoxEditTur.SelectedItem == null) return;
            string turkodu = Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-"));
            bool personel = turkodu.StartsWith("P");
            // For a code of "P8", personel is true and Substring(1) leaves "8", so turu is 8; a
            // non-numeric code makes Convert.ToInt16 throw, and nothing here catches it.
            short turu = Convert.ToInt16(personel ? turkodu.Substring(1) : turkodu);
            int yil = 0;
            if (comboBoxEditYil.Visible && comboBoxEditYil.EditValue != null)
            {
                // yil stays 0 when the box is hidden, empty or not a number, and 0 means no year
                // filter below.
                int.TryParse(comboBoxEditYil.EditValue.ToString(), out yil);
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Comparing Personel to true first makes a null Personel count as a non-staff
                // document.
                var belgeler = erp.Belgeler.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Turu == turu && (b.Personel == true) == personel);
                if (yil > 0)
                {
                    belgeler = belgeler.Where(b => b.Tarih.Value.Year == yil);
                }
                var liste = from b in belgeler
                            orderby b.BelgeId
                            select new
                            {
                                b.BelgeId,
                                b.Tarih,
                                b.No,
                                b.BelgeNo,
                                b.Ozelkod,
                                b.Aciklama,
                                b.Turu,
                                b.BolumKodu,
                                Bolum = erp.Bolumler.Where(bol => bol.BolumKodu == b.BolumKodu && bol.SirketKodu == b.SirketKodu).Select(bol => bol.Adi).FirstOrDefault(),
                                CariKodu = erp.Cariler.Where(c => c.CariId == b.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                CariAdi = erp.Cariler.Where(c => c.CariId == b.CariId).Select(c => c.Adi).FirstOrDefault(),
                                PlasiyerAdi = erp.Plasiyer.Where(p => p.PlasiyerId == b.PlasiyerId).Select(p => p.Adi).FirstOrDefault(),
                                b.Brut,
                                b.Isk,
                                b.GenelIskTutar1,
                                b.Net,
                                b.Kdv,
                                b.EkKdv,
                                b.Masraf,
                                b.GenelToplam,
                                b.DovizTuru,
                                DovizTuruYazi = erp.Dovizturleri.Where(dv => dv.DovizTuru == b.DovizTuru).Select(dv => dv.MerkezBankasıKodu).FirstOrDefault(),
                                b.DovizKuru,
                                b.DovizGenelToplam,
                                b.Durumu,
                                DurumKodu = (short)(b.Durumu ?? 0),
                                DurumuYazi = b.Durumu == 1 ? "İptal Edildi" : "Geçerli",
                                b.GizliBelge,
                                b.Muhasebelesti,
                                b.GibeGonderildi,
                                b.EBelgeDurumu,
                                b.DisTicaret,
                                b.TuccarPlasiyerFaturasi,
                                b.Yazdirildi,
                                b.YazdirlimaSayisi,
                                b.YazdirmaZamani,
                            };
                // A null AdminYetki is treated like false, so such users are also limited to their
                // permitted sections.
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    // BolumKodu is kept in the projection so this filter can run on it after the
                    // projection.
                    liste = liste.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));
                }
                // The query runs here, while the context is still open, because the lookups depend
                // on it.
                DataTable dt = EntityGerecleri.LINQToDataTable(liste);
                dt.Columns.Add("TurAdi", typeof(string));
                foreach (DataRow row in dt.Rows)
                {
                    row["TurAdi"] = Erp.Fatura_Turu_SozelGetir(Convert.ToInt32(row["Turu"]));
                }
                gridControlListe.DataSource = dt;
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    // If the saved position cannot be restored, focus moves to the last row; for
                    // an empty table this is -1.
                    gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                }
            }
        }
    }
}
