/*
 * Works out the cost of a product tree by walking its detail lines, and when asked, writes one
 * report row per line into the form's shared tablorapor table. Each line's cost comes from a
 * service price, from MaliyetGetir, or from a recursive call on the active tree of a made
 * material. Each recursive call raises seviye by one and passes quantities already multiplied by
 * the parent quantity. The lines' costs are summed and returned; a tree id that is not found gives
 * 0 and adds no rows.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulSatisVeAlim.UretimBaglanti
{
    public partial class FormIhtiyacListesiHazirla : XtraForm
    {
        /// <summary>
        /// Herhangi bir malzemenin alt üründe yer alması halinde o malzemenin ürün ağacı var ise
        /// maliyeti için recursive çağrı halinde bu fonksiyon kullanılaiblir.
        /// </summary>
        /// <param name="AgacId">Malzeme adedi 1 ise 1 birim alt ürünün maliyeti geriye maliyet bekliyor.</param>
        /// <returns>Orana göre mailiyeti geriye döner.</returns>
        public decimal AltAgacMaliyetiGetir(int AgacId, decimal DolarKuruSimdi, int MaliyetTuru, bool tabloekle, int seviye, decimal AnaMiktar, string AnaMalzeme, decimal AnaMalzemeMiktari)
        {
            decimal mMaliyeti = 0;
            // Each call, including each recursive one, opens and disposes its own context, so
            // nested levels do not share tracked entities.
            using (var erp = new Erp_EntitiyEntities())
            {
                var agac = erp.UrunAgaclari.FirstOrDefault(p => p.Id == AgacId);
                if (agac != null)
                {
                    var malzemeler = erp.Malzemeler.FirstOrDefault(u => u.MalzemeId == agac.AnaMalzemeId);
                    // Only lines of this tree are read; MalzemeTuru comes from a subquery on the
                    // line's material and drives the branch chosen below.
                    foreach (var det in erp.UrunAgaciDetaylari.Where(kd => kd.AgacId == agac.Id).Select(kd => new { kd.Id, kd.MalzemeId, kd.BrutMiktar, kd.NetMiktar, kd.BrmCarpan, kd.HizmetFiyat, kd.HizmetKalemi, kd.Brm, MalzemeTuru = erp.Malzemeler.Where(m => m.MalzemeId == kd.MalzemeId).FirstOrDefault().Turu }))
                    {
                        // The row is built on every pass but only filled and added to tablorapor
                        // when tabloekle is true.
                        DataRow yardimcitablo = tablorapor.NewRow();
                        if (tabloekle)
                        {
                            yardimcitablo["KalemTipi"] = det.HizmetKalemi == true ? "Hizmet" : "Malzeme";

                            var malzeme = erp.Malzemeler.FirstOrDefault(u => u.MalzemeId == det.MalzemeId);

                            yardimcitablo["KalemGrubu"] = malzeme.Kategorikodu;
                            //Brüt Miktar
                            yardimcitablo["BrutMiktar"] = det.BrutMiktar * AnaMiktar;
                            //Net Miktar
                            yardimcitablo["NetMiktar"] = det.NetMiktar * AnaMiktar;
                            yardimcitablo["MalzemeKodu"] = malzeme.Kodu;
                            yardimcitablo["MalzemeAdi"] = malzeme.Adi;
                            // Maps Turu codes 0 to 11 to their display names; any other code shows
                            // an empty string.
                            yardimcitablo["MalzemeTipi"] = malzeme.Turu == 0 ? "Ticari Malzeme" : malzeme.Turu == 1 ? "Hammadde" : malzeme.Turu == 2 ? "Yarı Mamül" : malzeme.Turu == 3 ? "Mamül" :
                                malzeme.Turu == 4 ? "Hizmet Kartı" : malzeme.Turu == 5 ? "Malzeme Sınıfı" : malzeme.Turu == 6 ? "Malzeme Sınıfı Hizmet" : malzeme.Turu == 7 ? "Depozitolu Malzeme" : malzeme.Turu == 8 ? "Hurda Ürün" :
                                malzeme.Turu == 9 ? "Sarf Malzemesi" : malzeme.Turu == 10 ? "Taslak Malzeme" : malzeme.Turu == 11 ? "Karma Koli" : "";
                            //Kalem Birimi
                            yardimcitablo["Brm"] = det.Brm;
                            yardimcitablo["BrutMiktar"] = det.BrutMiktar * AnaMiktar;
                            yardimcitablo["NetMiktar"] = det.NetMiktar * AnaMiktar;
                            yardimcitablo["AnaMalzeme"] = AnaMalzeme;
                            yardimcitablo["AnaMalzemeMiktari"] = AnaMalzemeMiktari;

                        }

                        decimal kalemtutari = 0;
                        if (det.HizmetKalemi != true)
                        {
                            // A line that no other detail line names as its UstAgacDetayId has no
                            // child lines under it in this tree.
                            if (erp.UrunAgaciDetaylari.Where(kd => kd.UstAgacDetayId == det.Id).Count() == 0)
                            {
                                //Bu bir üretim malzemesi ise ve alt ürün ağacı var ise öne o ağacı bulalım ve onu baz alarak yeniden bir hesap yapacağız
                                if (det.MalzemeTuru == 2 || det.MalzemeTuru == 3 || det.MalzemeTuru == 10) //YAPIMASI GEREKEN ÜRÜN TÜRÜNDE YARI MAMÜL, MAMÜL VE TASLAK MALZEME SEÇENEKLERİ MEVCUT
                                {
                                    {
                                        var ymMalzeme = erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == det.MalzemeId);
                                        bool hesaplandi = false;
                                        if (ymMalzeme != null)
                                        {
                                            var agac2 = erp.UrunAgaclari.FirstOrDefault(a => a.AnaMalzemeId == ymMalzeme.MalzemeId && a.Aktif == true);
                                            if (agac2 != null)
                                            {
                                                // This is set before the recursive call. If the call
                                                // throws, the empty catch leaves kalemtutari at 0
                                                // and the MaliyetGetir fallback below is skipped.
                                                hesaplandi = true;
                                                try
                                                {
                                                    // The subtree's cost is multiplied by this line's
                                                    // unit multiplier. AnaMiktar is
                                                    // passed already scaled (gross quantity × AnaMiktar)
                                                    // so report rows at the next level show absolute
                                                    // quantities. Example: gross 2, AnaMiktar 3 gives 6
                                                    // for the child rows.
                                                    kalemtutari = AltAgacMaliyetiGetir(agac2.Id, DolarKuruSimdi, MaliyetTuru, tabloekle, seviye + 1, det.BrutMiktar.Value * AnaMiktar, AnaMalzeme, AnaMalzemeMiktari) * det.BrmCarpan.Value;

                                                }
                                                catch { }
                                            }

                                        }
                                        // Reached when the material or its active tree is not
                                        // found, so the cost falls back to MaliyetGetir with the
                                        // scaled gross quantity.
                                        if (hesaplandi == false)
                                        {
                                            kalemtutari = MaliyetGetir(MaliyetTuru, det.MalzemeId.Value, det.BrutMiktar.Value * AnaMiktar, det.BrmCarpan.Value, DolarKuruSimdi); ;
                                        }
                                    }

                                }
                                else
                                {
                                    kalemtutari = MaliyetGetir(MaliyetTuru, det.MalzemeId.Value, det.BrutMiktar.Value * AnaMiktar, det.BrmCarpan.Value, DolarKuruSimdi); ;
                                }
                            }
                            else
                            {
                                //Bu bir ticari malzeme ise ve alt ürün ağacı yok ise o zaman bunun maliyetini işlem kartlarından sorarak getireceğiz.
                                if (det.MalzemeTuru == 0 || det.MalzemeTuru == 8 || det.MalzemeTuru == 10 || det.MalzemeTuru == 1 || det.MalzemeTuru == 9) //SATIN ALINMASI GEREKEN ÜRÜN TÜRÜNDE TİCARİ MALZEME, HURDA ÜRÜN, TASLAK MALZEME, HAMMADDE VE SARF MALZEMESİ SEÇENEKLERİ MEVCUT
                                {
                                    kalemtutari = MaliyetGetir(MaliyetTuru, det.MalzemeId.Value, det.BrutMiktar.Value * AnaMiktar, det.BrmCarpan.Value, DolarKuruSimdi); ;


                                }
                            }
                            // Only non-service lines reach this sum; the service branch adds its
                            // own total.
                            mMaliyeti += kalemtutari;
                        }
                        else //Hizmet Kartı
                        {
                            // A null HizmetFiyat or BrutMiktar makes .Value throw, and the empty
                            // catch then leaves kalemtutari at 0 and nothing is added. Example:
                            // price 5, gross 2, AnaMiktar 3 gives 30.
                            try
                            {
                                var H = det.HizmetFiyat.Value;
                                kalemtutari = H * (det.BrutMiktar.Value) * AnaMiktar;
                                mMaliyeti += kalemtutari;

                            }
                            catch { }
                        }

                        if (tabloekle)
                        {
                            // The row shows the line cost at the scaled quantity, matching what
                            // was added to mMaliyeti.
                            yardimcitablo["MaliyetTRY"] = kalemtutari;

                            // Depth is shown as one star per level up to 7; deeper levels get a
                            // text marker instead.
                            yardimcitablo["MaliyetSeviyeGostergesi"] = (seviye == 1 ? "*" : seviye == 2 ? "**" : seviye == 3 ? "***" : seviye == 4 ? "****" : seviye == 5 ? "*****" :
                                seviye == 6 ? "******" : seviye == 7 ? "*******" : "7 Üstü Bilinmiyor");
                            try
                            {
                                // The fallback values are set first. If the decimal division
                                // throws on a zero rate, the row keeps 0 and "Kur Yok!". Example:
                                // 300 at a rate of 30 gives 10 USD.
                                yardimcitablo["MaliyetDovizli"] = 0;
                                yardimcitablo["MaliyetDovizTipi"] = "Kur Yok!";
                                yardimcitablo["MaliyetDovizli"] = kalemtutari / DolarKuruSimdi;
                                yardimcitablo["MaliyetDovizTipi"] = "USD";
                            }
                            catch { }

                            // Rows are added in visiting order, so a child tree's rows come before
                            // the row of the line that called into it.
                            tablorapor.Rows.Add(yardimcitablo);
                        }
                    }
                }
            }



            // The total is at the scale of AnaMiktar. A recursive caller then multiplies it by its
            // own line's BrmCarpan.
            return mMaliyeti;
        }
    }
}
