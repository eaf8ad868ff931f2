/*
 * Builds a production cost report for a chosen date range and, when asked, writes the computed
 * costs back into the stock documents. Hesapla walks each work order of the current company and
 * each product-tree production in the range. It prices every consumed material line from the
 * average entry cost of its lot, from Erp.CikisIcinFifoDegeriGetirBrmFiyat, or from the price
 * already stored on the line, and adds overhead shared out from linked cost centers by each
 * product's part of those centers' output. The results fill five public report lists, and the
 * summary list is bound to the pivot grid while the report buttons pass the lists to detail,
 * design and Excel screens. The buttons start background workers whose handlers read editor values
 * off the UI thread, which is why the constructor turns off cross-thread checks. Cost assignment
 * asks for confirmation against the newest locked slip and requires admin rights first.
 */
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraSpreadsheet.Model;
using DevExpress.XtraSpreadsheet.Services;
using DevExpress.XtraVerticalGrid;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObroTia;

namespace ObroTia.ModulUretim
{
    public partial class FormMaliyetlendirmeServisi : Form
    {
        /// <summary>
        /// One row per consumed material line, holding its quantity, unit price, total cost and lot
        /// number (or "Lotsuz!"). Hesapla replaces the list at the start of each run.
        /// </summary>
        public List<RaporGenelToplam> RaporGenelToplamListesi;
        /// <summary>
        /// One summary row per work order and per product-tree production, with produced quantity,
        /// material cost, allocated overhead and unit costs. It is the pivot grid's data source and
        /// is handed to the detail and design screens.
        /// </summary>
        public List<RaporOzet> RaporOzetListesi;
        /// <summary>
        /// Expense rows with each row's allocated share. Only the two YansiyanMasrafBul methods add
        /// to it, so Hesapla must have created the list before they run.
        /// </summary>
        public List<RaporMasraflar> RaporMasrafToplamlari;
        /// <summary>
        /// Loss-control rows: consumption rows carry a positive FarkMiktar and production entry
        /// rows a negative one, so FarkMiktar summed per work order is consumed minus produced.
        /// </summary>
        public List<RaporUretimFire> RaporUretimFireToplamlari;
        /// <summary>
        /// One row per consumed material line with its month name, date, quantity and the cost
        /// computed for it, tagged with the producing work order.
        /// </summary>
        public List<RaporUretimHammaddeleri> RaporUretimHammaddeToplamlari;
        /// <summary>
        /// Two-step switch read by backgroundWorker2_RunWorkerCompleted. Cleared by the
        /// cost-assignment click, set on the first completion so the worker runs a second time, and
        /// cleared again after the second completion.
        /// </summary>
        private bool maliyet2calisti;

        public FormMaliyetlendirmeServisi()
        {
            // CheckForIllegalCrossThreadCalls is a static WinForms setting, so this affects every
            // control in the process. Without it, reading the date editors or checkboxes from a
            // BackgroundWorker's DoWork would throw InvalidOperationException.
            Control.CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
        }

        /// <summary>
        /// Starts a preparation run. Both action buttons stay disabled until a completion handler
        /// turns them back on, so a second run cannot be started while a worker is busy.
        /// </summary>
        private void simpleButtonRaporla_Click(object sender, EventArgs e)
        {
            simpleButtonHazirla.Enabled = false;
            simpleButtonMaliyetAta.Enabled = false;

            // Picks the worker by the FIFO-first option. With the designer defaults that box is
            // checked and disabled, so a click runs backgroundWorkerSarfMaliyetlendir.
            if (checkEditOnceSarflarinFifoHesabiniYapMaliyetAtaSonra.Checked == false)
            {
                backgroundWorker1.RunWorkerAsync();
            }
            else
            {
                backgroundWorkerSarfMaliyetlendir.RunWorkerAsync();
            }
        }
        /// <summary>
        /// Fills all report lists for the range in dateEdit1..dateEdit2. With MaliyetAtamasiYap
        /// false it only reports. With it true it also rewrites unit prices on consumption and
        /// production lines and recomputes the slip headers, each through its own short-lived
        /// context. Work orders come first, then product-tree productions, and each adds one
        /// summary row.
        /// </summary>
        private void Hesapla(bool MaliyetAtamasiYap)
        {
            using (var entity = new Erp_EntitiyEntities())
            {
                // The range covers whole days: the start is midnight of dateEdit1's day and the
                // end is 23:59:59 of dateEdit2's day, so both days are included.
                DateTime baslangic = dateEdit1.DateTime.Date;
                DateTime bitis = dateEdit2.DateTime.Date.AddHours(23).AddMinutes(59).AddSeconds(59);

                // Fresh lists on every run, so the report buttons always see the output of the
                // latest run and never a mix of two runs.
                RaporGenelToplamListesi = new List<RaporGenelToplam>();
                RaporOzetListesi = new List<RaporOzet>();
                RaporMasrafToplamlari = new List<RaporMasraflar>();
                RaporUretimFireToplamlari = new List<RaporUretimFire>();
                RaporUretimHammaddeToplamlari = new List<RaporUretimHammaddeleri>();

                // Every work order of the current company is visited whatever its date. Those with
                // no activity in the range still yield a summary row with zero quantity and cost.
                var liste = entity.UretimIsEmirleri.Where(ie => ie.SirketKodu == FormMenu.SirketNo);
                foreach (var isemir in liste)
                {

                    // k and recete are used without null checks, so each work order must point to
                    // an existing material and recipe for the run to get through.
                    var k = entity.Malzemeler.Where(m => m.MalzemeId == isemir.MalzemeId).FirstOrDefault();
                    var recete = entity.UretimReceteleri.Where(r => r.ReceteId == isemir.ReceteId).FirstOrDefault();

                    RaporOzet asbn = new RaporOzet();
                    asbn.IsemriNo = isemir.No;
                    asbn.MalzemeAdi = k.Adi;
                    asbn.MalzemeKodu = k.Kodu;
                    asbn.Kategori = k.Kategorikodu;
                    asbn.AltKategori = k.AltKategorikodu;
                    // ToplamHammaddeMaliyeti sums the material cost of all consumption lines of
                    // this work order. The other two accumulate AnaMiktari quantities of recipe
                    // lines flagged FireHesaplanmayacak, split into weight and non-weight units,
                    // for the loss report.
                    decimal ToplamHammaddeMaliyeti = 0, YansiyanFireMaliyeti = 0, YansiyanFireMaliyetiKg = 0;
                    // Free production records of Turu 11 dated in the range belong to this work
                    // order. Their slip supplies the consumed materials.
                    var qserbestcikis1 = entity.SerbestUretimler.Where(scikis => scikis.Tarih >= baslangic && scikis.Tarih <= bitis && scikis.Turu == 11 && scikis.IsEmriId == isemir.IsEmriId);

                    foreach (var serbestcikis in qserbestcikis1)
                    {
                        var fis = entity.MalzemeFisleri.Where(f => f.SerbestUretimId == serbestcikis.UretimId).FirstOrDefault();
                        // Only lines with a non-zero GirisCikisKodu are read. fis is taken with
                        // FirstOrDefault, so only the first slip linked to the record is used.
                        var qbelgedetay = entity.BelgeDetaylari.Where(bdet => bdet.Turu == fis.Turu && bdet.GirisCikisKodu != 0 && bdet.BelgeId == fis.Id);

                        foreach (var det in qbelgedetay)
                        {
                            var malzemesarf = entity.Malzemeler.Where(m => m.MalzemeId == det.MalzemeId).FirstOrDefault();
                            var lot = entity.TBL_DEPO_LOTURUNYERI.Where(l => l.ID == det.LotId).FirstOrDefault();

                            RaporGenelToplam gonder = new RaporGenelToplam();
                            gonder.IsemriNo = isemir.No;
                            gonder.IsemriUretilenUrunAdi = k.Adi;
                            gonder.IsemriUretilenUrunKodu = k.Kodu;
                            gonder.IsemriUretilenKategori = k.Kategorikodu;
                            gonder.IsemriUretilenAltKategori = k.AltKategorikodu;

                            gonder.MalzemeAdi = malzemesarf.Adi;
                            gonder.MalzemeKodu = malzemesarf.Kodu;
                            gonder.Miktar = det.AnaMiktari.Value;

                            // Looks up the recipe line for this material. When present, its
                            // FireHesaplanmayacak flag controls how the row appears in the loss
                            // report.
                            var reteCikis = entity.UretimReceteDetaylari.Where(r => r.ReceteId == recete.ReceteId && r.MalzemeId == malzemesarf.MalzemeId).FirstOrDefault();

                            RaporUretimFire raporfire = new RaporUretimFire();
                            raporfire.Ay = Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNoKisaltmali(det.Tarih.Value.Month);
                            raporfire.Tarih = det.Tarih.Value;
                            raporfire.Tur = "Sarf Çıkışı";
                            raporfire.SarfMiktar = det.AnaMiktari.Value;
                            raporfire.FarkMiktar = det.AnaMiktari.Value;
                            raporfire.IsemriNo = isemir.No;
                            raporfire.IsemriMalzemeKategori = k.Kategorikodu;
                            raporfire.IsemriMalzemeAdi = k.Adi;

                            // kontrolKg marks rows whose quantities are removed from the loss
                            // figures. With checkEditSarfKgOlanlarHesaplansin checked, a unit
                            // equal to one of the listed weight spellings leaves it false, and any
                            // other unit sets it true. The comparison is exact and case-sensitive,
                            // so "KG" matches but "Kg " with a trailing space does not. Flagged
                            // recipe lines add their quantity to the weight or non-weight
                            // accumulator.
                            bool kontrolKg = false;

                            if (checkEditSarfKgOlanlarHesaplansin.Checked == true)
                            {
                                if (det.Brm == "Kg" || det.Brm == "KG" || det.Brm == "kg" || det.Brm == "Ton" || det.Brm == "TON"
                                    || det.Brm == "ton" || det.Brm == "Kilogram" || det.Brm == "KGM" || det.Brm == "Kgm" || det.Brm == "KİLOGRAM" ||
                                     det.Brm == "KILOGRAM")
                                {
                                    kontrolKg = false;
                                    if (reteCikis != null)
                                    {
                                        if (reteCikis.FireHesaplanmayacak == true)
                                        {
                                            YansiyanFireMaliyeti = YansiyanFireMaliyeti + det.AnaMiktari.Value;
                                        }
                                    }
                                }
                                else
                                {
                                    kontrolKg = true;
                                    if (reteCikis != null)
                                    {
                                        if (reteCikis.FireHesaplanmayacak == true)
                                        {
                                            YansiyanFireMaliyetiKg = YansiyanFireMaliyetiKg + det.AnaMiktari.Value;
                                        }
                                    }
                                }
                            }
                            // Regardless of the checkbox, a recipe line flagged
                            // FireHesaplanmayacak always marks the row. Example: unit "Kg",
                            // AnaMiktari 120, flag set, checkbox on. YansiyanFireMaliyeti becomes
                            // 120, kontrolKg ends true, and the row gets SarfMiktar 0, FarkMiktar
                            // 0 and FireHesaplanmayacakMiktarKgm 120.
                            if (reteCikis != null)
                            {
                                if (reteCikis.FireHesaplanmayacak == true)
                                {
                                    kontrolKg = true;
                                }
                            }
                            // Marked rows take the accumulated quantities into the two
                            // FireHesaplanmayacak columns, and both accumulators are reset right
                            // away. An amount is added only in an iteration that also ends marked,
                            // so each amount lands on exactly one row.
                            if (kontrolKg == true)
                            {
                                raporfire.FarkMiktar = 0;
                                raporfire.SarfMiktar = 0;
                                raporfire.FireHesaplanmayacakMiktarKgm = YansiyanFireMaliyeti;
                                raporfire.FireHesaplanmayacakMiktarAd = YansiyanFireMaliyetiKg;
                                YansiyanFireMaliyetiKg = 0;
                                YansiyanFireMaliyeti = 0;
                            }


                            // In this free-consumption loop every row is listed, marked or not,
                            // and checkEditNormalUretimlerFirekontrolTablosundaListelenmesin is
                            // not consulted.
                            RaporUretimFireToplamlari.Add(raporfire);

                            RaporUretimHammaddeleri raporUretimHammaddeleri = new RaporUretimHammaddeleri();
                            raporUretimHammaddeleri.Ay = Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNoKisaltmali(det.Tarih.Value.Month);
                            raporUretimHammaddeleri.Tarih = det.Tarih.Value;
                            raporUretimHammaddeleri.Miktar = det.AnaMiktari.Value;
                            raporUretimHammaddeleri.IsemriNo = isemir.No;
                            raporUretimHammaddeleri.MalzemeKategori = malzemesarf.Kategorikodu;
                            raporUretimHammaddeleri.MalzemeAdi = malzemesarf.Adi;
                            raporUretimHammaddeleri.MalzemeKodu = malzemesarf.Kodu;
                            raporUretimHammaddeleri.IsemriMalzemeKategor = k.Kategorikodu;
                            raporUretimHammaddeleri.IsemriMalzemeAdi = k.Adi;

                            // A line with a lot is priced at the lot's average entry cost per base
                            // unit, and the total is that price times AnaMiktari. For example, 11
                            // per unit for 30 units gives 330.
                            if (lot != null)
                            {
                                decimal birimfiyat = LotGirisFiyatiBulAnaBrmFiyat(lot.ID);
                                gonder.LotNo = lot.LOTNO;
                                gonder.Brmfiyati = birimfiyat;
                                gonder.ToplamAlimFiyati = birimfiyat * det.AnaMiktari.Value;
                                // Adds whatever BirimMasrafi holds on the new row. Hesapla sets no
                                // overhead on these per-line rows; overhead appears only on the
                                // summary rows.
                                gonder.ToplamBirimMaliyet = gonder.Brmfiyati + gonder.BirimMasrafi;

                                // The base-unit price is scaled back by BrmCarpani to the line's
                                // own unit before it is stored. A lot price of 5 per base unit on
                                // a line with BrmCarpani 10 becomes BrmFiyati 50.
                                // BelgedetayiGuncelle then recomputes that line's totals.
                                if (MaliyetAtamasiYap)
                                {
                                    decimal BelgeTutariWF = (birimfiyat * det.BrmCarpani).Value;
                                    BelgedetayiGuncelle(BelgeTutariWF, det.ID);
                                }
                            }
                            else
                            {
                                // Lotless lines are priced by Erp.CikisIcinFifoDegeriGetirBrmFiyat
                                // only while the FIFO-first option is off. When it is on, the
                                // price already stored on the line is used and nothing is written
                                // back for that line.
                                if (checkEditOnceSarflarinFifoHesabiniYapMaliyetAtaSonra.Checked == false)
                                {
                                    decimal birimfiyat = Erp.CikisIcinFifoDegeriGetirBrmFiyat(det.MalzemeId.Value, det.AnaMiktari.Value, true, det.Tarih.Value, det.AmbarKodu, det.BolumKodu, false);
                                    gonder.Brmfiyati = birimfiyat;

                                    if (MaliyetAtamasiYap)
                                    {
                                        decimal BelgeTutariWF = (birimfiyat * det.BrmCarpani).Value;
                                        BelgedetayiGuncelle(BelgeTutariWF, det.ID);
                                    }

                                    gonder.ToplamAlimFiyati = birimfiyat * det.AnaMiktari.Value;
                                }
                                else
                                {
                                    // Turns the stored line price into a base-unit price.
                                    // BrmFiyati 50 with BrmCarpani 10 gives 5, and with AnaMiktari
                                    // 30 the total is 150. A zero BrmCarpani throws
                                    // DivideByZeroException out of Hesapla.
                                    gonder.Brmfiyati = det.BrmFiyati.Value / det.BrmCarpani.Value;
                                    gonder.ToplamAlimFiyati = gonder.Brmfiyati * det.AnaMiktari.Value;
                                }
                                // "Lotsuz!" is the marker the per-line report shows for lines
                                // without a lot.
                                gonder.LotNo = "Lotsuz!";
                                gonder.ToplamBirimMaliyet = gonder.Brmfiyati + gonder.BirimMasrafi;
                            }

                            raporUretimHammaddeleri.Maliyet = gonder.ToplamAlimFiyati;
                            RaporUretimHammaddeToplamlari.Add(raporUretimHammaddeleri);

                            // Running material cost for the work order. It is divided by the
                            // produced quantity later to give the summary unit price.
                            ToplamHammaddeMaliyeti = ToplamHammaddeMaliyeti + gonder.ToplamAlimFiyati;

                            RaporGenelToplamListesi.Add(gonder);
                        }

                        // Once every line of the slip has been repriced, the slip header is
                        // rebuilt from the database and stored through MalzemeFisGuncelle.
                        if (MaliyetAtamasiYap)
                        {
                            try
                            {
                                // AsNoTracking makes Entity Framework return the values now in the
                                // database. A tracked query here would return the line entities
                                // this context already loaded, still holding their old Net,
                                // because BelgedetayiGuncelle saved the new prices through its own
                                // context.
                                var tgenelnet = entity.BelgeDetaylari.AsNoTracking().Where(bdet => bdet.Turu == fis.Turu && bdet.GirisCikisKodu != 0 && bdet.BelgeId == fis.Id);
                                decimal GenelTutar = 0;
                                GenelTutar = 0;
                                foreach (var dets in tgenelnet)
                                {
                                    // The header total is each line's Net plus
                                    // YansiyanDisTicaretMasraflari minus
                                    // YansiyanFiyatFarkiHizmetBedeliGelirleri. Example: Nets 550
                                    // and 300, one line with 20 and 10 in the adjustment columns,
                                    // give 860. A null Net throws and is skipped, but that line's
                                    // adjustments still count.
                                    try
                                    {
                                        GenelTutar = GenelTutar + dets.Net.Value;
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        if (dets.YansiyanDisTicaretMasraflari != null)
                                            GenelTutar = GenelTutar + dets.YansiyanDisTicaretMasraflari.Value;
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        if (dets.YansiyanFiyatFarkiHizmetBedeliGelirleri != null)
                                            GenelTutar = GenelTutar - dets.YansiyanFiyatFarkiHizmetBedeliGelirleri.Value;
                                    }
                                    catch
                                    {
                                    }
                                }
                                MalzemeFisGuncelle(GenelTutar, fis.Id);
                            }
                            catch (Exception ex)
                            {
                                // A failure while totalling or saving the header is shown to the
                                // user, and the loop moves on to the next free consumption record.
                                FormMesaj.ShowBox(ex.ToString(), FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }




                    // Accumulates the base quantity produced for this work order from free
                    // production entries and standard production entry lines. It is the divisor
                    // for every per-unit figure on the summary row.
                    decimal ToplamHammaddeMaliyetG = 0;
                    // Free production records of Turu 10 are this work order's output side. All
                    // their slip lines with a non-zero GirisCikisKodu count as produced quantity.
                    var qserbestgiris = entity.SerbestUretimler.Where(sgiris => sgiris.Tarih >= baslangic && sgiris.Tarih <= bitis && sgiris.Turu == 10 && sgiris.IsEmriId == isemir.IsEmriId);

                    foreach (var serbestgirisler in qserbestgiris)
                    {
                        var fis = entity.MalzemeFisleri.Where(f => f.SerbestUretimId == serbestgirisler.UretimId).FirstOrDefault();
                        var qbelgedetay = entity.BelgeDetaylari.Where(bdet => bdet.Turu == fis.Turu && bdet.BelgeId == fis.Id && bdet.GirisCikisKodu != 0);

                        foreach (var det in qbelgedetay)
                        {
                            ToplamHammaddeMaliyetG = ToplamHammaddeMaliyetG + det.AnaMiktari.Value;



                            RaporUretimFire raporfire = new RaporUretimFire();
                            raporfire.Ay = Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNoKisaltmali(det.Tarih.Value.Month);
                            raporfire.Tarih = det.Tarih.Value;
                            raporfire.Tur = "Üretimden Giriş";
                            raporfire.UretimMiktar = det.AnaMiktari.Value;
                            // The produced quantity is stored negated, so summing FarkMiktar gives
                            // consumed minus produced. For example, 500 consumed and 470 produced
                            // leave 30.
                            raporfire.FarkMiktar = det.AnaMiktari.Value * -1;
                            raporfire.IsemriNo = isemir.No;
                            raporfire.IsemriMalzemeKategori = k.Kategorikodu;
                            raporfire.IsemriMalzemeAdi = k.Adi;
                            RaporUretimFireToplamlari.Add(raporfire);
                        }
                    }

                    // Standard productions of this work order with Durumu 2 dated in the range.
                    // Their consumption slip is the one of Turu 25, and only its outgoing lines
                    // (GirisCikisKodu -1) are read.
                    var qUretimGiris = entity.Uretimler.Where(ur => ur.IsEmriId == isemir.IsEmriId && ur.Tarih >= baslangic && ur.Tarih <= bitis && ur.Durumu == 2).Select(uretim => uretim);
                    foreach (var serbestcikis in qUretimGiris)
                    {
                        var fis = entity.MalzemeFisleri.Where(f => f.UretimId == serbestcikis.UretimId && f.Turu == 25).FirstOrDefault();
                        var qbelgedetay = entity.BelgeDetaylari.Where(bdet => bdet.Turu == fis.Turu && bdet.GirisCikisKodu == -1 && bdet.BelgeId == fis.Id);

                        foreach (var det in qbelgedetay)
                        {
                            var malzemesarf = entity.Malzemeler.Where(m => m.MalzemeId == det.MalzemeId).FirstOrDefault();
                            var lot = entity.TBL_DEPO_LOTURUNYERI.Where(l => l.ID == det.LotId).FirstOrDefault();

                            RaporGenelToplam gonder = new RaporGenelToplam();
                            gonder.IsemriNo = isemir.No;
                            gonder.IsemriUretilenUrunAdi = k.Adi;
                            gonder.IsemriUretilenUrunKodu = k.Kodu;
                            gonder.IsemriUretilenKategori = k.Kategorikodu;
                            gonder.IsemriUretilenAltKategori = k.AltKategorikodu;

                            gonder.MalzemeAdi = malzemesarf.Adi;
                            gonder.MalzemeKodu = malzemesarf.Kodu;
                            gonder.Miktar = det.AnaMiktari.Value;

                            var reteCikis = entity.UretimReceteDetaylari.Where(r => r.ReceteId == recete.ReceteId && r.MalzemeId == malzemesarf.MalzemeId).FirstOrDefault();

                            RaporUretimFire raporfire = new RaporUretimFire();
                            raporfire.Ay = Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNoKisaltmali(det.Tarih.Value.Month);
                            raporfire.Tarih = det.Tarih.Value;
                            raporfire.Tur = "Sarf Çıkışı";
                            raporfire.SarfMiktar = det.AnaMiktari.Value;
                            raporfire.FarkMiktar = det.AnaMiktari.Value;
                            raporfire.IsemriNo = isemir.No;
                            raporfire.IsemriMalzemeKategori = k.Kategorikodu;
                            raporfire.IsemriMalzemeAdi = k.Adi;

                            // Here the unit check only sets the flag and adds nothing to the
                            // accumulators. As in the free loop, a recipe line flagged
                            // FireHesaplanmayacak always marks the row.
                            bool kontrolKg = false;

                            if (checkEditSarfKgOlanlarHesaplansin.Checked == true)
                            {
                                if (det.Brm == "Kg" || det.Brm == "KG" || det.Brm == "kg" || det.Brm == "Ton" || det.Brm == "TON"
                                   || det.Brm == "ton" || det.Brm == "Kilogram" || det.Brm == "KGM" || det.Brm == "Kgm" || det.Brm == "KİLOGRAM" ||
                                     det.Brm == "KILOGRAM")
                                {
                                    kontrolKg = false;
                                }
                                else
                                {
                                    kontrolKg = true;
                                    if (reteCikis != null)
                                    {
                                        if (reteCikis.FireHesaplanmayacak == true)
                                        {
                                            kontrolKg = true;
                                        }
                                    }
                                }
                            }
                            if (reteCikis != null)
                            {
                                if (reteCikis.FireHesaplanmayacak == true)
                                {
                                    kontrolKg = true;
                                }
                            }

                            // Standard consumption rows are listed only while
                            // checkEditNormalUretimlerFirekontrolTablosundaListelenmesin is
                            // unchecked. With the designer default (checked) none of them reach
                            // the loss list, though their cost is still counted.
                            if (checkEditNormalUretimlerFirekontrolTablosundaListelenmesin.Checked == false)
                            {
                                if (kontrolKg == true)
                                {
                                    raporfire.FarkMiktar = 0;
                                    raporfire.SarfMiktar = 0;
                                    raporfire.FireHesaplanmayacakMiktarKgm = YansiyanFireMaliyeti;
                                    raporfire.FireHesaplanmayacakMiktarAd = YansiyanFireMaliyetiKg;
                                    YansiyanFireMaliyetiKg = 0;
                                    YansiyanFireMaliyeti = 0;
                                }
                                // Marked rows are zeroed and then dropped rather than listed. Only
                                // unmarked rows are added to the loss list.
                                if (kontrolKg == false)
                                {
                                    RaporUretimFireToplamlari.Add(raporfire);
                                }
                            }


                            RaporUretimHammaddeleri raporUretimHammaddeleri = new RaporUretimHammaddeleri();
                            raporUretimHammaddeleri.Ay = Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNoKisaltmali(det.Tarih.Value.Month);
                            raporUretimHammaddeleri.Tarih = det.Tarih.Value;
                            raporUretimHammaddeleri.Miktar = det.AnaMiktari.Value;
                            raporUretimHammaddeleri.IsemriNo = isemir.No;
                            raporUretimHammaddeleri.MalzemeKategori = malzemesarf.Kategorikodu;
                            raporUretimHammaddeleri.MalzemeAdi = malzemesarf.Adi;
                            raporUretimHammaddeleri.MalzemeKodu = malzemesarf.Kodu;
                            raporUretimHammaddeleri.IsemriMalzemeKategor = k.Kategorikodu;
                            raporUretimHammaddeleri.IsemriMalzemeAdi = k.Adi;

                            if (lot != null)
                            {
                                decimal birimfiyat = LotGirisFiyatiBulAnaBrmFiyat(lot.ID);
                                gonder.LotNo = lot.LOTNO;
                                gonder.Brmfiyati = birimfiyat;

                                // Any exception while writing the lot price back, for example from
                                // a null BrmCarpani, is swallowed. The row keeps its report cost,
                                // but the stored line price is left unchanged.
                                if (MaliyetAtamasiYap)
                                {
                                    try
                                    {
                                        decimal BelgeTutariWF = (birimfiyat * det.BrmCarpani).Value;
                                        BelgedetayiGuncelle(BelgeTutariWF, det.ID);
                                    }
                                    catch
                                    {
                                    }
                                }

                                gonder.ToplamAlimFiyati = birimfiyat * det.AnaMiktari.Value;
                                gonder.ToplamBirimMaliyet = gonder.Brmfiyati + gonder.BirimMasrafi;
                            }
                            else
                            {
                                if (checkEditOnceSarflarinFifoHesabiniYapMaliyetAtaSonra.Checked == false)
                                {
                                    decimal birimfiyat = Erp.CikisIcinFifoDegeriGetirBrmFiyat(det.MalzemeId.Value, det.AnaMiktari.Value, true, det.Tarih.Value, det.AmbarKodu, det.BolumKodu, false);
                                    gonder.Brmfiyati = birimfiyat;

                                    if (MaliyetAtamasiYap)
                                    {
                                        decimal BelgeTutariWF = (birimfiyat * det.BrmCarpani).Value;
                                        BelgedetayiGuncelle(BelgeTutariWF, det.ID);
                                    }

                                    gonder.ToplamAlimFiyati = birimfiyat * det.AnaMiktari.Value;
                                }
                                else
                                {
                                    gonder.Brmfiyati = det.BrmFiyati.Value / det.BrmCarpani.Value;
                                    gonder.ToplamAlimFiyati = gonder.Brmfiyati * det.AnaMiktari.Value;
                                }
                                gonder.LotNo = "Lotsuz!";
                                gonder.ToplamBirimMaliyet = gonder.Brmfiyati + gonder.BirimMasrafi;
                            }

                            raporUretimHammaddeleri.Maliyet = gonder.ToplamAlimFiyati;
                            RaporUretimHammaddeToplamlari.Add(raporUretimHammaddeleri);
                            ToplamHammaddeMaliyeti = ToplamHammaddeMaliyeti + gonder.ToplamAlimFiyati;
                            RaporGenelToplamListesi.Add(gonder);
                        }

                        if (MaliyetAtamasiYap)
                        {
                            try
                            {
                                var tgenelnet = entity.BelgeDetaylari.AsNoTracking().Where(bdet => bdet.Turu == fis.Turu && bdet.GirisCikisKodu != 0 && bdet.BelgeId == fis.Id);
                                decimal GenelTutar = 0;
                                GenelTutar = 0;
                                foreach (var dets in tgenelnet)
                                {
                                    try
                                    {
                                        GenelTutar = GenelTutar + dets.Net.Value;
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        if (dets.YansiyanDisTicaretMasraflari != null)
                                            GenelTutar = GenelTutar + dets.YansiyanDisTicaretMasraflari.Value;
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        if (dets.YansiyanFiyatFarkiHizmetBedeliGelirleri != null)
                                            GenelTutar = GenelTutar - dets.YansiyanFiyatFarkiHizmetBedeliGelirleri.Value;
                                    }
                                    catch
                                    {
                                    }
                                }
                                MalzemeFisGuncelle(GenelTutar, fis.Id);
                            }
                            catch (Exception ex)
                            {
                                FormMesaj.ShowBox(ex.ToString(), FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }
                    // Productions selected with the same filter as above. This time their Turu 26
                    // entry slip is read, and only incoming lines (GirisCikisKodu 1) add to the
                    // produced quantity.
                    var qUretimGiris2 = entity.Uretimler.Where(sgiris => sgiris.Tarih >= baslangic && sgiris.Tarih <= bitis && sgiris.Durumu == 2 && sgiris.IsEmriId == isemir.IsEmriId);

                    foreach (var uretimgiris in qUretimGiris2)
                    {
                        var fis = entity.MalzemeFisleri.Where(f => f.UretimId == uretimgiris.UretimId && f.Turu == 26).FirstOrDefault();
                        var qbelgedetay = entity.BelgeDetaylari.Where(bdet => bdet.Turu == fis.Turu && bdet.BelgeId == fis.Id && bdet.GirisCikisKodu == 1);

                        foreach (var det in qbelgedetay)
                        {
                            ToplamHammaddeMaliyetG = ToplamHammaddeMaliyetG + det.AnaMiktari.Value;


                            RaporUretimFire raporfire = new RaporUretimFire();
                            raporfire.Ay = Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNoKisaltmali(det.Tarih.Value.Month);
                            raporfire.Tarih = det.Tarih.Value;
                            raporfire.Tur = "Üretimden Giriş";
                            raporfire.UretimMiktar = det.AnaMiktari.Value;
                            raporfire.FarkMiktar = det.AnaMiktari.Value * -1;
                            raporfire.IsemriNo = isemir.No;
                            raporfire.IsemriMalzemeKategori = k.Kategorikodu;
                            raporfire.IsemriMalzemeAdi = k.Adi;

                            // Entry rows follow the same listing switch as standard consumption
                            // rows. With the box checked, the loss list for this work order holds
                            // only free-production rows.
                            if (checkEditNormalUretimlerFirekontrolTablosundaListelenmesin.Checked == false)
                            {
                                RaporUretimFireToplamlari.Add(raporfire);
                            }
                        }
                    }


                    // Returns the unit overhead for the work order's recipe over the same range,
                    // and as a side effect appends that recipe's expense rows to
                    // RaporMasrafToplamlari. It runs once per work order, so work orders sharing a
                    // recipe each add their own copy of those rows.
                    decimal ToplamUretimDegeri = YansiyanMasrafBulAnaBrmFiyat(recete.ReceteId);

                    // Worked example: material cost 1000, produced 200, unit overhead 0.5. That
                    // gives Brmfiyati 5, YansiyanMasraf 100 and ToplamBirimMaliyet (100 + 1000) /
                    // 200 = 5.5. With nothing produced, decimal division throws
                    // DivideByZeroException and both per-unit fields fall back to 0.
                    asbn.Miktar = ToplamHammaddeMaliyetG;
                    asbn.BirimMasrafi = ToplamUretimDegeri;
                    try
                    {
                        asbn.Brmfiyati = ToplamHammaddeMaliyeti / ToplamHammaddeMaliyetG;
                    }
                    catch
                    {
                        asbn.Brmfiyati = 0;
                    }
                    asbn.YansiyanMasraf = ToplamUretimDegeri * ToplamHammaddeMaliyetG;
                    asbn.ToplamAlimFiyati = ToplamHammaddeMaliyeti;
                    try
                    {
                        asbn.ToplamBirimMaliyet = (asbn.YansiyanMasraf + ToplamHammaddeMaliyeti) / ToplamHammaddeMaliyetG;
                    }
                    catch
                    {
                        asbn.ToplamBirimMaliyet = 0;
                    }

                    // Cost assignment stamps ToplamBirimMaliyet, scaled to each line's unit by
                    // BrmCarpani, onto every production entry line of this work order, both free
                    // (Turu 10) and standard (Turu 26). It runs after the summary has been
                    // computed from the repriced consumption lines.
                    if (MaliyetAtamasiYap)
                    {
                        try
                        {
                            // qserbestgiris is a query, not a list, so this loop runs it against
                            // the database a second time.
                            foreach (var serbestgirisler in qserbestgiris)
                            {
                                var fis = entity.MalzemeFisleri.Where(f => f.SerbestUretimId == serbestgirisler.UretimId).FirstOrDefault();
                                var qbelgedetay = entity.BelgeDetaylari.Where(bdet => bdet.Turu == fis.Turu && bdet.BelgeId == fis.Id && bdet.GirisCikisKodu != 0);


                                decimal belgegenelnet = 0;
                                foreach (var det in qbelgedetay)
                                {
                                    decimal BelgeTutariWF = (asbn.ToplamBirimMaliyet * det.BrmCarpani).Value;
                                    BelgedetayiGuncelle(BelgeTutariWF, det.ID);

                                    // belgegenelnet is the running header total: the new line
                                    // price times the line's Miktar in its own unit.
                                    belgegenelnet = belgegenelnet + BelgeTutariWF * det.Miktar.Value;

                                    // The header is saved after every line with the running total,
                                    // so the last call leaves the full sum. With unit cost 5.5,
                                    // BrmCarpani 1 and lines of 100 and 50, the header goes to 550
                                    // and then 825. An exception ends the remaining lines of both
                                    // loops and is shown to the user.
                                    MalzemeFisGuncelle(belgegenelnet, fis.Id);
                                }
                            }
                            foreach (var uretimgiris in qUretimGiris2)
                            {
                                var fis = entity.MalzemeFisleri.Where(f => f.UretimId == uretimgiris.UretimId && f.Turu == 26).FirstOrDefault();
                                var qbelgedetay = entity.BelgeDetaylari.Where(bdet => bdet.Turu == fis.Turu && bdet.BelgeId == fis.Id && bdet.GirisCikisKodu == 1);

                                decimal belgegenelnet = 0;
                                foreach (var det in qbelgedetay)
                                {
                                    decimal BelgeTutariWF = (asbn.ToplamBirimMaliyet * det.BrmCarpani).Value;
                                    BelgedetayiGuncelle(BelgeTutariWF, det.ID);

                                    belgegenelnet = belgegenelnet + BelgeTutariWF * det.Miktar.Value;

                                    MalzemeFisGuncelle(belgegenelnet, fis.Id);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox(ex.ToString(), FormMesaj.MesajTuru.Hata);
                        }
                    }

                    // Every work order adds exactly one summary row, including work orders with no
                    // activity in the range.
                    RaporOzetListesi.Add(asbn);
                }
                // Second pass: completed productions (Durumu 2) of the current company dated in
                // the range and flagged UrunAgaci. Each is costed on its own against its product
                // tree, and its summary row is keyed by the production's No.
                var liste2 = entity.Uretimler.Where(ie => ie.Tarih >= baslangic && ie.Tarih <= bitis && ie.Durumu == 2 && ie.UrunAgaci == true && ie.SirketKodu == FormMenu.SirketNo);
                foreach (var uretim in liste2)
                {
                    // Produced base quantity of this single production, used as the divisor in the
                    // same way as in the work order pass.
                    decimal MalzemeToplam = 0;
                    var k = entity.Malzemeler.Where(m => m.MalzemeId == uretim.MalzemeId).FirstOrDefault();
                    var recete = entity.UrunAgaclari.Where(r => r.Id == uretim.UrunAgaciId).FirstOrDefault();

                    RaporOzet asbn = new RaporOzet();
                    asbn.IsemriNo = uretim.No;
                    asbn.MalzemeAdi = k.Adi;
                    asbn.MalzemeKodu = k.Kodu;
                    asbn.Kategori = k.Kategorikodu;
                    asbn.AltKategori = k.AltKategorikodu;
                    decimal ToplamHammaddeMaliyeti = 0;
                    // Only the outgoing lines of the production's Turu 25 slip count as
                    // consumption. This pass creates no loss-report rows for them.
                    var fis = entity.MalzemeFisleri.Where(f => f.UretimId == uretim.UretimId && f.Turu == 25).FirstOrDefault();
                    var qbelgedetay = entity.BelgeDetaylari.Where(bdet => bdet.Turu == fis.Turu && bdet.GirisCikisKodu == -1 && bdet.BelgeId == fis.Id);

                    foreach (var det in qbelgedetay)
                    {
                        var malzemesarf = entity.Malzemeler.Where(m => m.MalzemeId == det.MalzemeId).FirstOrDefault();
                        var lot = entity.TBL_DEPO_LOTURUNYERI.Where(l => l.ID == det.LotId).FirstOrDefault();

                        RaporGenelToplam gonder = new RaporGenelToplam();
                        gonder.IsemriNo = uretim.No;
                        gonder.IsemriUretilenUrunAdi = k.Adi;
                        gonder.IsemriUretilenUrunKodu = k.Kodu;
                        gonder.IsemriUretilenKategori = k.Kategorikodu;
                        gonder.IsemriUretilenAltKategori = k.AltKategorikodu;

                        gonder.MalzemeAdi = malzemesarf.Adi;
                        gonder.MalzemeKodu = malzemesarf.Kodu;
                        gonder.Miktar = det.AnaMiktari.Value;

                        RaporUretimHammaddeleri raporUretimHammaddeleri = new RaporUretimHammaddeleri();
                        raporUretimHammaddeleri.Ay = Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNoKisaltmali(det.Tarih.Value.Month);
                        raporUretimHammaddeleri.Tarih = det.Tarih.Value;
                        raporUretimHammaddeleri.Miktar = det.AnaMiktari.Value;
                        raporUretimHammaddeleri.IsemriNo = uretim.No;
                        raporUretimHammaddeleri.MalzemeKategori = malzemesarf.Kategorikodu;
                        raporUretimHammaddeleri.MalzemeAdi = malzemesarf.Adi;
                        raporUretimHammaddeleri.MalzemeKodu = malzemesarf.Kodu;
                        raporUretimHammaddeleri.IsemriMalzemeKategor = k.Kategorikodu;
                        raporUretimHammaddeleri.IsemriMalzemeAdi = k.Adi;

                        if (lot != null)
                        {
                            decimal birimfiyat = LotGirisFiyatiBulAnaBrmFiyat(lot.ID);
                            gonder.LotNo = lot.LOTNO;
                            gonder.Brmfiyati = birimfiyat;

                            if (MaliyetAtamasiYap)
                            {
                                try
                                {
                                    decimal BelgeTutariWF = (birimfiyat * det.BrmCarpani).Value;
                                    BelgedetayiGuncelle(BelgeTutariWF, det.ID);
                                }
                                catch
                                {
                                }
                            }

                            gonder.ToplamAlimFiyati = birimfiyat * det.AnaMiktari.Value;
                            gonder.ToplamBirimMaliyet = gonder.Brmfiyati + gonder.BirimMasrafi;
                        }
                        else
                        {
                            if (checkEditOnceSarflarinFifoHesabiniYapMaliyetAtaSonra.Checked == false)
                            {
                                decimal birimfiyat = Erp.CikisIcinFifoDegeriGetirBrmFiyat(det.MalzemeId.Value, det.AnaMiktari.Value, true, det.Tarih.Value, det.AmbarKodu, det.BolumKodu, false);
                                gonder.Brmfiyati = birimfiyat;

                                if (MaliyetAtamasiYap)
                                {
                                    decimal BelgeTutariWF = (birimfiyat * det.BrmCarpani).Value;
                                    BelgedetayiGuncelle(BelgeTutariWF, det.ID);
                                }

                                gonder.ToplamAlimFiyati = birimfiyat * det.AnaMiktari.Value;
                            }
                            else
                            {
                                gonder.Brmfiyati = det.BrmFiyati.Value / det.BrmCarpani.Value;
                                gonder.ToplamAlimFiyati = gonder.Brmfiyati * det.AnaMiktari.Value;
                            }
                            gonder.LotNo = "Lotsuz!";
                            gonder.ToplamBirimMaliyet = gonder.Brmfiyati + gonder.BirimMasrafi;
                        }

                        raporUretimHammaddeleri.Maliyet = gonder.ToplamAlimFiyati;
                        RaporUretimHammaddeToplamlari.Add(raporUretimHammaddeleri);
                        ToplamHammaddeMaliyeti = ToplamHammaddeMaliyeti + gonder.ToplamAlimFiyati;
                        RaporGenelToplamListesi.Add(gonder);
                    }

                    if (MaliyetAtamasiYap)
                    {
                        try
                        {
                            var tgenelnet = entity.BelgeDetaylari.AsNoTracking().Where(bdet => bdet.Turu == fis.Turu && bdet.GirisCikisKodu != 0 && bdet.BelgeId == fis.Id);
                            decimal GenelTutar = 0;
                            GenelTutar = 0;
                            foreach (var dets in tgenelnet)
                            {
                                try
                                {
                                    GenelTutar = GenelTutar + dets.Net.Value;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    if (dets.YansiyanDisTicaretMasraflari != null)
                                        GenelTutar = GenelTutar + dets.YansiyanDisTicaretMasraflari.Value;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    if (dets.YansiyanFiyatFarkiHizmetBedeliGelirleri != null)
                                        GenelTutar = GenelTutar - dets.YansiyanFiyatFarkiHizmetBedeliGelirleri.Value;
                                }
                                catch
                                {
                                }
                            }
                            MalzemeFisGuncelle(GenelTutar, fis.Id);
                        }
                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox(ex.ToString(), FormMesaj.MesajTuru.Hata);
                        }
                    }

                    // Narrowing liste2 to the current id yields this same production again, and
                    // its Turu 26 entry slip supplies the produced quantity. The listing switch
                    // applies to the entry rows exactly as in the work order pass.
                    foreach (var uretimgiris in liste2.Where(u => u.UretimId == uretim.UretimId))
                    {
                        var fisim = entity.MalzemeFisleri.Where(f => f.UretimId == uretimgiris.UretimId && f.Turu == 26).FirstOrDefault();
                        var qbelgedetayGiris = entity.BelgeDetaylari.Where(bdet => bdet.Turu == fisim.Turu && bdet.BelgeId == fisim.Id && bdet.GirisCikisKodu == 1);

                        foreach (var det in qbelgedetayGiris)
                        {
                            MalzemeToplam = MalzemeToplam + det.AnaMiktari.Value;


                            RaporUretimFire raporfire = new RaporUretimFire();
                            raporfire.Ay = Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNoKisaltmali(det.Tarih.Value.Month);
                            raporfire.Tarih = det.Tarih.Value;
                            raporfire.Tur = "Üretimden Giriş";
                            raporfire.UretimMiktar = det.AnaMiktari.Value;
                            raporfire.FarkMiktar = det.AnaMiktari.Value * -1;
                            raporfire.IsemriNo = uretimgiris.No;
                            raporfire.IsemriMalzemeKategori = k.Kategorikodu;
                            raporfire.IsemriMalzemeAdi = k.Adi;

                            if (checkEditNormalUretimlerFirekontrolTablosundaListelenmesin.Checked == false)
                            {
                                RaporUretimFireToplamlari.Add(raporfire);
                            }
                        }
                    }

                    // Overhead comes from the product tree's cost-center links. The arithmetic
                    // below matches the work order summary, with MalzemeToplam as the produced
                    // quantity and 0 for the per-unit fields when nothing was produced.
                    decimal ToplamUretimDegeri = YansiyanMasrafBulAnaBrmFiyatuUrunAgaci(recete.Id);

                    asbn.Miktar = MalzemeToplam;
                    asbn.BirimMasrafi = ToplamUretimDegeri;
                    try
                    {
                        asbn.Brmfiyati = ToplamHammaddeMaliyeti / MalzemeToplam;
                    }
                    catch
                    {
                        asbn.Brmfiyati = 0;
                    }
                    asbn.YansiyanMasraf = ToplamUretimDegeri * MalzemeToplam;
                    asbn.ToplamAlimFiyati = ToplamHammaddeMaliyeti;
                    try
                    {
                        asbn.ToplamBirimMaliyet = (asbn.YansiyanMasraf + ToplamHammaddeMaliyeti) / MalzemeToplam;
                    }
                    catch
                    {
                        asbn.ToplamBirimMaliyet = 0;
                    }

                    // Writes the production's ToplamBirimMaliyet into its entry lines and rebuilds
                    // the entry slip header line by line with a running total. Errors are shown
                    // and stop the rest of this production's write-back.
                    if (MaliyetAtamasiYap)
                    {
                        try
                        {
                            foreach (var uretimgiris in liste2.Where(u => u.UretimId == uretim.UretimId))
                            {
                                var fisim = entity.MalzemeFisleri.Where(f => f.UretimId == uretimgiris.UretimId && f.Turu == 26).FirstOrDefault();
                                var qbelgedetayGiris = entity.BelgeDetaylari.Where(bdet => bdet.Turu == fisim.Turu && bdet.BelgeId == fisim.Id && bdet.GirisCikisKodu == 1);

                                decimal belgegenelnet = 0;
                                foreach (var det in qbelgedetayGiris)
                                {
                                    decimal BelgeTutariWF = (asbn.ToplamBirimMaliyet * det.BrmCarpani).Value;
                                    BelgedetayiGuncelle(BelgeTutariWF, det.ID);

                                    belgegenelnet = belgegenelnet + BelgeTutariWF * det.Miktar.Value;

                                    MalzemeFisGuncelle(belgegenelnet, fisim.Id);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox(ex.ToString(), FormMesaj.MesajTuru.Hata);
                        }
                    }



                    RaporOzetListesi.Add(asbn);
                }

                // The grid is bound only after both passes have filled RaporOzetListesi. Its row
                // fields Kategori, MalzemeKodu and MalzemeAdi and its data fields read RaporOzet
                // properties.
                pivotGridControl1.DataSource = RaporOzetListesi;
            }
        }

        /// <summary>
        /// Sets one document line's unit price in a fresh context and derives its totals. tutar 50
        /// with Miktar 12 gives Net, Brut and GenelTutar of 600. The change is saved at once,
        /// separately from the caller's context. Any failure, including an id with no line, returns
        /// false instead of throwing.
        /// </summary>
        private bool BelgedetayiGuncelle(decimal tutar, int Id)
        {
            try
            {
                using (var entity = new Erp_EntitiyEntities())
                {
                    var garama = entity.BelgeDetaylari.Where(bdet => bdet.ID == Id).FirstOrDefault();
                    garama.BrmFiyati = tutar;
                    // If Miktar is null, Net, Brut and GenelTutar become null too, because
                    // nullable decimal arithmetic propagates null.
                    garama.Net = garama.BrmFiyati * garama.Miktar;
                    garama.Brut = garama.Net;
                    garama.GenelTutar = garama.Net;
                    entity.SaveChanges();
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Writes one total into all four header amounts of a slip. It also sets or clears
        /// MaliyetHesaplandıKapandi from checkEditFislerKilitlensin, so with that box off every
        /// header it rewrites loses an earlier lock. It has no catch of its own, so a missing slip
        /// throws to the caller's handler.
        /// </summary>
        private bool MalzemeFisGuncelle(decimal toplamtutar, int fisid)
        {
            using (var entity = new Erp_EntitiyEntities())
            {
                var belge = entity.MalzemeFisleri.Where(f => f.Id == fisid).FirstOrDefault();
                belge.Net = toplamtutar;
                belge.Brut = toplamtutar;
                belge.GenelToplam = toplamtutar;
                belge.Tutar = toplamtutar;
                if (checkEditFislerKilitlensin.Checked == true)
                {
                    belge.MaliyetHesaplandıKapandi = true;
                }
                else
                {
                    belge.MaliyetHesaplandıKapandi = false;
                }
                entity.SaveChanges();
                return true;
            }
        }

        /// <summary>
        /// Average entry cost per base unit of one lot, taken from its entry lines of Turu 1 or 11.
        /// Cost per line is Net plus YansiyanDisTicaretMasraflari minus
        /// YansiyanFiyatFarkiHizmetBedeliGelirleri. Example: Net 1000 for 100 units plus Net 600
        /// with 50 extra expense for 50 units gives 1650 / 150 = 11.
        /// </summary>
        private decimal LotGirisFiyatiBulAnaBrmFiyat(int lotid)
        {
            using (var entity = new Erp_EntitiyEntities())
            {
                var qgiris2 = entity.BelgeDetaylari.Where(b => (b.Turu == 1 || b.Turu == 11) && b.LotId == lotid);
                decimal ToplanGirismaliyeti = 0;
                decimal ToplamGirisMiktari = 0;
                foreach (var item in qgiris2)
                {
                    ToplanGirismaliyeti = ToplanGirismaliyeti + item.Net.Value;
                    ToplamGirisMiktari = ToplamGirisMiktari + item.AnaMiktari.Value;
                    try
                    {
                        if (item.YansiyanDisTicaretMasraflari != null)
                            ToplanGirismaliyeti = ToplanGirismaliyeti + item.YansiyanDisTicaretMasraflari.Value;
                    }
                    catch
                    {
                    }
                    try
                    {
                        if (item.YansiyanFiyatFarkiHizmetBedeliGelirleri != null)
                            ToplanGirismaliyeti = ToplanGirismaliyeti - item.YansiyanFiyatFarkiHizmetBedeliGelirleri.Value;
                    }
                    catch
                    {
                    }
                }
                // A zero quantity or a zero total cost returns 0 instead of dividing, so a lot
                // with no priced entries adds nothing to the material cost.
                if (ToplamGirisMiktari == 0 || ToplanGirismaliyeti == 0)
                {
                    return 0;
                }
                else
                {
                    return ToplanGirismaliyeti / ToplamGirisMiktari;
                }
            }
        }
        /// <summary>
        /// Unit overhead for one recipe. For every cost center linked to the recipe, the center's
        /// signed expenses in the range are scaled by the recipe product's percentage of that
        /// center's total output. The scaled amounts are summed and divided by the product's own
        /// output. Each expense also becomes a RaporMasraflar row with its share.
        /// </summary>
        private decimal YansiyanMasrafBulAnaBrmFiyat(int ReceteId)
        {
            // Uses the same whole-day range as Hesapla, read again from the editors.
            DateTime baslangic = dateEdit1.DateTime.Date;
            DateTime bitis = dateEdit2.DateTime.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
            using (var entity = new Erp_EntitiyEntities())
            {
                var recete = entity.UretimReceteleri.Where(r => r.ReceteId == ReceteId).FirstOrDefault();
                var anamalzeme = entity.Malzemeler.Where(m => m.MalzemeId == recete.MalzemeId).FirstOrDefault();
                // The recipe product's produced base quantity in the range. It sets this product's
                // share of each center and is also the final divisor.
                decimal ToplamUretimdengirismiktari1 = ToplamUretimdengirismiktari(recete.MalzemeId.Value);
                decimal BirimMaliyetBul = 0;
                decimal ToplamYansiyanMaliyet = 0;
                // Each link row is one cost center this recipe absorbs overhead from. A recipe
                // with no links returns 0.
                var malzemegrubu = entity.UretimRecetesiMasrafMerkeziBaglanti.Where(b => b.ReceteId == recete.ReceteId);
                foreach (var masbag in malzemegrubu)
                {
                    int masmerid = masbag.MasrafMerkeziId.Value;
                    // Total output of all products tied to this center, forming the share's
                    // denominator.
                    decimal yt = İlgiliMasrafMerkezindenYansiyanUrunlerinUretimMiktari(masmerid);
                    decimal oran = 0;
                    try
                    {
                        // oran is a percentage. 200 units of this product out of 800 from the
                        // center gives 25. A zero center total throws, and the catch leaves oran
                        // at 0, so that center adds nothing.
                        oran = (ToplamUretimdengirismiktari1 / yt) * 100;
                    }
                    catch
                    {
                    }
                    var malzemegrubu2 = entity.MasrafMerkezleri.Where(m => m.Id == masmerid).FirstOrDefault();
                    // Expense lines of Turu 4 or 51 booked to this center in the range. Every
                    // recipe linked to the center sees all of them, each taking its own share.
                    var mqgenelbelgenet = entity.BelgeDetaylari.Where(ms => (ms.Turu == 4 || ms.Turu == 51) && ms.MasrafMerkeziId == masmerid && ms.Tarih >= baslangic && ms.Tarih <= bitis);
                    decimal ToplamMasrafTutari = 0;
                    foreach (var masraf in mqgenelbelgenet)
                    {
                        // GirisCikisKodu acts as a sign multiplier, so each line adds its Net
                        // times that code to the center total.
                        ToplamMasrafTutari = ToplamMasrafTutari + (masraf.GirisCikisKodu.Value * masraf.Net.Value);

                        var hizmetmal = entity.Malzemeler.Where(m => m.MalzemeId == masraf.MalzemeId).FirstOrDefault();

                        RaporMasraflar raporomasraf = new RaporMasraflar();
                        if (hizmetmal != null)
                        {
                            // The account is looked up under the current company by the service
                            // item's MuhasebeHesapAlis code. The checkbox chooses whether the
                            // report names that account or the service item itself. With the box
                            // on but no matching account, both fields become empty strings.
                            var queryplan = entity.MuhasebeHesapPlani.Where(p => p.Kod == hizmetmal.MuhasebeHesapAlis && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (checkEditMasrafdaMuhasebeKoduKullan.Checked == true)
                            {
                                if (queryplan != null)
                                {
                                    raporomasraf.HesapAdi = queryplan.Adi;
                                    raporomasraf.HesapKodu = queryplan.Kod;
                                }
                                else
                                {
                                    raporomasraf.HesapAdi = "";
                                    raporomasraf.HesapKodu = "";
                                }
                            }
                            else
                            {
                                raporomasraf.HesapAdi = hizmetmal.Adi;
                                raporomasraf.HesapKodu = hizmetmal.Kodu;
                            }
                            raporomasraf.HizmetMalzemeAdi = hizmetmal.Adi;
                            raporomasraf.HizmetMalzemeKodu = hizmetmal.Kodu;
                        }
                        else
                        {
                            // An expense line whose material is not found is still counted. It is
                            // labelled with fixed placeholder texts and its own Aciklama as the
                            // item name.
                            raporomasraf.HesapAdi = "Hesap Plan Tanımı Yok";
                            raporomasraf.HesapKodu = "PlanYok";
                            raporomasraf.HizmetMalzemeAdi = masraf.Aciklama;
                            raporomasraf.HizmetMalzemeKodu = "Hizmet Tanımı Yok";
                        }

                        raporomasraf.IsemriMalzemeAdi = anamalzeme.Adi;
                        raporomasraf.IsemriMalzemeKategori = anamalzeme.Kategorikodu;
                        raporomasraf.IsemriNo = recete.No;

                        raporomasraf.IsemriMalzemeKodu = anamalzeme.Kodu;
                        raporomasraf.MasrafMerkezi = malzemegrubu2.Adi;
                        raporomasraf.Tarih = masraf.Tarih.Value;
                        // Each expense row carries its share. A signed Net of 4000 at oran 25
                        // gives 4000 / 100 × 25 = 1000.
                        raporomasraf.YansiyanMasraf = ((masraf.GirisCikisKodu.Value * masraf.Net.Value) / 100) * oran;
                        raporomasraf.Ay = Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNoKisaltmali(masraf.Tarih.Value.Month);
                        RaporMasrafToplamlari.Add(raporomasraf);
                    }
                    // Fixed-asset document lines of Turu 52 for the same center go into the same
                    // total. They are labelled from the asset record, with empty item fields when
                    // the asset is not found.
                    var mqgenelbelgenetdemirbas = entity.DemirbasBelgeDetaylari.Where(ms => ms.Turu == 52 && ms.MasrafMerkeziId == masmerid && ms.Tarih >= baslangic && ms.Tarih <= bitis);
                    foreach (var masraf in mqgenelbelgenetdemirbas)
                    {
                        ToplamMasrafTutari = ToplamMasrafTutari + (masraf.GirisCikisKodu.Value * masraf.Net.Value);

                        var demirbas = entity.Demirbaslar.Where(m => m.Id == masraf.DemirbasId).FirstOrDefault();

                        var queryplan = demirbas == null ? null : entity.MuhasebeHesapPlani.Where(p => p.Kod == demirbas.MuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        RaporMasraflar raporomasraf = new RaporMasraflar();
                        if (demirbas != null)
                        {
                            if (checkEditMasrafdaMuhasebeKoduKullan.Checked == true)
                            {
                                if (queryplan != null)
                                {
                                    raporomasraf.HesapAdi = queryplan.Adi;
                                    raporomasraf.HesapKodu = queryplan.Kod;
                                }
                                else
                                {
                                    raporomasraf.HesapAdi = "";
                                    raporomasraf.HesapKodu = "";
                                }
                            }
                            else
                            {
                                raporomasraf.HesapAdi = demirbas.Adi;
                                raporomasraf.HesapKodu = demirbas.Kodu;
                            }

                        }
                        else
                        {
                            raporomasraf.HesapAdi = "Demirbaş Hesap Plan Tanımı Yok";
                            raporomasraf.HesapKodu = "PlanYok";
                        }
                        raporomasraf.HizmetMalzemeAdi = demirbas != null ? demirbas.Adi : "";
                        raporomasraf.HizmetMalzemeKodu = demirbas != null ? demirbas.Kodu : "";

                        raporomasraf.IsemriMalzemeAdi = anamalzeme.Adi;
                        raporomasraf.IsemriMalzemeKodu = anamalzeme.Kodu;
                        raporomasraf.IsemriMalzemeKategori = anamalzeme.Kategorikodu;
                        raporomasraf.IsemriNo = recete.No;

                        raporomasraf.MasrafMerkezi = malzemegrubu2.Adi;
                        raporomasraf.Tarih = masraf.Tarih.Value;
                        raporomasraf.YansiyanMasraf = ((masraf.GirisCikisKodu.Value * masraf.Net.Value) / 100) * oran;
                        raporomasraf.Ay = Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNoKisaltmali(masraf.Tarih.Value.Month);
                        RaporMasrafToplamlari.Add(raporomasraf);
                    }
                    // The center's allocated amount joins the recipe total. For example, a center
                    // total of 4000 at oran 25 adds 1000.
                    ToplamYansiyanMaliyet = ToplamYansiyanMaliyet + ((ToplamMasrafTutari / 100) * oran);
                }
                try
                {
                    // Spreads the allocated total over the product's own output: 1000 over 200
                    // units gives 5 per unit. Zero output throws and is caught, leaving 0.
                    BirimMaliyetBul = ToplamYansiyanMaliyet / ToplamUretimdengirismiktari1;
                }
                catch
                {
                }
                return BirimMaliyetBul;
            }
        }
        /// <summary>
        /// Product-tree counterpart of YansiyanMasrafBulAnaBrmFiyat. It takes cost-center links
        /// from UretimAgaciMasrafMerkeziBaglanti and the product from AnaMalzemeId, and the sharing
        /// arithmetic and expense rows are otherwise the same.
        /// </summary>
        private decimal YansiyanMasrafBulAnaBrmFiyatuUrunAgaci(int AgacId)
        {
            DateTime baslangic = dateEdit1.DateTime.Date;
            DateTime bitis = dateEdit2.DateTime.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
            using (var entity = new Erp_EntitiyEntities())
            {
                var recete = entity.UrunAgaclari.Where(r => r.Id == AgacId).FirstOrDefault();
                var anamalzeme = entity.Malzemeler.Where(m => m.MalzemeId == recete.AnaMalzemeId).FirstOrDefault();
                decimal ToplamUretimdengirismiktari1 = ToplamUretimdengirismiktari(recete.AnaMalzemeId.Value);
                decimal BirimMaliyetBul = 0;
                decimal ToplamYansiyanMaliyet = 0;
                // Links are matched by AgacId. A tree with no links returns 0.
                var malzemegrubu = entity.UretimAgaciMasrafMerkeziBaglanti.Where(b => b.AgacId == recete.Id);
                foreach (var masbag in malzemegrubu)
                {
                    int masmerid = masbag.MasrafMerkeziId.Value;
                    // The denominator counts output of every product whose tree is linked to this
                    // center, not products linked through recipes.
                    decimal yt = İlgiliMasrafMerkezindenYansiyanUrunlerinUretimMiktariUrunAgaci(masmerid);
                    decimal oran = 0;
                    try
                    {
                        oran = (ToplamUretimdengirismiktari1 / yt) * 100;
                    }
                    catch
                    {
                    }
                    var malzemegrubu2 = entity.MasrafMerkezleri.Where(m => m.Id == masmerid).FirstOrDefault();
                    var mqgenelbelgenet = entity.BelgeDetaylari.Where(ms => (ms.Turu == 4 || ms.Turu == 51) && ms.MasrafMerkeziId == masmerid && ms.Tarih >= baslangic && ms.Tarih <= bitis);
                    decimal ToplamMasrafTutari = 0;
                    foreach (var masraf in mqgenelbelgenet)
                    {
                        ToplamMasrafTutari = ToplamMasrafTutari + (masraf.GirisCikisKodu.Value * masraf.Net.Value);

                        var hizmetmal = entity.Malzemeler.Where(m => m.MalzemeId == masraf.MalzemeId).FirstOrDefault();
                        RaporMasraflar raporomasraf = new RaporMasraflar();
                        if (hizmetmal != null)
                        {
                            var queryplan = entity.MuhasebeHesapPlani.Where(p => p.Kod == hizmetmal.MuhasebeHesapAlis && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (checkEditMasrafdaMuhasebeKoduKullan.Checked == true)
                            {
                                if (queryplan != null)
                                {
                                    raporomasraf.HesapAdi = queryplan.Adi;
                                    raporomasraf.HesapKodu = queryplan.Kod;
                                }
                                else
                                {
                                    raporomasraf.HesapAdi = "";
                                    raporomasraf.HesapKodu = "";
                                }
                            }
                            else
                            {
                                raporomasraf.HesapAdi = hizmetmal.Adi;
                                raporomasraf.HesapKodu = hizmetmal.Kodu;
                            }
                            raporomasraf.HizmetMalzemeAdi = hizmetmal.Adi;
                            raporomasraf.HizmetMalzemeKodu = hizmetmal.Kodu;
                        }
                        else
                        {
                            raporomasraf.HesapAdi = "Hesap Plan Tanımı Yok";
                            raporomasraf.HesapKodu = "PlanYok";
                            raporomasraf.HizmetMalzemeAdi = masraf.Aciklama;
                            raporomasraf.HizmetMalzemeKodu = "Hizmet Tanımı Yok";
                        }

                        raporomasraf.IsemriMalzemeAdi = anamalzeme.Adi;
                        raporomasraf.IsemriMalzemeKategori = anamalzeme.Kategorikodu;
                        raporomasraf.IsemriNo = recete.No;
                        raporomasraf.MasrafMerkezi = malzemegrubu2.Adi;
                        raporomasraf.Tarih = masraf.Tarih.Value;
                        raporomasraf.YansiyanMasraf = ((masraf.GirisCikisKodu.Value * masraf.Net.Value) / 100) * oran;
                        raporomasraf.Ay = Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNoKisaltmali(masraf.Tarih.Value.Month);
                        RaporMasrafToplamlari.Add(raporomasraf);
                    }
                    var mqgenelbelgenetdemirbas = entity.DemirbasBelgeDetaylari.Where(ms => ms.Turu == 52 && ms.MasrafMerkeziId == masmerid && ms.Tarih >= baslangic && ms.Tarih <= bitis);
                    foreach (var masraf in mqgenelbelgenetdemirbas)
                    {
                        ToplamMasrafTutari = ToplamMasrafTutari + (masraf.GirisCikisKodu.Value * masraf.Net.Value);

                        var demirbas = entity.Demirbaslar.Where(m => m.Id == masraf.DemirbasId).FirstOrDefault();

                        var queryplan = demirbas == null ? null : entity.MuhasebeHesapPlani.Where(p => p.Kod == demirbas.MuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        RaporMasraflar raporomasraf = new RaporMasraflar();
                        if (demirbas != null)
                        {
                            if (checkEditMasrafdaMuhasebeKoduKullan.Checked == true)
                            {
                                if (queryplan != null)
                                {
                                    raporomasraf.HesapAdi = queryplan.Adi;
                                    raporomasraf.HesapKodu = queryplan.Kod;
                                }
                                else
                                {
                                    raporomasraf.HesapAdi = "";
                                    raporomasraf.HesapKodu = "";
                                }
                            }
                            else
                            {
                                raporomasraf.HesapAdi = demirbas.Adi;
                                raporomasraf.HesapKodu = demirbas.Kodu;
                            }

                        }
                        else
                        {
                            raporomasraf.HesapAdi = "Demirbaş Hesap Plan Tanımı Yok";
                            raporomasraf.HesapKodu = "PlanYok";
                        }
                        raporomasraf.HizmetMalzemeAdi = demirbas != null ? demirbas.Adi : "";
                        raporomasraf.HizmetMalzemeKodu = demirbas != null ? demirbas.Kodu : "";

                        raporomasraf.IsemriMalzemeAdi = anamalzeme.Adi;
                        raporomasraf.IsemriMalzemeKategori = anamalzeme.Kategorikodu;
                        raporomasraf.IsemriNo = recete.No;

                        raporomasraf.MasrafMerkezi = malzemegrubu2.Adi;
                        raporomasraf.Tarih = masraf.Tarih.Value;
                        raporomasraf.YansiyanMasraf = ((masraf.GirisCikisKodu.Value * masraf.Net.Value) / 100) * oran;
                        raporomasraf.Ay = Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNoKisaltmali(masraf.Tarih.Value.Month);
                        RaporMasrafToplamlari.Add(raporomasraf);
                    }
                    ToplamYansiyanMaliyet = ToplamYansiyanMaliyet + ((ToplamMasrafTutari / 100) * oran);
                }
                try
                {
                    BirimMaliyetBul = ToplamYansiyanMaliyet / ToplamUretimdengirismiktari1;
                }
                catch
                {
                }
                return BirimMaliyetBul;
            }
        }
        /// <summary>
        /// Total produced base quantity in the range of every material whose recipe is linked to
        /// the cost center. Distinct MalzemeId values are gathered from the links, then Turu 26
        /// lines with a non-zero GirisCikisKodu for those materials are summed.
        /// </summary>
        private decimal İlgiliMasrafMerkezindenYansiyanUrunlerinUretimMiktari(int MasMerId)
        {
            DateTime baslangic = dateEdit1.DateTime.Date;
            DateTime bitis = dateEdit2.DateTime.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
            using (var entity = new Erp_EntitiyEntities())
            {
                var qurecetemerkezi = entity.UretimRecetesiMasrafMerkeziBaglanti.Where(b => b.MasrafMerkeziId == MasMerId);
                List<int> malzemeidler = new List<int>();
                foreach (var masbag in qurecetemerkezi)
                {
                    // A link whose recipe is missing or has no MalzemeId throws and is skipped.
                    // The Contains check keeps each material once even when several recipes
                    // produce it.
                    try
                    {
                        var recete = entity.UretimReceteleri.Where(r => r.ReceteId == masbag.ReceteId).FirstOrDefault();
                        if (malzemeidler.Contains(recete.MalzemeId.Value) == false)
                        {
                            malzemeidler.Add(recete.MalzemeId.Value);
                        }
                    }
                    catch
                    {
                    }
                }
                // Contains over the local id list is translated into a single database query. With
                // no ids the sum stays 0, and the caller's share then falls back to 0.
                var qgenelbelgenet = entity.BelgeDetaylari.Where(ms => ms.Turu == 26 && malzemeidler.Contains(ms.MalzemeId.Value) && ms.Tarih >= baslangic && ms.Tarih <= bitis && ms.GirisCikisKodu != 0);
                decimal Toplam = 0;
                try
                {
                    // A null AnaMiktari ends the loop, and the sum collected up to that line is
                    // returned.
                    foreach (var item in qgenelbelgenet)
                    {
                        Toplam = Toplam + item.AnaMiktari.Value;
                    }
                }
                catch
                {
                }
                return Toplam;
            }
        }
        /// <summary>
        /// Same sum for product-tree links: materials come from the trees' AnaMalzemeId values,
        /// gathered from UretimAgaciMasrafMerkeziBaglanti.
        /// </summary>
        private decimal İlgiliMasrafMerkezindenYansiyanUrunlerinUretimMiktariUrunAgaci(int MasMerId)
        {
            DateTime baslangic = dateEdit1.DateTime.Date;
            DateTime bitis = dateEdit2.DateTime.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
            using (var entity = new Erp_EntitiyEntities())
            {
                var qurecetemerkezi = entity.UretimAgaciMasrafMerkeziBaglanti.Where(b => b.MasrafMerkeziId == MasMerId);
                List<int> malzemeidler = new List<int>();
                foreach (var masbag in qurecetemerkezi)
                {
                    try
                    {
                        var recete = entity.UrunAgaclari.Where(r => r.Id == masbag.AgacId).FirstOrDefault();
                        if (malzemeidler.Contains(recete.AnaMalzemeId.Value) == false)
                        {
                            malzemeidler.Add(recete.AnaMalzemeId.Value);
                        }
                    }
                    catch
                    {
                    }
                }
                var qgenelbelgenet = entity.BelgeDetaylari.Where(ms => ms.Turu == 26 && malzemeidler.Contains(ms.MalzemeId.Value) && ms.Tarih >= baslangic && ms.Tarih <= bitis && ms.GirisCikisKodu != 0);
                decimal Toplam = 0;
                try
                {
                    foreach (var item in qgenelbelgenet)
                    {
                        Toplam = Toplam + item.AnaMiktari.Value;
                    }
                }
                catch
                {
                }
                return Toplam;
            }
        }
        /// <summary>
        /// Produced base quantity in the range across all materials: every Turu 26 line with a
        /// non-zero GirisCikisKodu, with the same partial-sum behaviour on a null AnaMiktari.
        /// </summary>
        private decimal ToplamUretimdengirismiktari()
        {
            using (var entity = new Erp_EntitiyEntities())
            {
                DateTime baslangic = dateEdit1.DateTime.Date;
                DateTime bitis = dateEdit2.DateTime.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
                var qgenelbelgenet = entity.BelgeDetaylari.Where(ms => ms.Turu == 26 && ms.Tarih >= baslangic && ms.Tarih <= bitis && ms.GirisCikisKodu != 0);
                decimal Toplam = 0;
                try
                {
                    foreach (var item in qgenelbelgenet)
                    {
                        Toplam = Toplam + item.AnaMiktari.Value;
                    }
                }
                catch
                {
                }
                return Toplam;
            }
        }
        /// <summary>
        /// Same sum restricted to one material. The overhead methods use it as the product's own
        /// output when sharing cost-center expenses.
        /// </summary>
        private decimal ToplamUretimdengirismiktari(int MalzemeId)
        {
            using (var entity = new Erp_EntitiyEntities())
            {
                DateTime baslangic = dateEdit1.DateTime.Date;
                DateTime bitis = dateEdit2.DateTime.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
                var qgenelbelgenet = entity.BelgeDetaylari.Where(ms => ms.Turu == 26 && ms.MalzemeId == MalzemeId && ms.Tarih >= baslangic && ms.Tarih <= bitis && ms.GirisCikisKodu != 0);
                decimal Toplam = 0;
                try
                {
                    foreach (var item in qgenelbelgenet)
                    {
                        Toplam = Toplam + item.AnaMiktari.Value;
                    }
                }
                catch
                {
                }
                return Toplam;
            }
        }

        /// <summary>
        /// Opens the detail report modally with four of the report lists. They are null until a
        /// preparation run has created them.
        /// </summary>
        private void simpleButtonRaporugostermasraf_Click(object sender, EventArgs e)
        {
            FormMaliyetServisDetayiYeni frm = new FormMaliyetServisDetayiYeni();
            frm.GelenOzetToplam = RaporOzetListesi;
            frm.GelenMasraflar = RaporMasrafToplamlari;
            frm.GelenUretimToplamlari = RaporUretimFireToplamlari;
            frm.GelenUretimHammaddeleri = RaporUretimHammaddeToplamlari;
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Exports the pivot grid as currently laid out to an .xlsx file. A failed export shows an
        /// error box, and a cancelled dialog does nothing.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            SaveFileDialog diyalog = new SaveFileDialog();
            diyalog.Filter = "Excel Dosyası (2007-2010) (*.xlsx)|*.xlsx";
            diyalog.Title = "Excel Dosyası (2007-2010 Formatı) Olarak Kaydet.";

            if (diyalog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    pivotGridControl1.ExportToXlsx(diyalog.FileName);
                }
                catch
                {
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi.", "Hata Oluştu!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }
            }
        }

        /// <summary>
        /// Completion of backgroundWorker1 reports readiness and re-enables both buttons that the
        /// click disabled.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Hazırlandı.", "Tamam.", 999, FormMesaj.MesajTuru.Ok);
            simpleButtonHazirla.Enabled = true;
            simpleButtonMaliyetAta.Enabled = true;
        }

        /// <summary>
        /// backgroundWorker1 is the worker the designer sets to report progress. Its percentage
        /// drives the progress bar.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Defaults the range to the last 30 days through today. It then registers the four report
        /// row types with DevExpress DeserializationSettings so DevExpress deserialization accepts
        /// them.
        /// </summary>
        private void FormMaliyetlendirmeServisi_Load(object sender, EventArgs e)
        {
            dateEdit1.DateTime = DateTime.Today.AddDays(-30);
            dateEdit2.DateTime = DateTime.Today;
            // Each registration has its own try, so one failing registration does not stop the
            // others.
            try
            {
                DevExpress.Utils.DeserializationSettings.RegisterTrustedClass(typeof(RaporOzet));
            }
            catch
            {
            }
            try
            {
                DevExpress.Utils.DeserializationSettings.RegisterTrustedClass(typeof(RaporMasraflar));
            }
            catch
            {
            }
            try
            {
                DevExpress.Utils.DeserializationSettings.RegisterTrustedClass(typeof(RaporUretimFire));
            }
            catch
            {
            }
            try
            {
                DevExpress.Utils.DeserializationSettings.RegisterTrustedClass(typeof(RaporUretimHammaddeleri));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Custom summaries for the three fields set to SummaryType.Custom in the designer. Instead
        /// of summing unit prices, each cell shows an average weighted by Miktar over the rows
        /// behind it.
        /// </summary>
        private void pivotGridControl1_CustomSummary(object sender, PivotGridCustomSummaryEventArgs e)
        {
            if (e.FieldName == "Brmfiyati")
            {
                decimal AlimFiyatlari = 0;
                decimal ToplamMiktar = 0;
                // Example: rows of Miktar 100 at 5 and Miktar 300 at 7 give (500 + 2100) / 400 =
                // 6.5.
                foreach (PivotDrillDownDataRow row in e.CreateDrillDownDataSource())
                {
                    decimal m = Convert.ToDecimal(row["Miktar"]);
                    AlimFiyatlari = AlimFiyatlari + (Convert.ToDecimal(row["Brmfiyati"]) * m);
                    ToplamMiktar = ToplamMiktar + m;
                }
                // Cells whose rows total zero quantity show 0, because the DivideByZeroException
                // is caught.
                try
                {
                    e.CustomValue = AlimFiyatlari / ToplamMiktar;
                }
                catch
                {
                    e.CustomValue = 0;
                }
            }
            // Same Miktar-weighted average for unit overhead.
            if (e.FieldName == "BirimMasrafi")
            {
                decimal MaliyetToplam = 0;
                decimal ToplamMiktar = 0;
                foreach (PivotDrillDownDataRow row in e.CreateDrillDownDataSource())
                {
                    decimal m = Convert.ToDecimal(row["Miktar"]);
                    MaliyetToplam = MaliyetToplam + (Convert.ToDecimal(row["BirimMasrafi"]) * m);
                    ToplamMiktar = ToplamMiktar + m;
                }
                try
                {
                    e.CustomValue = MaliyetToplam / ToplamMiktar;
                }
                catch
                {
                    e.CustomValue = 0;
                }
            }
            // Same Miktar-weighted average for total unit cost, so a category total matches total
            // cost divided by total quantity.
            if (e.FieldName == "ToplamBirimMaliyet")
            {
                decimal MaliyetToplam = 0;
                decimal ToplamMiktar = 0;
                foreach (PivotDrillDownDataRow row in e.CreateDrillDownDataSource())
                {
                    decimal m = Convert.ToDecimal(row["Miktar"]);
                    MaliyetToplam = MaliyetToplam + (Convert.ToDecimal(row["ToplamBirimMaliyet"]) * m);
                    ToplamMiktar = ToplamMiktar + m;
                }
                try
                {
                    e.CustomValue = MaliyetToplam / ToplamMiktar;
                }
                catch
                {
                    e.CustomValue = 0;
                }
            }
        }

        /// <summary>
        /// Opens the report designer non-modally with the four report lists packed into one
        /// DataSet. The Gelenmodul and GelenTur values are passed on as they stand.
        /// </summary>
        private void simpleButtonRaporDizayn_Click(object sender, EventArgs e)
        {
            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 9;
            frm.GelenTur = 5;

            DataTable tabloOzetListesi = new DataTable();
            DataTable tabloMasrafToplamlari = new DataTable();
            DataTable tabloUretimFireToplamlari = new DataTable();
            DataTable tabloUretimHammaddeToplamlari = new DataTable();

            // Each list becomes its own DataTable via Datatable_islem.ConvertToDatatable. The
            // lists must have been built by a preparation run first.
            tabloOzetListesi = Datatable_islem.ConvertToDatatable(RaporOzetListesi);
            tabloMasrafToplamlari = Datatable_islem.ConvertToDatatable(RaporMasrafToplamlari);
            tabloUretimFireToplamlari = Datatable_islem.ConvertToDatatable(RaporUretimFireToplamlari);
            tabloUretimHammaddeToplamlari = Datatable_islem.ConvertToDatatable(RaporUretimHammaddeToplamlari);

            DataSet dshesap = new DataSet();
            dshesap.Tables.Add(tabloOzetListesi);
            dshesap.Tables.Add(tabloMasrafToplamlari);
            dshesap.Tables.Add(tabloUretimFireToplamlari);
            dshesap.Tables.Add(tabloUretimHammaddeToplamlari);
            // Table names are assigned by position, so they depend on the Add order above. The
            // designer screen finds its data sources by these names.
            dshesap.Tables[0].TableName = "tabloOzetListesi";
            dshesap.Tables[1].TableName = "tabloMasrafToplamlari";
            dshesap.Tables[2].TableName = "tabloUretimFireToplamlari";
            dshesap.Tables[3].TableName = "tabloUretimHammaddeToplamlari";
            frm.GelenSerbestDataset = dshesap;
            frm.Show();
        }

        /// <summary>
        /// Starts cost assignment. It shows the date of the newest locked slip and returns if the
        /// dialog answer is "2", stops users without admin rights, then disables both buttons and
        /// starts backgroundWorkerSarfMaliyetlendirMaliyetAta.
        /// </summary>
        private void simpleButtonMaliyetAta_Click(object sender, EventArgs e)
        {
            maliyet2calisti = false;
            using (var entity = new Erp_EntitiyEntities())
            {
                // The newest locked slip is taken by highest Id, not by date.
                var qnf1 = entity.MalzemeFisleri.Where(mf => mf.MaliyetHesaplandıKapandi == true).OrderByDescending(mf => mf.Id);
                try
                {
                    // With no locked slip, or one with no date, the exception is caught and no
                    // question is asked.
                    DateTime sontarih = qnf1.Take(1).FirstOrDefault().Tarih.Value;
                    string sr = FormMesaj.ShowBox(" Tarihli Son Maliyet Ataması Kilitli Fiş Tarihi: " + sontarih.ToShortDateString() + " dir.Maliyet Ataması Çalıştırılsın mı ?", "Dikkat", 999, Color.Black, "Çalıştır.", "İptal", FormMesaj.MesajTuru.Soru);
                    if (sr == "2")
                    {
                        return;
                    }
                }
                catch
                {
                }

                // The rights check runs after the confirmation, so a user without rights still
                // sees the question before being stopped.
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    FormMesaj.ShowBox("Yetkileriniz Yetersiz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                    return;
                }
                simpleButtonHazirla.Enabled = false;
                simpleButtonMaliyetAta.Enabled = false;
                backgroundWorkerSarfMaliyetlendirMaliyetAta.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Shows backgroundWorker2's reported percentage on the shared progress bar.
        /// </summary>
        private void backgroundWorker2_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Runs backgroundWorker2 twice. The first completion after maliyet2calisti was cleared
        /// sets the flag, keeps the buttons disabled and restarts the worker. The second completion
        /// shows the finished message, re-enables the buttons and clears the flag.
        /// </summary>
        private void backgroundWorker2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (maliyet2calisti == true)
            {
                FormMesaj.ShowBox("Maliyet Ataması Tamamlandı.", "Tamam.", 999, FormMesaj.MesajTuru.Ok);
                simpleButtonHazirla.Enabled = true;
                simpleButtonMaliyetAta.Enabled = true;
                maliyet2calisti = false;
            }
            else
            {
                maliyet2calisti = true;
                simpleButtonHazirla.Enabled = false;
                simpleButtonMaliyetAta.Enabled = false;
                backgroundWorker2.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs the consumption-slip FIFO pass over the editors' DateTime values as they are.
        /// Unlike Hesapla, the end date is not extended to 23:59:59 here.
        /// </summary>
        private void backgroundWorkerSarfMaliyetlendir_DoWork(object sender, DoWorkEventArgs e)
        {
            Erp.SarfFisleriniFifoMaliyetlendir(dateEdit1.DateTime, dateEdit2.DateTime);
        }

        /// <summary>
        /// Performs the same FIFO pass as backgroundWorkerSarfMaliyetlendir_DoWork. This worker is
        /// the one started by the cost-assignment button.
        /// </summary>
        private void backgroundWorkerSarfMaliyetlendirMaliyetAta_DoWork(object sender, DoWorkEventArgs e)
        {
            Erp.SarfFisleriniFifoMaliyetlendir(dateEdit1.DateTime, dateEdit2.DateTime);
        }
    }
}
