/*
 * Lists the documents a loading order can take and adds whole documents to an order. BelgeListesi
 * reads invoices, waybills or orders of the current company and department within a date range,
 * joins them with customer, salesperson and loading state, and returns a DataTable. BelgeKalemleri
 * turns a document's lines into new, unsaved loading order lines. Both are internal static and
 * also serve FormYuklemeEmriDetayliYeni, which adds single lines, while simpleButtonEkle_Click
 * here adds every line of each selected document together with its document record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulDepo
{
    public partial class FormYuklemeEmriYeni
    {
        /// <summary>
        /// The documents a loading order can take, of the chosen type (0 sales invoices, 1 sales
        /// waybills, 2 received orders, 3 received orders still to be shipped), of the company and
        /// department, dated in the range. YuklemeDurumu is "Yüklenmiş." once a loading order holds
        /// the document; SevkDurumu tells for orders whether every line has been delivered.
        /// </summary>
        internal static DataTable BelgeListesi(int belgeTuru, DateTime baslangic, DateTime bitis, string bolumKodu)
        {
            string sirket = FormMenu.SirketNo;
            using (var erp = new Erp_EntitiyEntities())
            {
                // Each source table is reduced to the same seven-item tuple (id, date, number,
                // customer id, note, grand total, salesperson id), so one code path handles every
                // type.
                var belgeler = new List<Tuple<int, DateTime?, string, int?, string, decimal?, int?>>();
                // Type 0 reads Belgeler with Turu 8, type 1 reads MalzemeFisleri with Turu 18, and
                // types 2 and 3 both read Siparisler with Turu 2.
                if (belgeTuru == 0)
                {
                    // Dates are compared inclusively at both ends. ToList ends the database query,
                    // so Tuple.Create runs in memory on the fetched rows.
                    belgeler = erp.Belgeler.Where(b => b.SirketKodu == sirket && b.BolumKodu == bolumKodu && b.Turu == 8 && b.Tarih >= baslangic && b.Tarih <= bitis)
                        .Select(b => new { b.BelgeId, b.Tarih, b.No, b.CariId, b.Aciklama, b.GenelToplam, b.PlasiyerId }).ToList()
                        .Select(b => Tuple.Create(b.BelgeId, b.Tarih, b.No, (int?)b.CariId, b.Aciklama, b.GenelToplam, b.PlasiyerId)).ToList();
                }
                else if (belgeTuru == 1)
                {
                    belgeler = erp.MalzemeFisleri.Where(b => b.SirketKodu == sirket && b.BolumKodu == bolumKodu && b.Turu == 18 && b.Tarih >= baslangic && b.Tarih <= bitis)
                        .Select(b => new { b.Id, b.Tarih, b.No, b.CariId, b.Aciklama, b.GenelToplam, b.PlasiyerId }).ToList()
                        .Select(b => Tuple.Create(b.Id, b.Tarih, b.No, (int?)b.CariId, b.Aciklama, b.GenelToplam, b.PlasiyerId)).ToList();
                }
                else
                {
                    belgeler = erp.Siparisler.Where(b => b.SirketKodu == sirket && b.BolumKodu == bolumKodu && b.Turu == 2 && b.Tarih >= baslangic && b.Tarih <= bitis)
                        .Select(b => new { b.SiparisId, b.Tarih, b.No, b.CariId, b.Aciklama, b.GenelToplam, b.PlasiyerId }).ToList()
                        .Select(b => Tuple.Create(b.SiparisId, b.Tarih, b.No, (int?)b.CariId, b.Aciklama, b.GenelToplam, b.PlasiyerId)).ToList();
                }

                List<int> belgeIdler = belgeler.Select(b => b.Item1).ToList();
                List<int?> cariIdler = belgeler.Select(b => b.Item4).Distinct().ToList();
                // Customers and salespeople are loaded once and looked up by id in memory; a
                // missing customer or salesperson gives empty strings, not a dropped row.
                var cariler = erp.Cariler.Where(c => cariIdler.Contains(c.CariId)).ToList().ToDictionary(c => c.CariId);
                var plasiyerler = erp.Plasiyer.ToList().ToDictionary(p => p.PlasiyerId, p => p.Adi);
                // A document counts as loaded only under the same type code, so an order held as
                // type 2 is not marked loaded in the type 3 list.
                var yuklenenler = erp.YuklemeemirBelgeleri.Where(y => y.BelgeTuru == belgeTuru && belgeIdler.Contains((int)y.BelgeId)).Select(y => y.BelgeId).ToList();
                var acikSiparisler = belgeTuru >= 2
                    ? erp.SiparisDetaylari.Where(d => belgeIdler.Contains((int)d.SiparisId) && (d.GerceklesenMiktar ?? 0) < d.Miktar).Select(d => d.SiparisId).Distinct().ToList()
                    : new List<int?>();

                string turAdi = belgeTuru == 0 ? "Fatura" : belgeTuru == 1 ? "İrsaliye" : belgeTuru == 2 ? "Sipariş" : "Bekleyen Sipariş";
                var satirlar = belgeler
                    .Where(b => belgeTuru != 3 || acikSiparisler.Contains(b.Item1))
                    .Select(b =>
                    {
                        Cari cari = b.Item4.HasValue && cariler.ContainsKey(b.Item4.Value) ? cariler[b.Item4.Value] : null;
                        string plasiyer;
                        // For orders SevkDurumu is "Sevk Bekliyor" while open and "Sevk Edildi"
                        // otherwise; for invoices and waybills it is empty. Column names match the
                        // fields the grids and the add handlers read back.
                        return new
                        {
                            Tarih = b.Item2,
                            No = b.Item3,
                            Turu = turAdi,
                            CariKodu = cari == null ? "" : cari.Kodu,
                            CariAdi = cari == null ? "" : cari.Adi,
                            Aciklama = b.Item5,
                            Il = cari == null ? "" : cari.Il,
                            Ilce = cari == null ? "" : cari.Ilce,
                            OzelKod1 = cari == null ? "" : cari.Ozelkod1,
                            OzelKod2 = cari == null ? "" : cari.Ozelkod2,
                            Tutar = b.Item6,
                            YuklemeDurumu = yuklenenler.Contains(b.Item1) ? "Yüklenmiş." : "",
                            BelgeId = b.Item1,
                            PlasiyerAdi = b.Item7.HasValue && plasiyerler.TryGetValue(b.Item7.Value, out plasiyer) ? plasiyer : "",
                            SevkDurumu = belgeTuru >= 2 ? (acikSiparisler.Contains(b.Item1) ? "Sevk Bekliyor" : "Sevk Edildi") : ""
                        };
                    })
                    .OrderBy(s => s.Tarih).ThenBy(s => s.No);
                // Rows come out sorted by date, then by document number.
                return satirlar.LINQToDataTable();
            }
        }

        void BelgeleriListele(int belgeTuru)
        {
            // An empty department picker falls back to the user's department, FormMenu.BolumNo.
            string bolum = gridLookUpEditBolum.EditValue == null ? FormMenu.BolumNo : gridLookUpEditBolum.EditValue.ToString();
            gridControlListe.DataSource = BelgeListesi(belgeTuru, dateEditBaslangic.DateTime, dateEditBitis.DateTime, bolum);
        }

        void FaturaListele()
        {
            BelgeleriListele(0);
        }

        void IrsaliyeListele()
        {
            BelgeleriListele(1);
        }

        void SiparisListele()
        {
            BelgeleriListele(2);
        }

        void SiparisListeleBekleyen()
        {
            BelgeleriListele(3);
        }

        private void TasiyiciPersonelListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var list = db.TasiyiciPersoneller
                                   .Where(h => h.SirketKodu == FormMenu.SirketNo)
                                   .Select(h => new { h.Id, h.TckNo, h.Adi, h.Soyadi, h.Plaka })
                                   .ToList();
                gridLookUpEditTasiyiciPersonel.Properties.DataSource = list;
                gridLookUpEditTasiyiciPersonel.Properties.DisplayMember = "Adi";
                gridLookUpEditTasiyiciPersonel.Properties.ValueMember = "Id";
            }
        }

        /// <summary>
        /// Adds the selected documents to the order (a new order is saved first), each with its
        /// lines so the weights and volume can be totalled; a document already in the order is
        /// skipped.
        /// </summary>
        private void simpleButtonEkle_Click(object sender, EventArgs e)
        {
            // A new order is saved first, and its Id goes into GelenId before any record below is
            // stamped with it.
            if (GelenId <= 0)
            {
                GelenId = EmriKaydetIdGetir();
            }
            // The combo's item position is used directly as the type code 0 to 3.
            int belgeTuru = comboBoxEditTuru.SelectedIndex;
            using (var db = new Erp_EntitiyEntities())
            {
                foreach (int satir in gridViewliste.GetSelectedRows())
                {
                    int belgeId = 0;
                    // A missing or non-numeric BelgeId leaves 0, and the row is skipped.
                    try { belgeId = Convert.ToInt32(gridViewliste.GetRowCellValue(satir, "BelgeId").ToString()); } catch { }
                    // Only saved records are checked, so a document is skipped when this order
                    // already holds it under the same type.
                    if (belgeId <= 0 || db.YuklemeemirBelgeleri.Any(y => y.EmirId == GelenId && y.BelgeId == belgeId && y.BelgeTuru == belgeTuru))
                    {
                        continue;
                    }
                    YuklemeemirBelgeleri belge = new YuklemeemirBelgeleri();
                    belge.EmirId = GelenId;
                    belge.BelgeId = belgeId;
                    belge.BelgeTuru = belgeTuru;
                    belge.SirketKodu = FormMenu.SirketNo;
                    belge.No = Convert.ToString(gridViewliste.GetRowCellValue(satir, "No"));
                    belge.CariKodu = Convert.ToString(gridViewliste.GetRowCellValue(satir, "CariKodu"));
                    belge.CariAdi = Convert.ToString(gridViewliste.GetRowCellValue(satir, "CariAdi"));
                    belge.Aciklama = Convert.ToString(gridViewliste.GetRowCellValue(satir, "Aciklama"));
                    belge.Il = Convert.ToString(gridViewliste.GetRowCellValue(satir, "Il"));
                    belge.Ilce = Convert.ToString(gridViewliste.GetRowCellValue(satir, "Ilce"));
                    belge.CariOzelKod1 = Convert.ToString(gridViewliste.GetRowCellValue(satir, "OzelKod1"));
                    belge.CariOzelKod2 = Convert.ToString(gridViewliste.GetRowCellValue(satir, "OzelKod2"));
                    try { belge.Tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(satir, "Tarih")); } catch { }
                    try { belge.Tutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(satir, "Tutar")); } catch { }
                    db.YuklemeemirBelgeleri.Add(belge);
                    // Every line of the document is added in one go; BelgeKalemleri returns new
                    // records, so each Add inserts a fresh row, stamped with this order's Id.
                    foreach (YuklemeemirDetaylari detay in BelgeKalemleri(db, belgeTuru, belgeId))
                    {
                        detay.EmirId = GelenId;
                        db.YuklemeemirDetaylari.Add(detay);
                    }
                }
                // Document and line records of all selected rows are stored together by this one
                // SaveChanges.
                db.SaveChanges();
            }
            Listele();
        }

        /// <summary>The lines of a document as loading order lines (material and quantities).</summary>
        internal static List<YuklemeemirDetaylari> BelgeKalemleri(Erp_EntitiyEntities db, int belgeTuru, int belgeId)
        {
            // Types 2 and 3 both read SiparisDetaylari by SiparisId; types 0 and 1 read
            // BelgeDetaylari filtered by the source Turu, e.g. belgeTuru 1 with belgeId 42 reads
            // the rows with BelgeId 42 and Turu 18.
            if (belgeTuru >= 2)
            {
                // ToList runs the query first, and the new records are built in memory with EmirId
                // left unset for the caller to fill.
                return db.SiparisDetaylari.Where(d => d.SiparisId == belgeId).ToList()
                    .Select(d => new YuklemeemirDetaylari { BelgeId = belgeId, BelgeTuru = belgeTuru, BelgeDetayId = d.ID, MalzemeId = d.MalzemeId, Miktar = d.Miktar, AnaMiktari = d.AnaMiktari, Brm = d.Brm, BrmCarpani = d.BrmCarpani, BrmSira = d.BrmSira, Tarih = d.Tarih }).ToList();
            }
            int turu = belgeTuru == 0 ? 8 : 18;
            return db.BelgeDetaylari.Where(d => d.BelgeId == belgeId && d.Turu == turu).ToList()
                .Select(d => new YuklemeemirDetaylari { BelgeId = belgeId, BelgeTuru = belgeTuru, BelgeDetayId = d.ID, MalzemeId = d.MalzemeId, Miktar = d.Miktar, AnaMiktari = d.AnaMiktari, Brm = d.Brm, BrmCarpani = d.BrmCarpani, BrmSira = d.BrmSira, Tarih = d.Tarih }).ToList();
        }

        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
            Listele();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
