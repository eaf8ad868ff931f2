/*
 * Turns a list of collected slip lines into one stored material slip. MalzemeFisiAktarKontrolEt
 * opens its own context and rejects a reference that is already stored for the current company. It
 * then maps each line's material code to a local material id and resolves the warehouse from the
 * first line's depot code. The mapped lines go to ErpModulMalzemeFisi.MalzemeFisiKaydet. Results
 * go to the normal and error logs, and an unexpected exception is shown in a message box through
 * Invoke.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma
    {
        // The depot code is read from the box when a transfer runs and saved with the parameters.
        private void textEditDepoKodu_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>Material slip line collected from a Panaroma depot slip.</summary>
        public class FaturaKalemiBasit
        {
            /// <summary>
            /// The incoming value is not read by the transfer, which stores the id found by looking
            /// up KontMalzemeKodu.
            /// </summary>
            public int MalzemeId { get; set; }
            /// <summary>
            /// Matched against Malzemeler.Kodu within the current company when the slip is
            /// transferred.
            /// </summary>
            public string KontMalzemeKodu { get; set; }
            public string SatirAciklama { get; set; }
            public decimal Miktar { get; set; }
            public string Brm { get; set; }
            public int BrmSira { get; set; }
            public decimal Carpan { get; set; }
            public decimal Fiyat { get; set; }
            public decimal KdvOrani { get; set; }
            public short DovizTuru { get; set; }
            public decimal DovizKuru { get; set; }
            public decimal isk1 { get; set; }
            public decimal isk2 { get; set; }
            public decimal isk3 { get; set; }
            public decimal isk4 { get; set; }
            /// <summary>
            /// Only the first line's value picks the warehouse for the whole slip, and the value is
            /// not copied into the saved lines.
            /// </summary>
            public string DepoKodu { get; set; }
            /// <summary>Target depot of a depot-to-depot transfer line.</summary>
            public string DepoKoduHedef { get; set; }
            public int IsTanimId { get; set; }
            public int IsTanimKalemDetayId { get; set; }
        }

        /// <summary>
        /// Writes one depot slip as a material slip unless a slip with the same reference exists.
        /// Every material (by its Panaroma code) and the depot of the first line must be found,
        /// otherwise the slip is skipped with an error line. A transfer's target depot is noted in
        /// the slip description.
        /// </summary>
        void MalzemeFisiAktarKontrolEt(DateTime Tarih, short Turu, string Matbuno, string BelgeReferans, List<FaturaKalemiBasit> kalemler, string Aciklama)
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // The reference is the duplicate key within the current company. A match is
                    // logged as a normal message, not an error, and nothing is written.
                    if (db.MalzemeFisleri.Any(f => f.SirketKodu == FormMenu.SirketNo && f.BelgeNo == BelgeReferans))
                    {
                        LogEkleNormal(Matbuno + " - Belge Zaten Kayıtlı Aktarılmayacak.");
                        return;
                    }
                    // An empty list returns without any log line. This check comes after the
                    // duplicate check.
                    if (kalemler.Count == 0)
                    {
                        return;
                    }
                    List<ErpModulMalzemeFisi.FaturaKalemiBasit> fisKalemleri = new List<ErpModulMalzemeFisi.FaturaKalemiBasit>();
                    int MalzemeYokCount = 0;
                    // A missing material does not stop the loop, so every unknown code on the slip
                    // is logged in one pass. The count is checked only after the warehouse lookup.
                    foreach (FaturaKalemiBasit kalem in kalemler)
                    {
                        var malzeme = db.Malzemeler.Where(a => a.Kodu == kalem.KontMalzemeKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (malzeme == null)
                        {
                            LogEkleHata(Matbuno + " - Malzeme Bulunamadı!." + kalem.KontMalzemeKodu);
                            MalzemeYokCount += 1;
                            continue;
                        }
                        fisKalemleri.Add(new ErpModulMalzemeFisi.FaturaKalemiBasit
                        {
                            MalzemeId = malzeme.MalzemeId,
                            Brm = kalem.Brm,
                            BrmSira = kalem.BrmSira,
                            Carpan = kalem.Carpan,
                            Miktar = kalem.Miktar,
                            Fiyat = kalem.Fiyat,
                            DovizTuru = kalem.DovizTuru,
                            DovizKuru = kalem.DovizKuru,
                            isk1 = kalem.isk1,
                            isk2 = kalem.isk2,
                            isk3 = kalem.isk3,
                            isk4 = kalem.isk4,
                            KdvOrani = kalem.KdvOrani,
                            IsTanimId = kalem.IsTanimId,
                            IsTanimKalemDetayId = kalem.IsTanimKalemDetayId,
                            SatirAciklama = kalem.SatirAciklama
                        });
                    }
                    // The empty check above guarantees that index 0 exists here.
                    string depoKodu = kalemler[0].DepoKodu;
                    var ambar = db.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo && a.AmbarKodu == depoKodu).FirstOrDefault();
                    // A missing warehouse returns before the material count is checked, so one
                    // slip can log both material and warehouse errors.
                    if (ambar == null)
                    {
                        LogEkleHata(Matbuno + " - Ambar (Depo) Bulunamadı!." + depoKodu);
                        return;
                    }
                    if (MalzemeYokCount > 0)
                    {
                        return;
                    }
                    // The first non-empty target wins. For example, targets null, "" and "D2"
                    // append " Hedef Depo:D2" to the description.
                    string hedef = kalemler.Select(k => k.DepoKoduHedef).FirstOrDefault(k => !string.IsNullOrEmpty(k));
                    if (hedef != null)
                    {
                        Aciklama = Aciklama + " Hedef Depo:" + hedef;
                    }
                    ErpModulMalzemeFisi fisClass = new ErpModulMalzemeFisi();
                    // The slip date is passed in two argument positions. The warehouse comes from
                    // ambar.ID, not from the lines.
                    int id = fisClass.MalzemeFisiKaydet(Tarih, Turu, Tarih, Aciklama, "Panaroma", BelgeReferans, ambar.ID, fisKalemleri, FormMenu.BolumNo);
                    // A result of 0 or less leaves no log line for this slip.
                    if (id > 0)
                    {
                        LogEkleNormal(Matbuno + " - Aktarıldı.");
                    }
                }
            }
            catch (Exception ia)
            {
                // Invoke marshals the message box to the form's UI thread, so this also works when
                // the method is called from a worker.
                Invoke(new EmptyDelegate(delegate ()
                {
                    FormMesaj.ShowBox(ia.ToString(), FormMesaj.MesajTuru.Hata);
                }));
            }
        }
    }
}
