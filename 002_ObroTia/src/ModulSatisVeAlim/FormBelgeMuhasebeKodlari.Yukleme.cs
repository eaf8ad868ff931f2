using System;
using System.Collections.Generic;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulSatisVeAlim
{
    public partial class FormBelgeMuhasebeKodlari
    {
        /// <summary>
        /// Lists the document's (Gelenbelgeıd) account rows as simpleButtonKaydet writes them back:
        /// per line KalemTuru 0 (the line), 1 (its VAT), 2 (extra tax), 5 (withholding) and 6
        /// (KKEG), the last three only where the line has them; for the document 3 (its account)
        /// and 4 (export-registered VAT) when it is export-registered. HesapId is the account set on
        /// the row; an empty one leaves the posting to the card's account. A line's side follows
        /// its GirisCikisKodu (out: Alacak), the document's is the other side. Açıklama starts with the
        /// row's kind, as the grid has no column for it.
        /// </summary>
        private void FormBelgeMuhasebeKodlari_Load(object sender, EventArgs e)
        {
            var satirlar = new List<MuhasebeKodlariTemp>();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                repositoryItemGridLookUpEditHesapAdi.DataSource = db.MuhasebeHesapPlani.Where(h => h.SirketKodu == FormMenu.SirketNo).OrderBy(h => h.Kod).Select(h => new { h.Id, h.Kod, HesapAdi = h.Adi }).ToList();
                var belge = db.Belgeler.Where(b => b.BelgeId == Gelenbelgeıd).FirstOrDefault();
                if (belge == null) return;
                textEditFisno.Text = belge.No;
                textEditTarih.Text = belge.Tarih.ToString();
                var detaylar = db.BelgeDetaylari.Where(d => d.BelgeId == belge.BelgeId).OrderBy(d => d.ID).ToList();
                bool cikis = detaylar.Any(d => d.GirisCikisKodu < 0);
                Action<int, int, int?, string, string, decimal?, bool, int?, int?> ekle = (id, tur, hesapId, tipi, aciklama, tutar, alacak, proje, masraf) =>
                {
                    var hesap = db.MuhasebeHesapPlani.Where(h => h.Id == hesapId).FirstOrDefault();
                    satirlar.Add(new MuhasebeKodlariTemp { Id = id, KalemTuru = tur, HesapId = hesap == null ? 0 : hesap.Id, HesapKodu = hesap == null ? "" : hesap.Kod, HesapAdi = hesap == null ? "" : hesap.Adi, Tipi = tipi, Aciklama = tipi + ": " + aciklama, Borc = alacak ? 0 : tutar ?? 0, Alacak = alacak ? tutar ?? 0 : 0, ProjeKoduId = proje, MasrafMerkeziId = masraf });
                };
                ekle(belge.BelgeId, 3, belge.MuhasebeHesapId, "Cari", belge.No, belge.GenelToplam, !cikis, null, null);
                if (belge.IhracKayitli == true)
                    ekle(belge.BelgeId, 4, belge.MuhasebeHesapIhKayId, "İhraç Kayıtlı Kdv", belge.No, belge.IhracKayitliKdv, !cikis, null, null);
                foreach (var d in detaylar)
                {
                    string adi = db.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).Select(m => m.Adi).FirstOrDefault();
                    bool alacak = d.GirisCikisKodu < 0;
                    ekle(d.ID, 0, d.MuhasebeHesapId, "Malzeme", adi, d.Net, alacak, d.ProjeId, d.MasrafMerkeziId);
                    ekle(d.ID, 1, d.MuhasebeHesapKdvId, "Kdv", adi, d.Kdv, alacak, d.ProjeId, d.MasrafMerkeziId);
                    if ((d.EkVergiTutari ?? 0) != 0)
                        ekle(d.ID, 2, d.MuhasebeHesapEkVergiId, "Ek Vergi", adi, d.EkVergiTutari, alacak, d.ProjeId, d.MasrafMerkeziId);
                    if ((d.TevfikatTutar ?? 0) != 0)
                        ekle(d.ID, 5, d.MuhasebeHesapTevkifatId, "Tevkifat", adi, d.TevfikatTutar, !alacak, d.ProjeId, d.MasrafMerkeziId);
                    if (d.MuhasebeHesapKKEGId > 0)
                        ekle(d.ID, 6, d.MuhasebeHesapKKEGId, "KKEG", adi, d.Net, alacak, d.ProjeId, d.MasrafMerkeziId);
                }
            }
            gridControlKalemler.DataSource = satirlar;
        }
    }
}
