/*
 * Saves a production record built from a product tree and, when the production is closed, posts
 * the stock slips that go with it. Kaydet first checks the form inputs and fills an Uretimler
 * header, which is either loaded by gelenid or newly created. It then deletes the old type 25, 26
 * and 27 slips, their detail lines and the UretimDetaylari rows of an edited record. When the
 * stored status is 2, it writes a scrap slip (only if there is fire), a consumption slip and a
 * production receipt slip, then their detail lines, priced row by row from gridViewKalemler. For
 * every status it writes UretimDetaylari rows from the same grid. The order of saves matters: the
 * header and each slip are saved before any line that needs their generated Id.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraDialogs;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormUrunAgaciUretimYeni : DevExpress.XtraEditors.XtraForm
    {

       
        //kayıt edilirken
        void Kaydet()
        {
            // Default unit multiplier. It is the header's BrmCarpani for the first unit, and for
            // any unit index that none of the branches below handles.
            int fikirMikarBelirle = 1;
            // Every read and write goes through this one context. An early return before the first
            // SaveChanges leaves nothing stored, because the context is disposed with its changes
            // still pending.
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {//işlemleri context içerisinde bitirelim

                #region fisleri dataya aktarma
                // The three slip objects are created up front so that detail lines further down
                // can read their Ids after the slips are saved. The scrap slip is only added to
                // the context when there is fire.
                MalzemeFisleri sarffis = new MalzemeFisleri();
                MalzemeFisleri uretimdengirisfis = new MalzemeFisleri();
                MalzemeFisleri zayifis = new MalzemeFisleri();

                Uretimler tblUretimYeni;

                // A positive gelenid means an existing production is being edited. Otherwise a new
                // header is created.
                if (gelenid > 0)
                {
                    // The loaded entity is tracked, so the property assignments below are written
                    // by the next SaveChanges without calling Add.
                    tblUretimYeni = context.Uretimler.Where(p => p.UretimId == gelenid).FirstOrDefault();
                }
                else
                {
                    tblUretimYeni = new Uretimler();
                    // The duplicate check runs only for new records and matches on No alone. On a
                    // match the user gets a message and the method returns before anything is
                    // saved.
                    if (context.Uretimler.Where(h => h.No == textEditFisno.Text).Count() != 0)
                    {
                        string mesaj = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Üretim Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Üretim Var!.",
                            5, Color.Red, FormMesaj.MesajTuru.Hata);

                        ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        return;
                    }
                }

                // Every record saved here is flagged as coming from a product tree.
                tblUretimYeni.UrunAgaci = true;
                tblUretimYeni.Aciklama = memoEditAciklama.Text;
                tblUretimYeni.Ozelkod = textEditOzelKodu.Text;
                // The warehouse comes from the active product tree. When no tree is active,
                // AmbarId keeps its loaded or default value.
                if (AktifUrunAgaci != null)
                {
                    tblUretimYeni.AmbarId = AktifUrunAgaci.AmbarId;
                }

                // A department is required. Without one the method stops here, still before any
                // save.
                if (gridLookUpEditBolum.EditValue != null)
                {
                    tblUretimYeni.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                    string mesaj = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.",
                    5, Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus(); return;
                }

                // The work order id is reset to 0 on each save unless a positive GelenAgacIsemriId
                // is present.
                tblUretimYeni.IsEmriId = 0;
                if (GelenAgacIsemriId > 0)
                {
                    tblUretimYeni.IsEmriId = GelenAgacIsemriId;
                }


                tblUretimYeni.UretimYapan1 = memoEditUretimYapanlar1.Text;

                tblUretimYeni.UretimYapan2 = memoEditUretimYapanlar2.Text;
                // The quality-control fields are overwritten with empty strings on every save.
                tblUretimYeni.KaliteKontrolSorumlusu = "";
                tblUretimYeni.UretimMuduru = textEditUretimMuduru.Text;
                tblUretimYeni.KKontDolumPaketNo = "";
                tblUretimYeni.KKontTankDepoNo = "";
                tblUretimYeni.SktTarihi = dateEditSktTarihi.DateTime;

                tblUretimYeni.PartiNo = textEditPartinNo.Text;
                tblUretimYeni.No = textEditFisno.Text;
                tblUretimYeni.SirketKodu = FormMenu.SirketNo;
                tblUretimYeni.Tarih = dateEditTarih.DateTime;

                // Combo index 2 is the closed state. The finish time is stamped with the current
                // time on every save made at index 2, so re-saving a closed record moves it
                // forward.
                if(comboBoxEditIslemDurumu.SelectedIndex == 2)
                {
                    //kapatıyoruz bitiriyoruz
                    tblUretimYeni.BitisTarihi = DateTime.Now;
                }
                // For an existing record, the start time is stamped only when all three hold: the
                // stored Durumu is not yet 2, the combo is at 1, and no start time exists. Durumu
                // is read here before it is overwritten further down.
                if (gelenid > 0)
                {
                    if(tblUretimYeni.Durumu != 2)
                    {
                    if (comboBoxEditIslemDurumu.SelectedIndex == 1)
                    {
                        //açıyoruz
                        if (tblUretimYeni.BaslangicTarihi == null)
                        {
                            tblUretimYeni.BaslangicTarihi = DateTime.Now;
                        }
                    }
                    }
                    

                }
                else
                {//ilk kez başlıyorsa
                    // A new record saved at index 1 always gets the current time as its start
                    // time.
                    if (comboBoxEditIslemDurumu.SelectedIndex == 1)
                    {
                        //açıyoruz
                        
                            tblUretimYeni.BaslangicTarihi = DateTime.Now;
                    }
                   
                }

                // The status is stored as the raw combo index. The value 2 is what later triggers
                // slip creation.
                tblUretimYeni.Durumu = (short?)comboBoxEditIslemDurumu.SelectedIndex;
                // Reset to 1 before the unit branches, so a unit index outside 0 to 3 keeps a
                // multiplier of 1.
                tblUretimYeni.BrmCarpani = fikirMikarBelirle;
                if (gridLookUpEditUrunAgaclari.EditValue != null)
                {

                    // Product tree id and main material come from the selected tree. BrmSira is
                    // 1-based, so combo index 0 is stored as 1.
                    tblUretimYeni.UrunAgaciId = (int)gridLookUpEditUrunAgaclari.EditValue;
                    tblUretimYeni.MalzemeId = AktifUrunAgaci.AnaMalzemeId;
                    tblUretimYeni.BrmSira = comboBoxEditBirimi.SelectedIndex + 1;
                    // Indices 1 to 3 take the matching Brm2Carpan to Brm4Carpan of
                    // AktifUretilecekMalzeme. For example, index 1 with Brm2Carpan 12 gives a
                    // multiplier of 12.
                    if (comboBoxEditBirimi.SelectedIndex == 0)
                    {
                        //brm1
                        tblUretimYeni.BrmCarpani = fikirMikarBelirle;
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 1)
                    {
                        //brm2
                        tblUretimYeni.BrmCarpani = AktifUretilecekMalzeme.Brm2Carpan;
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 2)
                    {
                        //brm3
                        tblUretimYeni.BrmCarpani = AktifUretilecekMalzeme.Brm3Carpan;
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 3)
                    {
                        //brm4
                        tblUretimYeni.BrmCarpani = AktifUretilecekMalzeme.Brm4Carpan;
                    }

                }
                else
                {
                    string mesaj = FormMesaj.ShowBox("Üretilecek Ürün Ağacı  Seçilmemiş.\nÜretilecek Ürün Ağacı  Seçimi Yapınız.!", "Üretilecek Malzeme Seçilmemiş!.",
                    5, Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = gridLookUpEditUrunAgaclari;
                    gridLookUpEditUrunAgaclari.Focus(); return;
                }



                try
                {
                    // Converting an empty or non-numeric quantity throws, which shows a message
                    // and returns without saving. The base quantity is quantity times multiplier,
                    // so 10 with a multiplier of 12 gives an AnaMiktari of 120.
                    tblUretimYeni.Miktar = Convert.ToDecimal(textEditMiktar.Text);
                    tblUretimYeni.AnaMiktari = tblUretimYeni.Miktar * tblUretimYeni.BrmCarpani;
                }
                catch
                {
                    string mesaj = FormMesaj.ShowBox("Üretilecek  Miktarı Girilmemiş. \nÜretilecek  Miktarını Giriniz.!", "Üretilecek  Miktarı Girilmemiş!.",
                        5, Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = textEditMiktar;
                    textEditMiktar.Focus(); return;
                }



                // Stores the unit name as the combo text.
                tblUretimYeni.Brm = comboBoxEditBirimi.Text;
                // Each cost field falls back to 0 without a message when its text does not parse.
                try
                {
                    tblUretimYeni.HammaddeTutari = Convert.ToDecimal(textEditTutarHammadde.Text);
                }
                catch
                {
                    tblUretimYeni.HammaddeTutari = 0;
                }
                try
                {
                    tblUretimYeni.IscilikTutari = Convert.ToDecimal(textEditTutarGiderler.Text);
                }
                catch
                {
                    tblUretimYeni.IscilikTutari = 0;
                }
                try
                {
                    tblUretimYeni.ToplamTutar = Convert.ToDecimal(textEditToplamTutar.Text);
                }
                catch
                {
                    tblUretimYeni.ToplamTutar = 0;
                }
                try
                {
                    tblUretimYeni.BrmMaliyet = Convert.ToDecimal(textEditBrmMaliyet.Text);
                }
                catch
                {
                    tblUretimYeni.BrmMaliyet = 0;
                }


                // A new header is inserted and saved here so that UretimId is generated. The slips
                // and detail rows below all reference it.
                if (gelenid <= 0)
                {

                    context.Uretimler.Add(tblUretimYeni);
                    context.SaveChanges();
                    // The numbering counter for the production module (the second argument is 3)
                    // advances only when the saved number equals the next suggested number. A
                    // number typed by hand uses up no sequence value.
                    if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 3))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Uretim, 3);
                    }
                }
                // Hands the saved production id back through RehberDonenPersId.
                RehberDonenPersId = tblUretimYeni.UretimId;

                #endregion




                #region Eski Fişler ve Detaylarını Silme
                // Removal runs for every edited record, whatever its new status. The slips and
                // details are then rebuilt from the grid, and a record changed away from status 2
                // ends up with no slips.
                if (gelenid > 0)
                {
                    // Only slips of types 25, 26 and 27 linked to this production are removed.
                    // Detail lines are matched on both BelgeId and Turu.
                    IQueryable<MalzemeFisleri> fişleri = context.MalzemeFisleri.Where(fis =>
                    fis.UretimId == gelenid && (fis.Turu == 25 || fis.Turu == 26 || fis.Turu == 27));
                    // ToList reads the rows into memory first, so state changes do not happen
                    // while the query is still being enumerated.
                    foreach (MalzemeFisleri fisim in fişleri.ToList())
                    {
                        context.Entry(fisim).State = System.Data.Entity.EntityState.Deleted;
                        IQueryable<BelgeDetaylari> bfd = context.BelgeDetaylari.Where(
                        det => det.BelgeId == fisim.Id && det.Turu == fisim.Turu);


                        foreach (BelgeDetaylari k in bfd.ToList())
                        {
                            context.Entry(k).State = System.Data.Entity.EntityState.Deleted;
                        }
                    }


                    IQueryable<UretimDetaylari> udet = context.UretimDetaylari.Where(det => det.UretimId == gelenid);
                    foreach (UretimDetaylari kal in udet.ToList())
                    {
                        context.Entry(kal).State = System.Data.Entity.EntityState.Deleted;
                    }



                    context.SaveChanges();
                }

                #endregion Eski Fişler ve Detaylarını Silme



                #region Ürün Ağacı üretenden   Bütün Fişleri ve detaylarını Oluşturma
                // The receipt line is declared here but only filled and added when the status is
                // 2.
                BelgeDetaylari bilesenUretimdengirisfis = new BelgeDetaylari();
                // Slips and their lines are produced only for a closed production (stored status
                // 2).
                if (tblUretimYeni.Durumu == 2)
                {

                    #region depo zayi cikis fisi



                    // Sums FireMiktar over all grid rows. Cells that are null or not numeric throw
                    // inside the try and are skipped.
                    decimal zayi = 0;

                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        try
                        {
                            zayi = zayi + Convert.ToDecimal((gridViewKalemler.GetRowCellValue(i, "FireMiktar").ToString()));
                        }
                        catch
                        {
                          
                        }
                    }

                    // The scrap slip (type 27) is created only when the total fire is positive. It
                    // is saved immediately so that its Id exists for the fire lines.
                    if (zayi > 0)
                    {

                        zayifis.Aciklama = tblUretimYeni.No + " Nolu Üretimden Oluşan Fireler";
                        zayifis.AmbarId = tblUretimYeni.AmbarId;
                        zayifis.BolumKodu = tblUretimYeni.BolumKodu;
                        zayifis.Durumu = 0;
                        // The slip number joins the production number and the batch. For example,
                        // No U001 with PartiNo P5 gives "UretimU001 Parti : P5".
                        zayifis.No = "Uretim" + tblUretimYeni.No + " Parti : " + tblUretimYeni.PartiNo;
                        zayifis.SirketKodu = tblUretimYeni.SirketKodu;
                        zayifis.Tarih = tblUretimYeni.Tarih;
                        zayifis.Turu = (short?)27;
                        zayifis.UretimId = tblUretimYeni.UretimId;


                        context.MalzemeFisleri.Add(zayifis);
                        context.SaveChanges();
                    }

                    #endregion depo zayi cikis fisi


                    #region depo  sarf  fisi


                    // The consumption slip (type 25) is always created for a closed production. It
                    // is saved at once because every consumption line uses its Id as BelgeId.
                    sarffis.Aciklama = tblUretimYeni.No + " Nolu Üretimden Oluşan Sarf Fişi,Parti No: "+tblUretimYeni.PartiNo;
                    sarffis.AmbarId = tblUretimYeni.AmbarId;
                    sarffis.BolumKodu = tblUretimYeni.BolumKodu;
                    sarffis.Durumu = 0;
                    sarffis.No = "Uretim" + tblUretimYeni.No + " Parti : " + tblUretimYeni.PartiNo;
                    sarffis.SirketKodu = tblUretimYeni.SirketKodu;
                    sarffis.Tarih = tblUretimYeni.Tarih;
                    sarffis.Turu = (short?)25;
                    sarffis.UretimId = tblUretimYeni.UretimId;
                    context.MalzemeFisleri.Add(sarffis);
                    context.SaveChanges();

                    #endregion depo sarf fisi

                    #region depo üretiminden giriş fisi

                    uretimdengirisfis.Aciklama = tblUretimYeni.No + " Nolu Üretimden Oluşan Üretimden Giriş Fişi ,Parti No: " + tblUretimYeni.PartiNo;
                    uretimdengirisfis.AmbarId = tblUretimYeni.AmbarId;
                    uretimdengirisfis.BolumKodu = tblUretimYeni.BolumKodu;
                    uretimdengirisfis.Durumu = 0;
                    // Unlike the consumption and scrap slips, the receipt slip (type 26) number
                    // has no batch suffix.
                    uretimdengirisfis.No = "Uretim" + tblUretimYeni.No;
                    uretimdengirisfis.SirketKodu = tblUretimYeni.SirketKodu;
                    // The receipt date is either the production date or the finish time. The
                    // finish time was set above because the status is 2.
                    if(checkEditUretimlerFisTarihineOlussun.Checked)
                    {

                        uretimdengirisfis.Tarih = tblUretimYeni.Tarih;
                    }
                    else
                    {
                        uretimdengirisfis.Tarih = tblUretimYeni.BitisTarihi;

                    }
                    uretimdengirisfis.Turu = (short?)26;
                    uretimdengirisfis.UretimId = tblUretimYeni.UretimId;


                    context.MalzemeFisleri.Add(uretimdengirisfis);
                    context.SaveChanges();
                    #endregion depo üretiminden giriş fisi
                    // Accumulates the Net of every consumption line and every fire line, then the
                    // labor amount. The result becomes the total cost of the single receipt line.
                    decimal iscilikSum = 0;
                    
                    #region  fis detayların ilgili fişlere eklenmesi Gridi   Dolaşıyoruz



                    // Each grid row can produce one consumption line and, if it has fire, one
                    // scrap line.
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)//girilen hammadde/yarımamüllerin stok girişi kodları
                    {
                        BelgeDetaylari bd = new BelgeDetaylari();


                        // Rows whose code matches no material of the current company get no lines.
                        // A warning is shown for every such row except the last one in the grid.
                        if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                        {
                            string malzemekodu = (gridViewKalemler.GetRowCellValue(i, "Kodu")).ToString();
                            Malzeme malz = context.Malzemeler.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (malz == null)
                            {//aradıysa sadece artık en sondaki aranmış sa dipsiz var bir uyarı göster o kadar
                                if (i != gridViewKalemler.DataRowCount - 1)
                                { 
                                    string fgh = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.",
                                    5, Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                            }

                            else
                            {
                                //malz null değil
                                bd.MalzemeId = malz.MalzemeId;

                                // The warehouse code comes from the row's AmbarId. If the cast or
                                // lookup throws, the consumption slip's warehouse is used instead,
                                // and a failure there propagates out of the method.
                                int ambarid = -1;
                                try
                                {
                                    ambarid = (int)gridViewKalemler.GetRowCellValue(i, "AmbarId");
                                    IQueryable<MalzemeAmbarlari> amb = context.MalzemeAmbarlari.Where(ambar => ambar.ID == ambarid);
                                    bd.AmbarKodu = amb.First().AmbarKodu;
                                }
                                catch
                                {
                                    IQueryable<MalzemeAmbarlari> amb = context.MalzemeAmbarlari.Where(ambar => ambar.ID == sarffis.AmbarId);
                                    bd.AmbarKodu = amb.First().AmbarKodu;
                                }

                                decimal anaberber = 0;
                                decimal miktar = 0;
                                try
                                {
                                    // A quantity that is zero or does not parse skips the row
                                    // completely. No consumption line and no fire line are written
                                    // for it.
                                    miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                                }
                                catch
                                {
                                    //sessiz hata
                                }
                                if (miktar == 0)
                                    continue;

                                // The row's unit multiplier defaults to 1 when the cell is empty
                                // or not numeric.
                                decimal brmCarpan = 1;
                                try
                                {
                                    brmCarpan = Convert.ToDecimal((gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString()));
                                }
                                catch
                                {

                                }
                                // Base quantity of the row. For example, 5 with a multiplier of
                                // 1000 gives 5000.
                                anaberber = miktar * brmCarpan;

                                string str = (gridViewKalemler.GetRowCellValue(i, "Brm").ToString());//brim
                                decimal birimFiyat = 0;
                                try
                                {
                                    // The row's FIFO cost is used first. The fallback chain below
                                    // runs only when it is missing or zero.
                                    birimFiyat = Convert.ToDecimal((gridViewKalemler.GetRowCellValue(i, "FifoMaliyet").ToString()));
                                }
                                catch
                                {

                                }

                                if (birimFiyat == 0)//fifomaliyet boşsa
                                {
                                    // Method 1 uses the last purchase price, then the last entry
                                    // price. Each failed lookup is swallowed and leaves the price
                                    // at its previous value.
                                    if (FormMenu.AktifSirket.UretimMaliyetYontemi == 1)
                                    {
                                        try
                                        {
                                            birimFiyat = Erp.StokSonAlisFiyatiGetir(malz.MalzemeId);
                                        }
                                        catch
                                        {

                                        }
                                        if (birimFiyat <= 0)
                                        {
                                            try
                                            {
                                                birimFiyat = Erp.StokSonGirisFiyatiGetir(malz.MalzemeId);
                                            }
                                            catch
                                            {

                                            }
                                        }


                                    }
                                    else if (FormMenu.AktifSirket.UretimMaliyetYontemi == 2)
                                    {
                                        //malzeme alis fiyatı
                                        try
                                        {
                                            decimal? deger = Erp.AlisFiyatGetirNesne(malz.MalzemeId, dateEditTarih.DateTime.Date).Fiyat;
                                            birimFiyat = deger.Value;
                                        }
                                        catch
                                        {
                                        }

                                    }
                                    else
                                    {

                                        try
                                        {
                                            // Any other method tries the FIFO unit price as of now
                                            // for this warehouse and the tree's department, then
                                            // the last purchase price, then the last entry price.
                                            // Each step runs only while the price is still 0 or
                                            // less.
                                            birimFiyat = Erp.StokFifoDegeriGetirBrmFiyat(malz.MalzemeId, DateTime.Now, bd.AmbarKodu, AktifUrunAgaci.BolumKodu, false);
                                        }
                                        catch
                                        {

                                        }
                                        if (birimFiyat <= 0)
                                        {
                                            try
                                            {
                                                birimFiyat = Erp.StokSonAlisFiyatiGetir(malz.MalzemeId);
                                            }
                                            catch
                                            {

                                            }
                                        }
                                        if (birimFiyat <= 0)
                                        {
                                            try
                                            {
                                                birimFiyat = Erp.StokSonGirisFiyatiGetir(malz.MalzemeId);
                                            }
                                            catch
                                            {

                                            }
                                        }

                                    }
                                }

                                // The price is scaled from the base unit to the row's unit, then
                                // multiplied by the quantity. For example, a base price of 2 with
                                // a multiplier of 12 gives 24 per unit, and a quantity of 3 gives
                                // a Brut of 72.
                                birimFiyat = birimFiyat * brmCarpan;
                                decimal brut = miktar * birimFiyat;


                                // The unit order defaults to 1 when the cell does not parse.
                                int sira = 1;
                                try
                                {
                                    sira = Convert.ToInt32((gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString()));
                                }
                                catch
                                {

                                }





                                decimal genelTutar = brut;

                                // The consumption line takes its date, number, BelgeId and Turu
                                // from the saved consumption slip. GirisCikisKodu is -1 here,
                                // while the receipt line uses 1.
                                bd.Tarih = sarffis.Tarih;
                                bd.No = sarffis.No;
                                bd.AnaMiktari = anaberber;
                                bd.BelgeId = sarffis.Id;
                                // The department editor was checked as non-null earlier, so this
                                // ToString has a value.
                                bd.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                                bd.Brm = str;
                                bd.BrmCarpani = brmCarpan;
                                bd.BrmFiyati = birimFiyat;
                                bd.BrmSira = sira;
                                bd.Brut = brut;
                                bd.GenelTutar = genelTutar;
                                bd.Aciklama = "Parti No: " + tblUretimYeni.PartiNo;
                                bd.GirisCikisKodu = (short?)-1;
                                // Discounts, VAT and expenses are all zero, which makes Net equal
                                // to Brut.
                                bd.IskTutari = 0;
                                bd.Kdv = 0;
                                bd.Masraf = 0;
                                bd.Miktar = miktar;
                                bd.Net = bd.Brut;
                                bd.SirketKodu = FormMenu.SirketNo;
                                bd.Turu = sarffis.Turu;
                                bd.AmbarFisAltSatiri = false;
                                bd.Isk1Tutar = 0;
                                bd.Isk2Tutar = 0;
                                bd.Isk3Tutar = 0;
                                bd.Isk4Tutar = 0;
                                bd.Isk5Tutar = 0;
                                bd.Isk6Tutar = 0;
                                bd.Isk7Tutar = 0;
                                bd.Isk8Tutar = 0;
                                bd.Isk1 = 0; bd.Isk2 = 0; bd.Isk3 = 0; bd.Isk4 = 0;
                                bd.Isk5 = 0; bd.Isk6 = 0; bd.Isk7 = 0; bd.Isk8 = 0;






                                // Lines are only added here. They are written by the SaveChanges
                                // after the receipt line.
                                context.BelgeDetaylari.Add(bd);
                                // Adds this line's cost to the receipt total.
                                iscilikSum = iscilikSum + bd.Net.Value;

                            
                                // sarf fişi detayını da ekeldikten sonra fire var mı diye kontrol edip varsa fireyide işlemeye alacaz

                                decimal fire = 0;
                                try
                                {
                                    fire = Convert.ToDecimal((gridViewKalemler.GetRowCellValue(i, "FireMiktar").ToString()));
                                }
                                catch
                                {
                                }
                                // A fire line is written only for a positive fire quantity. It
                                // reuses the consumption line's warehouse, unit, multiplier and
                                // scaled unit price.
                                if (fire > 0)
                                {
                                    BelgeDetaylari bdfire = new BelgeDetaylari();

                                    // The line points to the scrap slip saved earlier, which got
                                    // an Id only when the grid's total fire was positive.
                                    bdfire.BelgeId = zayifis.Id;
                                    bdfire.AmbarFisAltSatiri = false;
                                    bdfire.AmbarKodu = bd.AmbarKodu;
                                    bdfire.No = zayifis.No;
                                    // The fire quantity is valued at the consumption unit price.
                                    // For example, a fire of 2 at 24 gives a Brut of 48, and the
                                    // base quantity is the multiplier times 2.
                                    bdfire.AnaMiktari = brmCarpan * fire;
                                    bdfire.BolumKodu = zayifis.BolumKodu;
                                    bdfire.Brm = bd.Brm;
                                    bdfire.BrmCarpani = bd.BrmCarpani;
                                    bdfire.BrmFiyati = bd.BrmFiyati;
                                    bdfire.BrmSira = bd.BrmSira;
                                    bdfire.KayitTarihi = DateTime.Now;
                                    bdfire.MalzemeId = bd.MalzemeId;
                                    bdfire.Miktar = fire;
                                    bdfire.Brut = bdfire.BrmFiyati * fire;
                                    bdfire.GenelTutar = bdfire.Brut;
                                    bdfire.Net = bdfire.Brut;
                                    bdfire.SirketKodu = zayifis.SirketKodu;
                                    bdfire.Tarih = zayifis.Tarih;
                                    bdfire.Turu = zayifis.Turu;
                                    bdfire.GirisCikisKodu = (short?)-1;
                                    bdfire.Aciklama = "Parti No: " + tblUretimYeni.PartiNo;

                                    bdfire.Isk1Tutar = 0;
                                    bdfire.Isk2Tutar = 0;
                                    bdfire.Isk3Tutar = 0;
                                    bdfire.Isk4Tutar = 0;
                                    bdfire.Isk5Tutar = 0;
                                    bdfire.Isk6Tutar = 0;
                                    bdfire.Isk7Tutar = 0;
                                    bdfire.Isk8Tutar = 0;
                                    bdfire.Isk1 = 0;
                                    bdfire.Isk2 = 0; bdfire.Isk3 = 0; bdfire.Isk4 = 0;
                                    bdfire.Isk5 = 0; bdfire.Isk6 = 0; bdfire.Isk7 = 0; bdfire.Isk8 = 0;

                                    // Fire cost is also added to the receipt total, so scrapped
                                    // material raises the cost of the produced goods.
                                    iscilikSum = iscilikSum + bdfire.Net.Value;
                                    context.BelgeDetaylari.Add(bdfire);
                                 

                                }
                            }
                            

                        }
                    }

                    #endregion

                    //üretim için işçilik ekleme

                    try
                    {
                        // Adds the labor amount from the form. It was set to 0 earlier if its text
                        // did not parse.
                        iscilikSum = iscilikSum + tblUretimYeni.IscilikTutari.Value;
                    }
                    catch
                    {

                    }
                    #region üretiimden giriş fisi Detayı


                    bilesenUretimdengirisfis.AmbarFisAltSatiri = false;

                    // The receipt warehouse is the product tree's warehouse when it exists,
                    // otherwise the receipt slip's warehouse. If neither exists, First throws.
                    IQueryable<MalzemeAmbarlari> ambar1 = context.MalzemeAmbarlari.Where(ambar => ambar.ID == AktifUrunAgaci.AmbarId);
                    if (ambar1.Count() > 0)
                    {
                        bilesenUretimdengirisfis.AmbarKodu = ambar1.First().AmbarKodu;
                    }
                    else
                    {//ürün ağcı na ambarı  atanmamışsa varsayılan üretim depodan konulsun
                        IQueryable<MalzemeAmbarlari> ambar2 = context.MalzemeAmbarlari.Where(ambar => ambar.ID == uretimdengirisfis.AmbarId);
                        bilesenUretimdengirisfis.AmbarKodu = ambar2.First().AmbarKodu;
                    }

                    // Quantity, base quantity, unit and unit order are copied from the production
                    // header.
                    bilesenUretimdengirisfis.AnaMiktari = tblUretimYeni.AnaMiktari;
                    bilesenUretimdengirisfis.BelgeId = uretimdengirisfis.Id;
                    bilesenUretimdengirisfis.BolumKodu = uretimdengirisfis.BolumKodu;
                    bilesenUretimdengirisfis.Brm = tblUretimYeni.Brm;
                    bilesenUretimdengirisfis.BrmCarpani = tblUretimYeni.BrmCarpani;
                    bilesenUretimdengirisfis.Miktar = tblUretimYeni.Miktar;
                    // The unit cost is the total divided by the quantity, or 0 when the quantity
                    // is 0. For example, a total of 1200 for 100 units gives 12.
                    bilesenUretimdengirisfis.BrmFiyati = bilesenUretimdengirisfis.Miktar != 0 ? iscilikSum / (bilesenUretimdengirisfis.Miktar) : 0m;
                    bilesenUretimdengirisfis.BrmSira = tblUretimYeni.BrmSira;
                    // Brut, GenelTutar and Net all carry the total cost collected above.
                    bilesenUretimdengirisfis.Brut = iscilikSum;
                    bilesenUretimdengirisfis.GenelTutar = iscilikSum;
                    // Direction code 1, as opposed to -1 on the consumption and scrap lines.
                    bilesenUretimdengirisfis.GirisCikisKodu = (short)1;
                    bilesenUretimdengirisfis.KayitTarihi = DateTime.Now;
                    bilesenUretimdengirisfis.MalzemeId = tblUretimYeni.MalzemeId;
                    bilesenUretimdengirisfis.Net = iscilikSum;
                    bilesenUretimdengirisfis.No = uretimdengirisfis.No;
                    bilesenUretimdengirisfis.SirketKodu = uretimdengirisfis.SirketKodu;
                    bilesenUretimdengirisfis.Tarih = uretimdengirisfis.Tarih;
                    bilesenUretimdengirisfis.Turu = uretimdengirisfis.Turu;
                    bilesenUretimdengirisfis.Aciklama = "Parti No: " + tblUretimYeni.PartiNo;
                    bilesenUretimdengirisfis.Isk1Tutar = 0;
                    bilesenUretimdengirisfis.Isk2Tutar = 0;
                    bilesenUretimdengirisfis.Isk3Tutar = 0;
                    bilesenUretimdengirisfis.Isk4Tutar = 0;
                    bilesenUretimdengirisfis.Isk5Tutar = 0;
                    bilesenUretimdengirisfis.Isk6Tutar = 0;
                    bilesenUretimdengirisfis.Isk7Tutar = 0;
                    bilesenUretimdengirisfis.Isk8Tutar = 0;
                    bilesenUretimdengirisfis.Isk1 = 0;
                    bilesenUretimdengirisfis.Isk2 = 0; bilesenUretimdengirisfis.Isk3 = 0; bilesenUretimdengirisfis.Isk4 = 0;
                    bilesenUretimdengirisfis.Isk5 = 0; bilesenUretimdengirisfis.Isk6 = 0; bilesenUretimdengirisfis.Isk7 = 0; bilesenUretimdengirisfis.Isk8 = 0;


                    context.BelgeDetaylari.Add(bilesenUretimdengirisfis);

                    #endregion üretiimden giriş fisi Detayı

                    // One save writes the consumption lines, fire lines and the receipt line
                    // together.
                    context.SaveChanges();
                }







                // Production detail rows are rebuilt from the grid for every status. Rows with an
                // unknown material code or a zero quantity are skipped the same way as in the slip
                // loop.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    UretimDetaylari tblUretimYeni2 = new UretimDetaylari();
                    if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                    {
                        string malzemekodu = (gridViewKalemler.GetRowCellValue(i, "Kodu")).ToString();// malzeme bitti

                        Malzeme malz = context.Malzemeler.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        if (malz == null)
                        {//aradıysa sadece artık en sondaki aranmış sa dipsiz var bir uyarı göster o kadar
                            if (i != gridViewKalemler.DataRowCount - 1)
                            {


                                string fgh = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.",
                                5, Color.Red, FormMesaj.MesajTuru.Hata);

                            }
                        }
                        else
                        {

                            tblUretimYeni2.MalzemeId = malz.MalzemeId;
                            try
                            {
                                // If the row's AmbarId cell is not an int, the detail row keeps
                                // its default warehouse.
                                tblUretimYeni2.AmbarId = (int)gridViewKalemler.GetRowCellValue(i, "AmbarId");
                            }
                            catch
                            {
                                //ambar değeri sıfırsa kızayım gerek yok 
                            }
                            string acikla = (gridViewKalemler.GetRowCellValue(i, "Aciklama").ToString());
                            tblUretimYeni2.Aciklama = acikla;

                            decimal anaberber = 0;
                            decimal hm = 0;
                            try
                            {
                                hm = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                            }
                            catch
                            {

                            }
                            // Zero or unparsable quantities skip the row, so the row is never
                            // added.
                            if (hm == 0)
                                continue;

                            // The multiplier defaults to 1, and the base quantity is quantity
                            // times multiplier, as in the slip loop.
                            decimal brmCarpan = 1;
                            try
                            {
                                brmCarpan = Convert.ToDecimal((gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString()));
                            }
                            catch
                            {

                            }

                            anaberber = hm * brmCarpan;

                            string str = (gridViewKalemler.GetRowCellValue(i, "Brm").ToString());




                            int sira = 1;
                            try
                            {
                                sira = Convert.ToInt32((gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString()));
                            }
                            catch
                            {

                            }

                            // Fire quantity, fire ratio and ratio each default to 0 when their
                            // cells are empty or not numeric.
                            decimal fireton = 0;
                            try
                            {
                                fireton = Convert.ToDecimal((gridViewKalemler.GetRowCellValue(i, "FireMiktar").ToString()));
                            }
                            catch
                            {

                            }

                            decimal fireoran = 0;
                            try
                            {
                                fireoran = Convert.ToDecimal((gridViewKalemler.GetRowCellValue(i, "FireOran").ToString()));
                            }
                            catch
                            {

                            }

                            decimal ora = 0;
                            try
                            {
                                ora = Convert.ToDecimal((gridViewKalemler.GetRowCellValue(i, "Oran").ToString()));
                            }
                            catch
                            {

                            }



                            tblUretimYeni2.AnaMiktari = anaberber;
                            tblUretimYeni2.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            tblUretimYeni2.Brm = str;
                            tblUretimYeni2.BrmCarpani = brmCarpan;
                            tblUretimYeni2.BrmSira = sira;
                            tblUretimYeni2.Miktar = hm;
                            tblUretimYeni2.SirketKodu = FormMenu.SirketNo;
                            // Every detail row written here has Turu 1.
                            tblUretimYeni2.Turu = 1;
                            tblUretimYeni2.FireMiktar = fireton;
                            tblUretimYeni2.FireOran = fireoran;
                            tblUretimYeni2.Oran = ora;
                            tblUretimYeni2.UretimId = tblUretimYeni.UretimId;
                            decimal ff = 0;
                            try
                            {
                                // The FIFO cost and the invoice, stock, reserved and
                                // available-stock cells are copied as a snapshot. A cell that
                                // fails leaves its property at the default value.
                                ff = Convert.ToDecimal((gridViewKalemler.GetRowCellValue(i, "FifoMaliyet").ToString()));
                            }
                            catch
                            {

                            }
                            tblUretimYeni2.FifoBrmMaliyet = ff;
                            try
                            {
                                tblUretimYeni2.FifoFaturalar = (gridViewKalemler.GetRowCellValue(i, "Faturalar").ToString());
                            }
                            catch { }
                            try
                            {
                                tblUretimYeni2.MevcutStok = Convert.ToDecimal((gridViewKalemler.GetRowCellValue(i, "Stok").ToString()));
                            }
                            catch { }
                            try
                            {
                                tblUretimYeni2.ToplamRezerveStok = Convert.ToDecimal((gridViewKalemler.GetRowCellValue(i, "IsemriRezervleri").ToString()));
                            }
                            catch { }
                            try
                            {
                                tblUretimYeni2.SonStok = Convert.ToDecimal((gridViewKalemler.GetRowCellValue(i, "KullanilabilirStok").ToString()));
                            }
                            catch { }


                            // Rows are added without saving. The save that follows writes them all
                            // at once.
                            context.UretimDetaylari.Add(tblUretimYeni2);




                        }
                    }
                }





                // Final save, followed by a message showing the production number and its work
                // order id.
                context.SaveChanges();
                FormMesaj.ShowBox(tblUretimYeni.No + " Numaralı Üretim Kayıt Edildi.(" + tblUretimYeni.IsEmriId.ToString() + ")", "Kayıt Başarılı.",
                       1, FormMesaj.MesajTuru.Ok);
                #endregion Ürün Ağacı üretenden   Bütün Fişleri ve detaylarını Oluşturma

                try
                {
                    // Refreshes the list form if it is open. When it is not open, the lookup gives
                    // null, and the resulting exception is swallowed.
                    FormUretimler uretimlerFormu = (FormUretimler)Application.OpenForms["FormUretimler"];
                    uretimlerFormu.listele();
                }
                catch
                {
                }
                // The form closes only after a successful save. Every early return above leaves it
                // open for correction.
                Close();
            }
        }
       
    }
}
