using System;
using System.Drawing;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormCariHareketleri : DevExpress.XtraEditors.XtraForm
    {
        private void ilgiliMuhasebeFişiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int rowind = gridViewliste.FocusedRowHandle;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int? fisId = 0;
                try
                {
                    int hareketid = Convert.ToInt32(gridViewliste.GetRowCellValue(rowind, "ID").ToString());
                    using (var anac = new Erp_EntitiyEntities())
                    {
                        if (hareketid > 0)
                        {
                            var har = anac.CariHareketleri.Where(h => h.ID == hareketid).FirstOrDefault();
                            if (har != null)
                            {
                                switch (har.HareketModul)
                                {
                                    case 2:
                                        fisId = anac.DekontFisleri.Where(cf => cf.Id == har.HareketBelgeId).Select(cf => cf.MuhasebeFisId).FirstOrDefault();
                                        break;
                                    case 3:
                                        fisId = anac.KrediKartHarcama.Where(cf => cf.HarcamaId == har.HareketBelgeId).Select(cf => cf.MuhasebeFisId).FirstOrDefault();
                                        break;
                                    case 4:
                                        fisId = anac.BankaFisleri.Where(bf => anac.BankaHareketleri.Where(cf => cf.ID == har.HareketBelgeId).Select(cf => cf.BankaFisId).FirstOrDefault() == bf.ID).Select(bf => bf.MuhasebeFisId).FirstOrDefault();
                                        break;
                                    case 6:
                                        fisId = anac.CariHareketFisleri.Where(cf => cf.ID == har.HareketBelgeId).Select(cf => cf.MuhasebeFisId).FirstOrDefault();
                                        break;
                                    case 7:
                                        fisId = anac.KasaFisleri.Where(cf => cf.ID == har.HareketBelgeId).Select(cf => cf.MuhasebeFisId).FirstOrDefault();
                                        break;
                                    case 8:
                                        fisId = anac.CekSenetBordrolari.Where(cf => cf.ID == har.HareketBelgeId).Select(cf => cf.MuhasebeFisId).FirstOrDefault();
                                        break;
                                    case 38:
                                        fisId = anac.Belgeler.Where(cf => cf.BelgeId == har.HareketBelgeId).Select(cf => cf.MuhasebeFisId).FirstOrDefault();
                                        break;
                                    default:
                                        break;
                                }

                                if (fisId.Value>0)
                                {
                                    FormYazdirDizayn fisYaz = new FormYazdirDizayn();
                                    fisYaz.Gelenmodul = 11;  //Fiş modulu genel için 11
                                    fisYaz.GelenTur = (int)NesneTur.MuhasebeFisi; //Fis Tur genel için 1
                                    fisYaz.GelenYazdırilacakBelgeFisId = (int)fisId; //Fiş Id kendi modülüne göre farklı bu no genel belge tablosu üzerinden  bulunuyor
                                    fisYaz.hizliyazdir = false; ;
                                    fisYaz.MdiParent = frmana;
                                    fisYaz.Show();
                                }
                                else
                                {
                                    string gelen = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı! Kaydı İlgili Modülünden Kontrol Ediniz!", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                            }
                        }
                    }
                }
                catch
                {
                    string gelen = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı! Kaydı İlgili Modülünden Kontrol Ediniz! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

    }
}
