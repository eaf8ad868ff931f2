/*
 * Loads this company's MalzemeFisleri records whose Turu matches the selected type item,
 * optionally narrowed by invoicing status, into gridControlListe. A single deferred query adds
 * party code and name, warehouse name and linked invoice number as subqueries, and non-admin users
 * are also limited to their permitted BolumKodu values. The result becomes a DataTable with an
 * extra TurAdi text column. The focused row handle is saved in seciliindexsatiri before the reload
 * and set again afterwards.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormBelgelerAlisIrsaliyeleri
    {
        /// <summary>
        /// Loads the waybills of the type chosen in comboBoxEditTur (the code before "-").
        /// comboBoxEditDurumu: 0 all, 1 not yet invoiced, 2 invoiced.
        /// </summary>
        public void listele()
        {
            // Any failure reading the focused handle leaves seciliindexsatiri at its previous
            // value.
            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            // With no type item selected, the method returns before querying and the grid keeps
            // what it showed.
            if (comboBoxEditTur.SelectedItem == null) return;
            // Convert.ToInt32 throws if the text karekterekadar returns is not an integer, and
            // nothing in this method catches it.
            int turu = Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var fisler = erp.MalzemeFisleri.Where(f => f.SirketKodu == FormMenu.SirketNo && f.Turu == turu);
                if (comboBoxEditDurumu.SelectedIndex == 1)
                {
                    // Null and 0 both mean not yet invoiced.
                    fisler = fisler.Where(f => f.FaturaId == null || f.FaturaId == 0);
                }
                else if (comboBoxEditDurumu.SelectedIndex == 2)
                {
                    // A null FaturaId fails the > 0 test, so it is never treated as invoiced.
                    fisler = fisler.Where(f => f.FaturaId > 0);
                }
                // Rows come in ascending Id, and each lookup column is null when no row matches.
                // DurumKodu turns a null Durumu into 0, and DurumuYazi shows the cancelled text
                // only for Durumu 1.
                var liste = from f in fisler
                            orderby f.Id
                            select new
                            {
                                f.Id,
                                f.Tarih,
                                f.No,
                                f.BelgeNo,
                                f.Ozelkod,
                                f.Aciklama,
                                f.Turu,
                                f.BolumKodu,
                                f.CariId,
                                CariKodu = erp.Cariler.Where(c => c.CariId == f.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                CariAdi = erp.Cariler.Where(c => c.CariId == f.CariId).Select(c => c.Adi).FirstOrDefault(),
                                Ambar = erp.MalzemeAmbarlari.Where(a => a.ID == f.AmbarId).Select(a => a.Adi).FirstOrDefault(),
                                f.Brut,
                                f.Isk,
                                f.Net,
                                f.Kdv,
                                f.GenelToplam,
                                f.DovizTuru,
                                f.DovizKuru,
                                f.DovizGenelToplam,
                                f.Durumu,
                                DurumKodu = (short)(f.Durumu ?? 0),
                                DurumuYazi = f.Durumu == 1 ? "İptal Edildi" : "Geçerli",
                                f.FaturaId,
                                FaturalanmaDurumu = (f.FaturaId == null || f.FaturaId == 0) ? "Bekliyor" : "Faturalandı",
                                FaturaNo = erp.Belgeler.Where(b => b.BelgeId == f.FaturaId).Select(b => b.No).FirstOrDefault(),
                                f.Eirsaliye,
                                f.GibeGonderildi,
                                f.GizliBelge,
                                f.TasiyiciAdi,
                                f.TasiyiciPlaka,
                                f.SoforAdi,
                                f.MiktarNetKg,
                                f.MiktarBrutKg,
                                f.EkleyenKullaniciAdiSoyadi,
                                f.EklemeZamani,
                                f.YazdirlimaSayisi,
                                f.YazdirmaZamani
                            };
                // A null AdminYetki counts as non-admin, so those users see only rows whose
                // BolumKodu is in their permitted list.
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    liste = liste.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));
                }
                DataTable dt = EntityGerecleri.LINQToDataTable(liste);
                dt.Columns.Add("TurAdi", typeof(string));
                foreach (DataRow row in dt.Rows)
                {
                    // Every row passed the Turu == turu filter, so Turu is never null here and
                    // each row gets the same TurAdi.
                    row["TurAdi"] = Erp.MalzemeFisi_Turu_SozelGetir(Convert.ToInt16(row["Turu"]));
                }
                gridControlListe.DataSource = dt;
                try
                {
                    // The saved handle may point past the new row count, and any exception from
                    // setting it is swallowed.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch { }
            }
        }
    }
}
