using System.Data;
using System.Linq;

namespace ObroTia
{
    public partial class FormNakliyeTakip : DevExpress.XtraEditors.XtraForm
    {
        public void listele()
        {
            try { seciliindexsatiri = gridViewliste.FocusedRowHandle; } catch { }
            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var kantarlarKayitlari = erp.KantarTartim.OrderBy(belge => belge.Id).Select(belge => new
                {
                    belge.Aciklama,
                    belge.Id,
                    belge.IlkTartimKg,
                    belge.KantarId,
                    belge.Kapandi,
                    belge.SonTartimKg,
                    belge.SonTartimTarih,
                    belge.SonTartimYapan,
                    belge.Tarih,
                    belge.TartimYapan,
                    belge.TasiyiciId,
                    KantarAdi = erp.Kantarlar.Where(kant => kant.Id == belge.KantarId).Select(kant => kant.KantarAdi).FirstOrDefault(),
                    Plaka = erp.TasiyiciPersoneller.Where(arac => arac.Id == belge.TasiyiciId).Select(arac => arac.Plaka).FirstOrDefault(),
                    Soyadi = erp.TasiyiciPersoneller.Where(arac => arac.Id == belge.TasiyiciId).Select(arac => arac.Soyadi).FirstOrDefault(),
                    Adi = erp.TasiyiciPersoneller.Where(arac => arac.Id == belge.TasiyiciId).Select(arac => arac.Adi).FirstOrDefault(),
                    Tel = erp.TasiyiciPersoneller.Where(arac => arac.Id == belge.TasiyiciId).Select(arac => arac.Tel).FirstOrDefault(),
                    AdiSoyadi = erp.TasiyiciFirma.Where(arac => arac.Id == belge.TasiyiciFirma).Select(arac => arac.Adi).FirstOrDefault(),
                    Malzeme = erp.Malzemeler.FirstOrDefault(malz => malz.MalzemeId == belge.MalzemeId).Adi,
                    CariHesap = erp.Cariler.FirstOrDefault(cari => cari.CariId == belge.CariId).Adi,
                    IrsaliyeNo = erp.MalzemeFisleri.FirstOrDefault(irs => irs.Id == belge.IrsaliyeId).No,
                    belge.IrsaliyeTuruSozel,
                    belge.SirketAktarildi,
                    belge.SonAktarilanSirket,
                    belge.SerbestTasiyiciFirma,
                    belge.SerbestCari,
                    belge.SerbestTasiyiciPersonel,
                    belge.SerbestMalzeme,
                    belge.NakliyeBedelsiz,
                    belge.NakliyeFaturaId,
                    belge.NakliyeFaturalandi,
                    belge.NakliyeTutari,
                    NakliyeFaturaTutari = erp.Belgeler.FirstOrDefault(irs => irs.BelgeId == belge.NakliyeFaturaId).GenelToplam,
                    NakliyeFaturaTutariKdvHaric = erp.Belgeler.FirstOrDefault(irs => irs.BelgeId == belge.NakliyeFaturaId).Net,
                    NakliyeFaturaNo = erp.Belgeler.FirstOrDefault(irs => irs.BelgeId == belge.NakliyeFaturaId).No,
                    belge.NakliyeFiyati,
                    belge.No,
                    AmbarKodu = erp.MalzemeAmbarlari.Where(a => a.ID == belge.AmbarId).Select(a => a.AmbarKodu).FirstOrDefault(),
                    AmbarAdi = erp.MalzemeAmbarlari.Where(a => a.ID == belge.AmbarId).Select(a => a.Adi).FirstOrDefault(),
                    belge.VarisTeslimTarihi

                });
                if (checkEditKantarTartim.Checked)
                {
                    kantarlarKayitlari = kantarlarKayitlari.Where(s => s.NakliyeFaturalandi != true);
                }
                DataTable dt = new DataTable();
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(kantarlarKayitlari);
                gridControlListe.DataSource = dt;
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                    }
                }
            }


        }
    }
}
