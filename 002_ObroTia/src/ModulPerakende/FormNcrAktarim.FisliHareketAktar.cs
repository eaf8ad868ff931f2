/*
 * Turns selected till transactions shown in the grid into retail receipt documents in the ERP,
 * with one database transaction per receipt. For each entry of fisliHareketListesi it finds the
 * matching grid row and builds a special code from the store, terminal, cashier and transaction
 * numbers. If KayitKontrol reports the code as already stored, the receipt is skipped. Otherwise
 * HareketeAitAltSatirlar fills the shared kalemler list, and every line must resolve to a material
 * before anything is written. The header, an optional customer movement and the detail lines are
 * then saved, the header totals are filled from the lines, and the result is written to the row's
 * DURUM cell through Invoke.
 */
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ErpEntityLibrary;
using System.Data.Entity;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Xml.XPath;

namespace ObroTia.ModulPerakende
{
    public partial class FormNcrAktarim : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Works through fisliHareketListesi in order, and each receipt succeeds or fails on its
        /// own. A failure inside the inner try marks only that row and moves on to the next entry.
        /// Exceptions raised while finding the row, reading its date or building its code are
        /// outside that try, so they leave the method and the remaining entries are not processed.
        /// </summary>
        protected void FisliHareketAktar()
        {
            // These two values are used together in the unit-price formula as (1 + KdvOran / 100),
            // which strips VAT from a VAT-inclusive amount. MalzemeMiktarCarpan is also stored as
            // each line's unit multiplier.
            int MalzemeMiktarCarpan = 1;
            int MalzemeKdvCarpan = 100;
            string tarihMetni = "";
            string ozelKod = "";
            // An empty list does nothing and opens no context.
            if (fisliHareketListesi.Count > 0)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // If the till AktifKasaId is not found, nothing is transferred and no row
                    // status is changed.
                    PerakendeKasalar aktifkasa = db.PerakendeKasalar.Where(kas => kas.Id == AktifKasaId).FirstOrDefault();
                    if (aktifkasa != null)
                    {
                        for (int hi = 0; hi < fisliHareketListesi.Count; hi++)
                        {
                            // Stays -1 when no grid row has a HAREKET value equal to the list
                            // entry. That entry is then skipped silently.
                            int gridSatirNo = -1;
                            for (int a = 0; a < gridViewKasa.DataRowCount; a++)
                            {
                                // Only data rows up to DataRowCount are searched, and the first
                                // match wins. A null HAREKET cell makes ToString throw outside the
                                // inner try, which ends the whole method.
                                if (gridViewKasa.GetRowCellValue(a, "HAREKET").ToString().Equals(fisliHareketListesi[hi]))
                                {
                                    gridSatirNo = a;
                                    break;
                                }
                            }
                            if (gridSatirNo == -1)
                            {
                                continue;
                            }
                            // TARIH is kept as text and parsed later with Convert.ToDateTime under
                            // the current culture. It is parsed once for the duplicate check and
                            // again for the header date.
                            tarihMetni = gridViewKasa.GetRowCellValue(gridSatirNo, "TARIH").ToString();
                            // The four grid values are concatenated with no separator. For
                            // example, store 12, terminal 3, cashier 45 and transaction 678 give
                            // "12345678".
                            ozelKod = gridViewKasa.GetRowCellValue(gridSatirNo, "MAGAZA_NO").ToString() + gridViewKasa.GetRowCellValue(gridSatirNo, "TERMINAL_NO").ToString() + gridViewKasa.GetRowCellValue(gridSatirNo, "KASIYER_NO").ToString() + gridViewKasa.GetRowCellValue(gridSatirNo, "HAREKET_NO").ToString();
                            // Prefixing "P" and the till id gives a code such as "P5" +
                            // "12345678". The same value becomes the header's Ozelkod and the
                            // customer movement's BelgeOzelKodu, so the duplicate check below can
                            // find it.
                            ozelKod = "P" + AktifKasaId.ToString() + ozelKod;
                            // Only the date part of TARIH is passed. When the check returns true,
                            // nothing is written and the row only gets the "already registered"
                            // status.
                            if (KayitKontrol(ozelKod, 0, FormMenu.SirketNo, Convert.ToDateTime(tarihMetni).Date))
                            {
                                // Grid and log updates go through Invoke so they run on the thread
                                // that owns the form's controls. Invoke waits for the delegate, so
                                // the captured gridSatirNo is still the current row.
                                EmptyDelegate emp = () =>
                                {
                                    gridViewKasa.SetRowCellValue(gridSatirNo, "DURUM", "Belge Erpde Kayıtlıydı!");
                                };
                                Invoke(emp);
                            }
                            else
                            {
                                // Stays null until the header is about to be saved. A failure
                                // before that point, such as a bad TOPLAM or an empty line list,
                                // reaches the catch with no transaction to dispose.
                                DbContextTransaction islem = null;
                                try
                                {
                                    // kalemler is a form-level list that is reset for every
                                    // receipt, and the loops below read whatever
                                    // HareketeAitAltSatirlar puts into it for this transaction.
                                    kalemler = new List<FisKalemi>();
                                    HareketeAitAltSatirlar(fisliHareketListesi[hi]);
                                    // Every line is checked before anything is saved, so one
                                    // unknown material blocks the whole receipt and not just that
                                    // line.
                                    bool KalemYok = false;
                                    foreach (FisKalemi fk in kalemler)
                                    {
                                        Malzeme aktifmalzeme = db.Malzemeler.Where(a => a.Kodu == fk.MalzemeKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        // In barcode mode a barcode match replaces the lookup by
                                        // code. If the barcode is missing, the code lookup result
                                        // is kept and only a barcode warning is logged, so the
                                        // line can still pass when its code is also a material
                                        // code.
                                        if (checkEditSatiskodlarBarkod.Checked == true)
                                        {
                                            MalzemeBarkodlari barkod = db.MalzemeBarkodlari.Where(b => b.Barkod == fk.MalzemeKodu && b.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                            if (barkod != null)
                                            {
                                                aktifmalzeme = db.Malzemeler.Where(a => a.MalzemeId == barkod.MalzemeId).FirstOrDefault();
                                            }
                                            else
                                            {
                                                EmptyDelegate emp = () =>
                                                {
                                                    richTextBoxAktarimLog.Text = richTextBoxAktarimLog.Text + "\nKalem Quantum Erp de Barkod Bulunamadı:" + fk.MalzemeKodu;
                                                    richTextBoxAktarimLog.SelectionStart = richTextBoxAktarimLog.Text.Length;
                                                    richTextBoxAktarimLog.ScrollToCaret();
                                                };
                                                Invoke(emp);
                                            }
                                        }
                                        // A line fails only when neither the code lookup nor the
                                        // barcode lookup found a material. Every missing line is
                                        // logged before the receipt is skipped.
                                        if (aktifmalzeme == null)
                                        {
                                            KalemYok = true;
                                            EmptyDelegate emp = () =>
                                            {
                                                richTextBoxAktarimLog.Text = richTextBoxAktarimLog.Text + "\nKalem Quantum Erp de Bulunamadı:" + fk.MalzemeKodu;
                                                richTextBoxAktarimLog.SelectionStart = richTextBoxAktarimLog.Text.Length;
                                                richTextBoxAktarimLog.ScrollToCaret();
                                            };
                                            Invoke(emp);
                                        }
                                    }
                                    // The continue skips to the next receipt and leaves this row's
                                    // DURUM unchanged. Only the log shows why the receipt was not
                                    // transferred.
                                    if (KalemYok)
                                    {
                                        continue;
                                    }

                                        Belgeler rbb = new Belgeler();
                                        // The number is read first and the counter is advanced
                                        // afterwards, so the next receipt gets the following
                                        // number. The 7 here is the same value that is later
                                        // stored in Turu.
                                        rbb.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 7);
                                        Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, 7);
                                        // The date keeps the time part, while the duplicate check
                                        // above used only the date.
                                        rbb.Tarih = Convert.ToDateTime(tarihMetni);
                                        rbb.Ozelkod = ozelKod;
                                        rbb.BelgeNo = "FİŞ";
                                        Cari acr = null;
                                        // A customer is attached only when AktifCariKodu is set
                                        // and matches a customer; the warehouse only when the
                                        // till's warehouse code finds a MalzemeAmbarlari row.
                                        if (AktifCariKodu != null && AktifCariKodu != "")
                                        {
                                            acr = db.Cariler.Where(c => c.Kodu == AktifCariKodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                            if (acr != null)
                                            {
                                                rbb.CariId = acr.CariId;
                                            }
                                        }
                                        // The warehouse comes from the till's AmbarKodu within the
                                        // current company. If none matches, AmbarId stays unset
                                        // and the lines get no AmbarKodu.
                                        MalzemeAmbarlari ma = db.MalzemeAmbarlari.Where(a => a.AmbarKodu == aktifkasa.AmbarKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (ma != null)
                                        {
                                            rbb.AmbarId = ma.ID;
                                        }
                                        rbb.Aciklama = gridViewKasa.GetRowCellValue(gridSatirNo, "HAREKET_NO").ToString();
                                        // When no sales representative matches the till's code,
                                        // FirstOrDefault returns null and reading PlasiyerId
                                        // throws. The empty catch swallows this and leaves
                                        // PlasiyerId unset.
                                        try { rbb.PlasiyerId = db.Plasiyer.Where(s => s.SirketKodu == FormMenu.SirketNo && s.Kodu == aktifkasa.SatisTemsilcisiKodu).FirstOrDefault().PlasiyerId; } catch { }

                                        // The receipt fails if TOPLAM is missing or does not
                                        // parse. Convert.ToDecimal uses the current culture.
                                        decimal KasaToplam = Convert.ToDecimal(gridViewKasa.GetRowCellValue(gridSatirNo, "TOPLAM").ToString());

                                        // araToplam is the VAT-inclusive sum of the lines.
                                        // kdvToplam is the VAT contained in that sum, and is used
                                        // only for the discount amount.
                                        decimal araToplam = 0;
                                        decimal kdvToplam = 0;
                                        foreach (FisKalemi fk in kalemler)
                                        {
                                            araToplam = araToplam + fk.GenelTutar;
                                            // This is the VAT share of a VAT-inclusive amount:
                                            // gross divided by (1 + rate/100), then taken at rate
                                            // percent. It is written to be read as 118 at 18
                                            // giving 100, then 18.
                                            kdvToplam = kdvToplam + ((fk.GenelTutar / (1 + fk.KdvOrani / 100)) / 100 * fk.KdvOrani);
                                        }
                                        decimal ai1 = 0;
                                        // This gives the till total's discount as a percentage of
                                        // the line sum. For lines summing to 200 and a till total
                                        // of 180: 180 / 200 * 100 = 90, 90 - 100 = -10, times -1 =
                                        // 10. A line sum of zero, for example with no lines,
                                        // throws DivideByZeroException and the receipt fails
                                        // before its transaction opens.
                                        ai1 = ((KasaToplam / araToplam * 100) - 100) * -1;
                                        rbb.Turu = 7;
                                        // The e-invoice fields are set only for a matched customer
                                        // flagged for e-invoicing. A receipt with no customer
                                        // falls to the e-archive or plain branch below.
                                        if (acr != null && acr.Efatura == true)
                                        {
                                            rbb.Efatura = true;
                                            rbb.EFaturaTipi = 0;
                                            rbb.EfaturaTipiText = "SATIS";
                                            // The customer's scenario text is copied as is.
                                            // "TEMELFATURA" maps to 0 and any other non-empty text
                                            // maps to 1. A missing text defaults to 0 with
                                            // "TEMELFATURA".
                                            if (acr.EfaturaSenaryoText != "" && acr.EfaturaSenaryoText != null)
                                            {
                                                rbb.EfaturaSenaryoText = acr.EfaturaSenaryoText;
                                                if (rbb.EfaturaSenaryoText == "TEMELFATURA")
                                                {
                                                    rbb.EfaturaSenaryo = 0;
                                                }
                                                else
                                                {
                                                    rbb.EfaturaSenaryo = 1;
                                                }
                                            }
                                            else
                                            {
                                                rbb.EfaturaSenaryo = 0;
                                                rbb.EfaturaSenaryoText = "TEMELFATURA";
                                            }
                                        // Both e-invoice and e-archive receipts get the same fixed
                                        // payment code and text.
                                        rbb.EfaturaOdemeKodu = "48";
                                        rbb.EfaturaOdemeYazi = "KREDIKARTI/BANKAKARTI";
                                    }
                                        else
                                        {
                                            // This depends on a company-wide setting rather than
                                            // on the customer. Non-e-invoice receipts become
                                            // e-archive with scenario 4 only when the active
                                            // company uses e-archive.
                                            if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                                            {

                                                rbb.Efatura = false;
                                                rbb.Earsivfatura = true;
                                                rbb.EfaturaSenaryo = 4;
                                                rbb.EfaturaSenaryoText = "EARSIVFATURA";
                                            rbb.EfaturaOdemeKodu = "48";
                                            rbb.EfaturaOdemeYazi = "KREDIKARTI/BANKAKARTI";
                                            rbb.EarsivInternetSatis = false;
                                            }
                                            else
                                            {
                                                // Neither e-document flag is set here, and the
                                                // scenario and payment fields stay at their
                                                // defaults.
                                                rbb.Efatura = false;
                                                rbb.Earsivfatura = false;


                                            }
                                        }

                                        // These fields are set explicitly to zero or false, with
                                        // currency type 1 and no foreign-currency rate, so the
                                        // header is saved with fixed values instead of whatever
                                        // defaults the entity has.
                                        rbb.DisTicaret = false;
                                        rbb.IhracatId = 0;
                                        rbb.IthalatId = 0;
                                        rbb.KdvMuafiyetVar = false;
                                        rbb.KdvMuafiyetKodu = "";
                                        rbb.MiktarBrutKg = 0;
                                        rbb.MiktarHacimDs = 0;
                                        rbb.MiktarNetKg = 0;
                                        rbb.CariSubeId = 0;
                                        rbb.DovizKuru = 0;
                                        rbb.DovizTuru = 1;
                                        rbb.Pesin = false;
                                        rbb.GenelIsk1 = 0;
                                        rbb.GenelIsk2 = 0;
                                        rbb.GenelIsk3 = 0;
                                        rbb.GenelIskTutar1 = 0;
                                        rbb.GenelIskTutar2 = 0;
                                        rbb.GenelIskTutar3 = 0;
                                        rbb.BankaFisId = 0;
                                        rbb.Banka = false;
                                        rbb.BankaHareketId = 0;
                                        rbb.BankaId = 0;
                                        rbb.Personel = false;
                                        rbb.PersonelFisId = 0;
                                        rbb.PersonelHareketId = 0;
                                        rbb.PersonelId = 0;
                                        rbb.Masraf = 0;
                                        rbb.Masraf = 0;
                                        rbb.EkKdv = 0;
                                        rbb.EkVergiTutari = 0;
                                        rbb.BorsaTescilUcretTutari = 0;
                                        rbb.MeraFonuTutari = 0;
                                        rbb.TevfikatTutar = 0;
                                        rbb.SgkPrimKesintisiTutari = 0;
                                        rbb.GibeGonderildi = false;
                                        rbb.EklemeZamani = DateTime.Now;
                                        // "Ncr" is prefixed to the user's name, so the creator
                                        // text shows the receipt came through this transfer.
                                        rbb.EkleyenKullaniciAdiSoyadi = "Ncr" + FormMenu.AktifKullanici.AdiSoyadi;
                                        rbb.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                                        string faturaTuruSozel = Erp.Fatura_Turu_SozelGetir((short)rbb.Turu);
                                        rbb.SirketKodu = FormMenu.SirketNo;
                                        rbb.BolumKodu = FormMenu.BolumNo;
                                        rbb.Durumu = 0;
                                        rbb.Aciklama = "";
                                        // The till discount is stored only on the header. The
                                        // lines below get zero discount, so the header totals
                                        // remain the undiscounted line sums.
                                        rbb.GenelIsk1 = Convert.ToDecimal(ai1);
                                        // The discount amount is taken from the VAT-exclusive
                                        // total. With a line sum of 236 containing 36 VAT and a
                                        // discount of 10, this gives (236 - 36) / 100 * 10 = 20.
                                        rbb.GenelIskTutar1 = Convert.ToDecimal(((araToplam - kdvToplam) / 100) * ai1);
                                        // Everything from here to Commit is in one database
                                        // transaction. Header, customer movement and lines are
                                        // either all kept or, through Dispose in the catch, all
                                        // dropped.
                                        islem = db.Database.BeginTransaction();
                                        db.Belgeler.Add(rbb);
                                        // The header is saved first so that it gets its BelgeId,
                                        // which the customer movement and every detail line need.
                                        db.SaveChanges();

                                        // The movement object is always created, but it is added
                                        // to the context only when a customer was found.
                                        CariHareketleri imt = new CariHareketleri();
                                        if (acr != null)
                                        {
                                            imt.Aciklama = rbb.Aciklama;
                                            imt.DovizTutar = rbb.DovizGenelToplam;
                                            imt.BolumKodu = rbb.BolumKodu;
                                            imt.CariId = rbb.CariId ?? 0;
                                            imt.HareketBelgeId = rbb.BelgeId;
                                            imt.HareketModul = 3;
                                            imt.SirketKodu = rbb.SirketKodu;
                                            // The movement type is the document type offset by 20,
                                            // so a type 7 receipt gives 27.
                                            imt.Turu = (short)(20 + rbb.Turu);
                                            imt.Tarih = rbb.Tarih;
                                            imt.KayitTarihi = DateTime.Now;
                                            imt.No = rbb.No;
                                            imt.DovizKuru = rbb.DovizKuru;
                                            imt.DovizTuru = rbb.DovizTuru;
                                            imt.PlasiyerId = rbb.PlasiyerId;
                                            imt.BelgeOzelKodu = rbb.Ozelkod;
                                            imt.BelgeNo = rbb.No;
                                            imt.AmbarId = rbb.AmbarId;
                                            // Turu was set to 7 above, so this branch is the one
                                            // taken, making the customer a debtor. rbb.GenelToplam
                                            // is filled only after the lines are built, so these
                                            // amounts are rewritten at the end and saved before
                                            // the commit.
                                            if (rbb.Turu == 8 || rbb.Turu == 6 || rbb.Turu == 7 || rbb.Turu == 9)
                                            {
                                                imt.GirisCikisKodu = -1;
                                                imt.Alacak = 0;
                                                imt.Borc = rbb.GenelToplam;
                                                imt.AcikTutar = imt.Borc;
                                            }
                                            else
                                            {
                                                imt.GirisCikisKodu = 1;
                                                imt.Alacak = rbb.GenelToplam;
                                                imt.Borc = 0;
                                                imt.AcikTutar = imt.Alacak;
                                            }
                                            imt.Tutar = rbb.GenelToplam;
                                            imt.GizliBelge = rbb.GizliBelge;
                                            // Durumu was set to 0 above, so the movement is added
                                            // here whenever a customer exists.
                                            if (rbb.Durumu == 0)
                                            {
                                                db.CariHareketleri.Add(imt);
                                                db.SaveChanges();
                                                // The due date can be set only after the movement
                                                // has been saved. It is set to the receipt date on
                                                // both the movement and the header, then saved
                                                // again.
                                                imt.Vade = rbb.Tarih;
                                                rbb.Vade = imt.Vade;
                                                db.SaveChanges();
                                            }
                                        }
                                        // These running sums collect each saved line's values and
                                        // later become the header totals.
                                        decimal net = 0;
                                        decimal brut = 0;
                                        decimal iskTutari = 0;
                                        decimal kdvTutari = 0;
                                        decimal genelTutar = 0;
                                        // The materials are looked up again for each line, in the
                                        // same way as during validation. Because validation
                                        // passed, every line should resolve here, and a line that
                                        // does not is skipped without being saved.
                                        foreach (FisKalemi fk in kalemler)
                                        {
                                            BelgeDetaylari rb = new BelgeDetaylari();
                                            Malzeme aktifmalzeme = db.Malzemeler.Where(a => a.Kodu == fk.MalzemeKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                            if (checkEditSatiskodlarBarkod.Checked == true)
                                            {
                                                MalzemeBarkodlari barkod = db.MalzemeBarkodlari.Where(b => b.Barkod == fk.MalzemeKodu && b.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                                if (barkod != null)
                                                {
                                                    aktifmalzeme = db.Malzemeler.Where(a => a.MalzemeId == barkod.MalzemeId).FirstOrDefault();
                                                }
                                                else
                                                {
                                                    EmptyDelegate emp = () =>
                                                    {
                                                        richTextBoxAktarimLog.Text = richTextBoxAktarimLog.Text + "\nKalem Quantum Erp de Barkod Bulunamadı:" + fk.MalzemeKodu;
                                                        richTextBoxAktarimLog.SelectionStart = richTextBoxAktarimLog.Text.Length;
                                                        richTextBoxAktarimLog.ScrollToCaret();
                                                    };
                                                    Invoke(emp);
                                                }
                                            }
                                            if (aktifmalzeme != null)
                                            {
                                                rb.KayitTarihi = DateTime.Now;
                                                rb.PlasiyerId = rbb.PlasiyerId;
                                                rb.Tarih = rbb.Tarih;
                                                rb.No = rbb.No;
                                                rb.Turu = rbb.Turu;
                                                rb.Aciklama = "";
                                                rb.AmbarFisAltSatiri = false;
                                                if (ma != null)
                                                {
                                                    rb.AmbarKodu = ma.AmbarKodu;
                                                }
                                                // The line uses the material's first unit with
                                                // multiplier 1 and sequence 1, so the quantity is
                                                // stored as read from the till.
                                                rb.Brm = aktifmalzeme.Brm1;
                                                rb.BrmCarpani = Convert.ToDecimal(MalzemeMiktarCarpan);
                                                rb.BrmSira = 1;
                                                // If the quantity cannot be converted, the error is
                                                // swallowed and AnaMiktari keeps its default. The
                                                // division below then fails the receipt.
                                                try
                                                {
                                                    rb.AnaMiktari = Convert.ToDecimal(fk.Miktar);
                                                }
                                                catch { }
                                                rb.Miktar = rb.AnaMiktari;
                                                decimal gt = 0;
                                                decimal kd = 0;
                                                try { kd = fk.KdvOrani; } catch { }
                                                rb.KdvOran = kd;
                                                decimal is1 = 0;
                                                rb.Isk1 = is1;
                                                try { gt = fk.GenelTutar; } catch { }
                                                // The unit price is the VAT-inclusive line amount
                                                // per unit with VAT removed. For 236 over 2 units at
                                                // 18: 236 / 2 = 118 and 118 / 1.18 = 100. A zero
                                                // quantity throws here and fails the whole receipt
                                                // through the outer catch.
                                                rb.BrmFiyati = gt / rb.Miktar / (MalzemeMiktarCarpan + (rb.KdvOran / MalzemeKdvCarpan));
                                                // In the example above, Brut = 100 * 2 = 200. This
                                                // is the VAT-exclusive line amount before any line
                                                // discount.
                                                rb.Brut = rb.BrmFiyati * rb.Miktar;
                                                rb.GenelTutar = gt;
                                                rb.BedenId = 0;
                                                rb.SirketKodu = rbb.SirketKodu;
                                                rb.BolumKodu = rbb.BolumKodu;
                                                rb.DetayAciklama = "";
                                                rb.DovizTuru = 1;
                                                rb.DovizBirimFiyat = 0;
                                                rb.DovizKuru = 0;
                                                rb.DovizGenelTutar = 0;
                                                rb.EkKdv = 0;
                                                rb.GenelIsk1 = 0;
                                                rb.GenelIsk2 = 0;
                                                rb.GenelIsk3 = 0;
                                                rb.GenelIskTutar1 = 0;
                                                rb.GenelIskTutar2 = 0;
                                                rb.GenelIskTutar3 = 0;
                                                // Turu is 7 here, so lines are saved with
                                                // GirisCikisKodu -1, matching the customer
                                                // movement's direction.
                                                if (rb.Turu == 8 || rb.Turu == 6 || rb.Turu == 7 || rb.Turu == 9)
                                                {
                                                    rb.GirisCikisKodu = (short)-1;
                                                }
                                                else
                                                {
                                                    rb.GirisCikisKodu = 1;
                                                }
                                                // Isk1 is 0, so IskTutari is 0 and Net equals Brut.
                                                // The clamp keeps Net from going negative when a
                                                // line amount is negative.
                                                decimal aa1 = rb.Brut.Value;
                                                rb.IskTutari = 0;
                                                try
                                                {
                                                    rb.IskTutari = (aa1 / 100) * rb.Isk1;
                                                }
                                                catch { }
                                                aa1 = aa1 - rb.IskTutari.Value;
                                                rb.CariHesapId = rbb.CariId;
                                                rb.Isk2 = 0;
                                                rb.Isk3 = 0;
                                                rb.Isk4 = 0;
                                                rb.Isk5 = 0;
                                                rb.Isk6 = 0;
                                                if (aa1 < 0)
                                                {
                                                    aa1 = 0;
                                                }
                                                rb.Net = aa1;
                                                // VAT is recomputed from Net. In the example this
                                                // gives 200 / 100 * 18 = 36, so GenelTutar becomes
                                                // 236.
                                                rb.Kdv = (aa1 / 100) * rb.KdvOran;
                                                rb.MalzemeId = aktifmalzeme.MalzemeId;
                                                rb.Masraf = 0;
                                                rb.MiktarBrutKg = 0;
                                                rb.MiktarHacimDs = 0;
                                                rb.MiktarNetKg = 0;
                                                rb.TevfikatPay = 0;
                                                rb.TevfikatPayda = 0;
                                                rb.TevfikatTutar = 0;
                                                rb.Turu = rbb.Turu;
                                                // GenelTutar is rebuilt from Net and Kdv rather than
                                                // copied from the till amount, so decimal rounding
                                                // in the price division can make it differ slightly
                                                // from fk.GenelTutar.
                                                rb.GenelTutar = rb.Net + rb.Kdv;
                                                // BelgeId is available only because the header was
                                                // saved before the lines.
                                                rb.BelgeId = rbb.BelgeId;
                                                db.BelgeDetaylari.Add(rb);
                                                // Each line is saved as soon as it is built, and the
                                                // lines of a failed receipt are rolled back with its
                                                // header.
                                                db.SaveChanges();
                                                // The sums use the values just stored on the line,
                                                // so the header totals match the saved lines.
                                                net = net + rb.Net.Value;
                                                brut = brut + rb.Brut.Value;
                                                iskTutari = iskTutari + rb.IskTutari.Value;
                                                kdvTutari = kdvTutari + rb.Kdv.Value;
                                                genelTutar = genelTutar + rb.GenelTutar.Value;
                                                // Each saved line is logged by material code and
                                                // name to the normal log, while missing items go to
                                                // the other log.
                                                EmptyDelegate emp = () =>
                                                {
                                                    richTextBoxAktarimLogNorm.Text = richTextBoxAktarimLogNorm.Text + "\nKalem Okundu Listelendi:" + aktifmalzeme.Kodu + "-" + aktifmalzeme.Adi;
                                                    richTextBoxAktarimLogNorm.SelectionStart = richTextBoxAktarimLogNorm.Text.Length;
                                                    richTextBoxAktarimLogNorm.ScrollToCaret();
                                                };
                                                Invoke(emp);
                                            }
                                        }
                                        // rbb is never null at this point, so the header totals
                                        // are always overwritten with the line sums.
                                        if (rbb != null)
                                        {
                                            rbb.Brut = brut;
                                            rbb.Net = net;
                                            rbb.Kdv = kdvTutari;
                                            rbb.Isk = iskTutari;
                                            rbb.GenelToplam = genelTutar;
                                            rbb.DovizGenelToplam = rbb.GenelToplam;
                                            // This rewrites the movement amounts with the real
                                            // total. When no customer was found, imt was never
                                            // added to the context, so these assignments are not
                                            // saved.
                                            if (rbb.Turu == 8 || rbb.Turu == 6 || rbb.Turu == 7 || rbb.Turu == 9)
                                            {
                                                imt.GirisCikisKodu = -1;
                                                imt.Alacak = 0;
                                                imt.Borc = rbb.GenelToplam;
                                                imt.AcikTutar = imt.Borc;
                                            }
                                            else
                                            {
                                                imt.GirisCikisKodu = 1;
                                                imt.Alacak = rbb.GenelToplam;
                                                imt.Borc = 0;
                                                imt.AcikTutar = imt.Alacak;
                                            }
                                            imt.Tutar = rbb.GenelToplam;
                                            imt.DovizTutar = rbb.DovizGenelToplam;
                                        }

                                        // One save writes both the header totals and the tracked
                                        // movement's corrected amounts before the commit.
                                        db.SaveChanges();
                                        islem.Commit();
                                        islem.Dispose();
                                        // The row is marked as transferred only after the commit
                                        // succeeds.
                                        EmptyDelegate emps = () =>
                                        {
                                            gridViewKasa.SetRowCellValue(gridSatirNo, "DURUM", "Aktarıldı");
                                        };
                                        Invoke(emps);

                                }
                                catch (Exception ex)
                                {
                                    // The transaction is disposed without a commit, which rolls
                                    // back the header, the movement and the lines saved for this
                                    // receipt.
                                    if (islem != null)
                                    {
                                        islem.Dispose();
                                    }
                                    // The full exception text goes into the row's DURUM cell, and
                                    // the loop continues with the next entry.
                                    EmptyDelegate emp = () =>
                                    {
                                        gridViewKasa.SetRowCellValue(gridSatirNo, "DURUM", "Hata " + ex.ToString());
                                    };
                                    Invoke(emp);
                            }
                            }
                        }
                    }
                }
            }
        }
    }
}
