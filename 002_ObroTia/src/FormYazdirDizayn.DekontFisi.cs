/*
 * Prints one voucher: it loads every line of the voucher whose Id is GelenYazdırilacakBelgeFisId,
 * joined to its header and to matching material, account and currency data, and binds the flat
 * rows to the given free-form report. The report is then emailed, printed or previewed according
 * to three flags. Any exception along the way is caught and shown in a message box instead of
 * reaching the caller.
 */
using System;
using System.Linq;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormYazdirDizayn
    {
        /// <summary>
        /// Flags are checked in order: dizayn true stops after binding the data, then baskionizleme
        /// true opens a preview, then email true sends the report; only when all three are false is
        /// it printed.
        /// </summary>
        void DekontFisiBas(ObroTia.Raporlar.XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn,
            bool email)
        {
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();

                // The where clause requires the header Id to equal both the line's DekontId and
                // the requested Id, so the DefaultIfEmpty has no effect and lines without a
                // matching header are dropped. Material and account fields are each looked up with
                // their own subquery against Malzemeler or Cariler, keyed by the line's MalzemeId
                // or CariId.
                var sorgu = from isdetayi in erp.DekontHareketleri
                            from istanimi in erp.DekontFisleri.DefaultIfEmpty()
                            where (istanimi.Id == isdetayi.DekontId && istanimi.Id == GelenYazdırilacakBelgeFisId)
                            orderby isdetayi.Id
                            select new
                            {
                                // Each row carries both header and line values, so several names
                                // are aliased: ToplamTutar is the header amount, while Tutar and
                                // KalemTutar both hold the line amount, and DekontId is the header
                                // Id.
                                isdetayi.Id,
                                istanimi.Tarih,
                                istanimi.Aciklama,
                                istanimi.BelgeNo,
                                istanimi.GizliBelge,
                                istanimi.Muhasebelesti,
                                DekontId = istanimi.Id,
                                istanimi.Turu,
                                istanimi.YazdirlimaSayisi,
                                istanimi.YazdirmaZamani,
                                istanimi.EkAciklama,
                                istanimi.EklemeZamani,
                                istanimi.EkleyenKullaniciAdiSoyadi,
                                istanimi.DuzeltenKullaniciAdiSoyadi,
                                istanimi.DuzeltmeZamani,
                                ToplamTutar = istanimi.Tutar,
                                isdetayi.MalzemeId,
                                isdetayi.KdvOrani,
                                isdetayi.Tutar,
                                istanimi.Durumu,
                                istanimi.No,
                                istanimi.BolumKodu,
                                KalemAciklama = isdetayi.Aciklama,
                                isdetayi.KalemKodu,
                                KalemAdi = isdetayi.KalemAciklamasi,
                                isdetayi.Borc,
                                isdetayi.Alacak,
                                isdetayi.Vade,
                                KalemTuru = isdetayi.Turu,
                                isdetayi.TurAdi,
                                KalemTutar = isdetayi.Tutar,
                                MKodu = erp.Malzemeler.Where(m => m.MalzemeId == isdetayi.MalzemeId).FirstOrDefault().Kodu,
                                MAdi = erp.Malzemeler.Where(m => m.MalzemeId == isdetayi.MalzemeId).FirstOrDefault().Adi,
                                MBrm1 = erp.Malzemeler.Where(m => m.MalzemeId == isdetayi.MalzemeId).FirstOrDefault().Brm1,
                                MBrm2 = erp.Malzemeler.Where(m => m.MalzemeId == isdetayi.MalzemeId).FirstOrDefault().Brm2,
                                istanimi.Ozelkod,
                                MKdvOrani = erp.Malzemeler.Where(m => m.MalzemeId == isdetayi.MalzemeId).FirstOrDefault().Kdv,
                                MKategori = erp.Malzemeler.Where(m => m.MalzemeId == isdetayi.MalzemeId).FirstOrDefault().Kategorikodu,
                                MAltKategori = erp.Malzemeler.Where(m => m.MalzemeId == isdetayi.MalzemeId).FirstOrDefault().AltKategorikodu,
                                DCariKodu = erp.Cariler.Where(t => t.CariId == isdetayi.CariId).Select(t => t.Kodu).FirstOrDefault(),
                                DCariAdi = erp.Cariler.Where(t => t.CariId == isdetayi.CariId).Select(t => t.Adi).FirstOrDefault(),
                                DCariAdi2 = erp.Cariler.Where(t => t.CariId == isdetayi.CariId).Select(t => t.Adi2).FirstOrDefault(),
                                DCariAdres = erp.Cariler.Where(t => t.CariId == isdetayi.CariId).Select(t => t.Adres).FirstOrDefault(),
                                DCariEmail = erp.Cariler.Where(t => t.CariId == isdetayi.CariId).Select(t => t.Email).FirstOrDefault(),
                                DCariTel = erp.Cariler.Where(t => t.CariId == isdetayi.CariId).Select(t => t.Tel1).FirstOrDefault(),
                                DCariTel2 = erp.Cariler.Where(t => t.CariId == isdetayi.CariId).Select(t => t.Tel2).FirstOrDefault(),
                                DCariCeptel = erp.Cariler.Where(t => t.CariId == isdetayi.CariId).Select(t => t.CepTel).FirstOrDefault(),
                                DCariVergiNo = erp.Cariler.Where(t => t.CariId == isdetayi.CariId).Select(t => t.VergiNo).FirstOrDefault(),
                                DCariVergiDairesi = erp.Cariler.Where(t => t.CariId == isdetayi.CariId).Select(t => t.VergiDaire).FirstOrDefault(),
                                DCariVergiTck = erp.Cariler.Where(t => t.CariId == isdetayi.CariId).Select(t => t.TckNo).FirstOrDefault(),
                                DCariGrubu = erp.Cariler.Where(t => t.CariId == isdetayi.CariId).Select(t => t.GrupKodu).FirstOrDefault(),
                                KalemDovizKuru = isdetayi.DovizKuru,
                                isdetayi.DovizTuru,
                                isdetayi.DovizTutar,
                                DovizTuruYazi = erp.Dovizturleri.Where(d => d.DovizTuru == isdetayi.DovizTuru).FirstOrDefault().MerkezBankasıKodu
                            };
                // ToList runs the query once and hands the report a materialized list with one
                // element per voucher line, ordered by line Id.
                report.DataSource = sorgu.ToList();
                try
                {
                    // Each FirstOrDefault call on sorgu sends the query to the database again,
                    // rather than reading the list built above. If the voucher has no lines,
                    // FirstOrDefault returns null and reading No throws; the empty catch swallows
                    // that and leaves the report name unchanged.
                    report.Name = sorgu.FirstOrDefault().No;
                    // The final name is the voucher number plus a suffix; for example, No "D123"
                    // gives "D123_Dekont Fişi".
                    report.Name = sorgu.FirstOrDefault().No + "_Dekont Fişi";
                }
                catch
                {
                }


                // When dizayn is true, nothing is sent, printed or previewed; the method ends with
                // the data source and name already set.
                if (dizayn == false)
                {
                    if (baskionizleme == false)
                    {
                        // Email is only considered when no preview was requested, and it replaces
                        // printing rather than adding to it.
                        if (email == true)
                        {
                            EpostaGonder(report);
                        }
                        else
                        {
                            // GelenYaziciAdi is passed to Print when it is not empty; otherwise
                            // Print receives an empty string.
                            if (GelenYaziciAdi != "")
                            {
                                report.Print(GelenYaziciAdi);
                            }
                            else
                            {
                                report.Print("");
                            }
                        }

                    }
                    else
                    {
                        // The preview opens with the data source and name already set above.
                        report.ShowRibbonPreview();
                    }

                }
            }
            catch (Exception exc)
            {
                // The full exception text, including the stack trace, is shown as an error
                // message, and the method then returns normally.
                FormMesaj.ShowBox(exc.ToString(), "Hata oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
            }

        }
    }
}
