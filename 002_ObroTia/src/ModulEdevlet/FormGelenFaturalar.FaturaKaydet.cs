/*
 * Turns the e-invoice held in Kaydedilecekefatur, from the supplier in Kaydedilecekcari, into a
 * Belgeler header with BelgeDetaylari rows, all through one Erp_EntitiyEntities context. If that
 * supplier already has a document with the same number and a Turu of 5 or less, it opens that
 * document and stops. Otherwise it checks the ambar and bölüm choices and saves the header first,
 * so that it gets a BelgeId. It then walks gridViewKalemler row by row, matching or creating
 * materials, working out prices, discounts, VAT and currency, and saving each detail. At the end
 * it opens the document, marks the incoming invoice as saved and refreshes the panel and the list.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.Controls;




namespace ObroTia.ModulEdevlet
{
    public partial class FormGelenFaturalar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// turu becomes the Turu of the new header and its detail rows, and it also sets the type
        /// of any material created here (4 stays 4, every other value gives 0). gosterme picks
        /// between a modeless editor that saves on its own (true) and a modal one (false).
        /// </summary>
        void FaturaKaydetGetir(short turu, bool gosterme)
        {
            // The constant 1 serves as the header's exchange rate, as the Brm2 to Brm4 multipliers
            // of new materials, and as the kg weight per unit when the unit is KG.
            int kurchecEdit1 = 1;

            using (Erp_EntitiyEntities tum = new Erp_EntitiyEntities())
            {
                Belgeler belge = new Belgeler();
                // The duplicate check matches on supplier and document number only, and it only
                // looks at documents whose Turu is 5 or less. So the same number from another
                // supplier, or stored with a higher Turu, does not stop the import.
                belge = tum.Belgeler.Where(b => b.CariId == Kaydedilecekcari.CariId && b.No == Kaydedilecekefatur.FaturaNo && b.Turu <= 5).FirstOrDefault();
                if (belge != null)
                {
                    // The duplicate case only reports and opens the saved document. Nothing new is
                    // written and the incoming invoice is not flagged as Kaydedildi.
                    FormMesaj.ShowBox(Kaydedilecekefatur.FaturaNo + " Numaralı Fatura Zaten Kaydedilmiş Kayıtlı Fatura Açılıyor..", "Dikkat!!", 999, FormMesaj.MesajTuru.Bilinmeyen);
                    FormBelgeYeni txtx = new FormBelgeYeni();
                    txtx.gelenbelgeturu = (short)(belge.Turu);
                    txtx.gelenid = belge.BelgeId;
                    txtx.gelenirsaliyeFaturalama = false;
                    txtx.gelenSiparisFaturalama = false;
                    txtx.gelenkopya = false;
                    txtx.GelenIthalatId = 0;
                    txtx.GelenIhracatId = 0;
                    txtx.GelenYeniEfaturadanKayit = true;
                    txtx.GelenCariId = (int)(belge.CariId);


                    // The modal dialog blocks until the user closes it, and then the method
                    // returns without changing the grid or the list.
                    txtx.ShowDialog();
                    return;
                }
                else
	            {
                    // The header is created with zero totals. The amounts live in the detail rows
                    // saved below, and FormBelgeYeni is opened on the document afterwards.
                    belge = new Belgeler();
		            belge.Muhasebelesti=false;
		            belge.EklemeZamani=DateTime.Now;
		            belge.EkleyenKullaniciAdiSoyadi=FormMenu.AktifKullanici.AdiSoyadi;
		            belge.EkleyenKullaniciId=FormMenu.AktifKullanici.ID;
                    belge.Durumu = ((short)(0));
		            belge.EkKdv=0;
		            belge.GenelToplam=0;
                    belge.Isk=0;
                    belge.GenelIskTutar1 = 0;
                    belge.GenelIsk1 = 0;
                    string kntrl = "";
                    // The warehouse is required. Without it the method returns before anything is
                    // written, and focus moves to the lookup so the user can pick one.
                    if (gridLookUpEditAmbar.EditValue != null)
                    {
                        belge.AmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                    }
                    else
                    {
                        kntrl = FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = gridLookUpEditAmbar;
                        gridLookUpEditAmbar.Focus();
                        return;
                    }
                    int projeid = 0;
                    // If no project is chosen, EditValue is null, and the exception from ToString
                    // is swallowed, so projeid stays 0 and every detail row is stored with ProjeId
                    // 0.
                    try
                    {
                        projeid = Convert.ToInt32(gridLookUpEditProjeKodu.EditValue.ToString());
                    }
                    catch
                    {
                    }
                    // The bölüm check also runs before the first SaveChanges, so a missing value
                    // leaves the database untouched.
                    if (gridLookUpEditBolum.EditValue == null)
                    {
                        kntrl = FormMesaj.ShowBox("Bölüm Seçimi Yapılmamıştır.\nLütfen Bölüm Seçimi Yapınız.!", "Bölüm Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = gridLookUpEditBolum;
                        gridLookUpEditBolum.Focus();
                        return;
                    }
                    belge.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                    belge.Kdv=0;
                    belge.TevfikatTutar=0;
                    belge.Masraf=0;
                    belge.Net=0;
                    belge.No=Kaydedilecekefatur.FaturaNo;
                    // This fixed Ozelkod marks the header as one imported from an e-invoice.
                    belge.Ozelkod= "EfaturaKayıt";
                    belge.SirketKodu=FormMenu.SirketNo;
                    belge.Tarih=Kaydedilecekefatur.IssueDate;
		            belge.Turu=turu;
		            belge.MiktarBrutKg=0;
		            belge.MiktarNetKg=0;
		            belge.MiktarHacimDs=0;
		            belge.CariId=Kaydedilecekcari.CariId;
		            belge.DovizKuru=kurchecEdit1;
		            belge.DovizTuru=(short)FormMenu.AktifSirketDovizTuru;
                    belge.DovizGenelToplam=0;
                    belge.IhracatId=0;
                    belge.IthalatId=0;
                    belge.DisTicaret=false;
                    tum.Belgeler.Add(belge);
                    // The header is saved on its own before any detail, because each detail needs
                    // belge.BelgeId, which the database assigns. If the loop below fails, this
                    // header stays saved with no lines.
                    tum.SaveChanges();

                    int sira = 0;
                    // The loop reads DataRowCount on every pass and moves sira forward by hand.
                    // Every path, including the continue for a zero quantity, must increment sira,
                    // or the loop never ends.
                    while (sira < gridViewKalemler.DataRowCount)
                    {
                        BelgeDetaylari det = new BelgeDetaylari();
                        bool devam = false;

                        // A row is processed when its Kodu is not empty, or when the box to create
                        // missing materials is checked, in which case every row is processed.
                        if (gridViewKalemler.GetRowCellValue(sira, "Kodu").ToString() != "")
                        {
                            devam = true;
                        }
                        if (checkEditBulunmayanMalzemeleriAcilacak.Checked)
                        {
                            devam = true;
                        }
                        if (devam)
                        {
                            string malzemekodu = "";
                            try
                            {
                                malzemekodu = gridViewKalemler.GetRowCellValue(sira, "Kodu").ToString();
                            }
                            catch
                            {
                                malzemekodu = ".......****";
                            }
                            // The material is looked up by code within the active company,
                            // ignoring materials whose Turu is 5. When nothing matches and the
                            // checkbox is off, malefat stays null and the row is not saved.
                            Malzeme malefat = tum.Malzemeler.Where(p => p.Kodu == malzemekodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            string muskod = gridViewKalemler.GetRowCellValue(sira, "MusteriKodu").ToString();

                            string malaciklama = gridViewKalemler.GetRowCellValue(sira, "Aciklama").ToString();
                            string malbiribirim = gridViewKalemler.GetRowCellValue(sira, "Brm").ToString();

                            decimal efatkdvtutar = 0;

                            try
                            {
                                // The VAT rate is read as a percentage, for example 18. A value
                                // that cannot be parsed leaves it at 0, and that 0 goes to both
                                // the new material and the detail row.
                                efatkdvtutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(sira, "KdvOran").ToString());
                            }
                            catch
                            {
                            }
                            if (checkEditBulunmayanMalzemeleriAcilacak.Checked)
                            {
                                // A new material is only created when the checkbox is on and no
                                // existing material matched. A matched material is always reused
                                // as it is.
                                if (malefat == null)
                                {
                                    Guid barkodguid = new Guid();

                                    malefat = new Malzeme();
                                    malefat.Kodu = "EFOTO_";
                                    malefat.Ozelkod1 = muskod;

                                    malefat.SirketKodu = FormMenu.SirketNo;
                                    malefat.Aktif = true;
                                    malefat.DisProgramFiziksel = "";

                                    try
                                    {
                                        if (turu == 4)
                                        {
                                            malefat.Turu = ((short)(4));
                                        }
                                        else
                                        {
                                            malefat.Turu = ((short)(0));
                                        }
                                    }
                                    catch
                                    {
                                        malefat.Turu = ((short)(0));
                                    }

                                    malefat.Brm1 = malbiribirim;
                                    // The description is cut to 499 characters by Soldan, and the
                                    // same cut is used for the detail's Aciklama further down.
                                    malefat.Adi = Kutuphanem.stringislem.Soldan(malaciklama,499);
                                    try
                                    {
                                        // Only an exact KG, Kg or kg unit gets a net and gross
                                        // weight of 1 kg per unit. Every other unit gets 0.
                                        if (malefat.Brm1 == "KG" || malefat.Brm1 == "Kg" || malefat.Brm1 == "kg")
                                        {
                                            malefat.Brm1NetKg = kurchecEdit1;
                                            malefat.Brm1BrutKg = kurchecEdit1;
                                        }
                                        else
                                        {
                                            malefat.Brm1NetKg = 0;
                                            malefat.Brm1BrutKg = 0;
                                        }
                                    }
                                    catch
                                    {
                                    }
                                    malefat.Brm1Hacim = 0;

                                    malefat.Brm2 = "";
                                    malefat.Brm2Carpan = kurchecEdit1;
                                    malefat.Brm2BrutKg = 0;
                                    malefat.Brm2Hacim = 0;
                                    malefat.Brm2NetKg = 0;

                                    malefat.Brm3 = "";
                                    malefat.Brm3Carpan = kurchecEdit1;
                                    malefat.Brm3BrutKg = 0;
                                    malefat.Brm3Hacim = 0;
                                    malefat.Brm3NetKg = 0;

                                    malefat.Brm4 = "";
                                    malefat.Brm4Carpan = kurchecEdit1;
                                    malefat.Brm4BrutKg = 0;
                                    malefat.Brm4Hacim = 0;
                                    malefat.Brm4NetKg = 0;

                                    malefat.StokDurmaGunSayisi = 0;

                                    malefat.Kategorikodu = "";

                                    // Ozelkod1 was set to the customer product code above and is
                                    // overwritten here with the fixed marker, so only this value
                                    // is stored. The customer code goes to Ozelkod3 instead.
                                    malefat.Ozelkod1 = "EFATURAOTO";

                                   

                                    malefat.Ozelkod2 = Kaydedilecekcari.Kodu;

                                    try
                                    {
                                        // Codes longer than 50 characters are cut to their first
                                        // 49. For example, a 60-character code becomes 49
                                        // characters, while a code of exactly 50 is kept whole.
                                        malefat.Ozelkod3 = muskod.Length > 50 ? Kutuphanem.stringislem.Soldan(muskod,49) : muskod;
                                    }
                                    catch
                                    {
                                    }

                                    malefat.GrupKodu = "";

                                    malefat.AltKategorikodu = "";
                                    try
                                    {
                                        malefat.Kdv = efatkdvtutar;
                                    }
                                    catch
                                    {
                                        malefat.Kdv = 0;
                                    }
                                    // The purchase VAT rate copies the sales VAT rate taken from
                                    // the invoice line.
                                    malefat.AlisKdv = malefat.Kdv;

                                    

                                    tum.Malzemeler.Add(malefat);
                                    // The material is saved twice. The first save gets MalzemeId
                                    // from the database, and the second replaces the placeholder
                                    // code with "EfatOto_" followed by that id, for example
                                    // EfatOto_1532.
                                    tum.SaveChanges();

                                    malefat.Kodu = "EfatOto_" + malefat.MalzemeId.ToString();
                                    tum.SaveChanges();

                                    // The barcode step is wrapped so that any failure, such as a
                                    // missing value, leaves the material saved without a barcode
                                    // and does not stop the import.
                                    try
                                    {
                                        MalzemeBarkodlari barkod = new MalzemeBarkodlari();
                                        barkod.Barkod = gridViewliste.GetRowCellValue(sira, "Barkod1").ToString();
                                        barkod.BirimSira = 1;
                                        barkod.MalzemeId = malefat.MalzemeId;
                                        barkod.SirketKodu = FormMenu.SirketNo;
                                        tum.MalzemeBarkodlari.Add(barkod);
                                        tum.SaveChanges();
                                    }
                                    catch
                                    {
                                    }
                                }


                            }
                            if (malefat == null)
                            {
                                // A row with no material is skipped with an error message, but no
                                // message is shown when the skipped row is the last data row.
                                if (sira != gridViewKalemler.DataRowCount - 1)
                                {
                                    kntrl = FormMesaj.ShowBox((sira + 1).ToString() + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                            }
                            else
                            {
                                det.MalzemeId = malefat.MalzemeId;
                                // The warehouse code is looked up from the header's AmbarId. If
                                // nothing is found, AmbarKodu is left unset on the detail.
                                MalzemeAmbarlari malefatambar = tum.MalzemeAmbarlari.Where(a => a.ID == belge.AmbarId).FirstOrDefault();
                                if (malefatambar != null)
                                {
                                    det.AmbarKodu = malefatambar.AmbarKodu;
                                }

                                decimal anamiktar = 0;
                                decimal miktardecimal = 0;
                                decimal boltutar = 1;
                                try
                                {
                                    miktardecimal = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(sira, "Miktar").ToString());
                                }
                                catch
                                {
                                }

                                // A quantity of zero, or one that cannot be parsed, drops the row.
                                // sira is increased here because continue skips the increment at
                                // the end of the loop.
                                if (miktardecimal == 0)
                                {
                                    sira++;
                                    continue;
                                }

                                try
                                {
                                    boltutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(sira, "BrmCarpani").ToString());
                                }
                                catch
                                {
                                }
                                int birimsirasi = 1;
                                try
                                {
                                    birimsirasi = Convert.ToInt32(gridViewKalemler.GetRowCellValue(sira, "BrmSira").ToString());
                                }
                                catch
                                {
                                }
                                // The base quantity is the line quantity times the unit
                                // multiplier, which defaults to 1. For example, 3 boxes with
                                // BrmCarpani 12 give an AnaMiktari of 36.
                                anamiktar = miktardecimal * boltutar;



                                string birim = gridViewKalemler.GetRowCellValue(sira, "Brm").ToString();
                                decimal birimfiyat = 0;
                                try
                                {
                                    birimfiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(sira, "BrmFiyati").ToString());
                                }
                                catch
                                {
                                }

                                decimal doviz = 0;
                                try
                                {
                                    doviz = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(sira, "DovizKuru").ToString());
                                }
                                catch
                                {
                                }

                                string DovizTuru = gridViewKalemler.GetRowCellValue(sira, "DovizTuru").ToString();
                                // The ISO code is turned into the program's currency number: USD
                                // gives 2, EUR or EURO gives 3 and GBP gives 5. Any other code is
                                // looked up by MerkezBankasıKodu, and 1 is used when no match is
                                // found.
                                int DovizTuruint = 1;
                                if (DovizTuru == "USD")
                                {
                                    DovizTuruint = 2;
                                }
                                else if (DovizTuru == "EUR" || DovizTuru == "EURO")
                                {
                                    DovizTuruint = 3;
                                }
                                else if (DovizTuru == "GBP")
                                {
                                    DovizTuruint = 5;
                                }
                                else
                                {
                                    Dovizturleri dovizturu = tum.Dovizturleri.Where(d => d.MerkezBankasıKodu == DovizTuru).FirstOrDefault();
                                    if (dovizturu != null)
                                    {
                                        DovizTuruint = dovizturu.DovizTuru;
                                    }
                                    else
                                    {
                                        DovizTuruint = 1;
                                    }
                                }

                                decimal dovizfiyat = 0;
                                // With a positive rate, the invoice price is kept as the
                                // foreign-currency price and converted. For example, 5 USD at a
                                // rate of 30 gives a BrmFiyati of 150. With no rate, the price is
                                // used unchanged and the currency is forced to 1.
                                if (doviz > 0)
                                {
                                    dovizfiyat = birimfiyat;
                                    birimfiyat = birimfiyat * doviz;
                                }
                                else
                                {
                                    dovizfiyat = birimfiyat;
                                    DovizTuruint = 1;
                                }

                                string tevkiftkodu = "";

                                // The withholding fields are read in order in one try block. If
                                // the Pay value fails to parse, the code is already stored but Pay
                                // and Payda are not.
                                try
                                {
                                    tevkiftkodu = gridViewKalemler.GetRowCellValue(sira, "TevkifatKodu").ToString();

                                    det.TevkifatKodu = tevkiftkodu;
                                    det.TevfikatPay =Convert.ToDecimal(gridViewKalemler.GetRowCellValue(sira, "TevkifatPay").ToString());
                                    det.TevfikatPayda = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(sira, "TevkifatPayda").ToString());
                                }
                                catch
                                {
                                }

                                decimal isk1saf = 0, isk2saf = 0, isk3saf = 0, isk4saf = 0, isk5saf = 0, isk6saf = 0, isk7saf = 0, isk8saf = 0;

                                try
                                {
                                    isk1saf = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(sira, "Isk1").ToString());
                                }
                                catch
                                {
                                }
                                try
                                {
                                    isk2saf = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(sira, "Isk2").ToString());
                                }
                                catch
                                {
                                }
                                try
                                {
                                    isk3saf = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(sira, "Isk3").ToString());
                                }
                                catch
                                {
                                }
                                try
                                {
                                    isk4saf = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(sira, "Isk4").ToString());
                                }
                                catch
                                {
                                }
                                try
                                {
                                    isk5saf = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(sira, "Isk5").ToString());
                                }
                                catch
                                {
                                }
                                try
                                {
                                    isk6saf = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(sira, "Isk6").ToString());
                                }
                                catch
                                {
                                }

                                // The discounts are applied one after another, each on the amount
                                // left by the one before. For example, 10 × 20 = 200, then 10%
                                // gives 180, then 5% gives 171. Isk7 and Isk8 are never read and
                                // are stored as 0.
                                decimal nettutar = miktardecimal * birimfiyat;

                                nettutar = nettutar - (nettutar / 100 * isk1saf);
                                nettutar = nettutar - (nettutar / 100 * isk2saf);
                                nettutar = nettutar - (nettutar / 100 * isk3saf);
                                nettutar = nettutar - (nettutar / 100 * isk4saf);
                                nettutar = nettutar - (nettutar / 100 * isk5saf);
                                nettutar = nettutar - (nettutar / 100 * isk6saf);



                                det.Tarih = belge.Tarih;
                                det.No = belge.No;
                                det.GizliBelge = belge.GizliBelge;
                                det.Turu = belge.Turu;
                                det.GirisCikisKodu = 1;
                                det.SirketKodu = belge.SirketKodu;
                                det.Miktar = miktardecimal;
                                det.AnaMiktari = anamiktar;
                                det.BelgeId =belge.BelgeId;
                                det.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                                det.Brm = birim;
                                det.BrmCarpani = boltutar;
                                det.BrmFiyati = birimfiyat;
                                det.KdvOran = efatkdvtutar;
                                det.BrmSira = birimsirasi;
                                // Brut is quantity times the converted unit price before any
                                // discount. The difference from Net is stored as IskTutari below.
                                det.Brut = miktardecimal * birimfiyat; 
                                det.EkKdv = 0;
                                det.Net = nettutar;
                                // VAT is worked out on the discounted net. For example, 171 at 18%
                                // gives 30.78, so GenelTutar is 201.78.
                                det.Kdv = nettutar / 100 * efatkdvtutar;
                                det.GenelTutar =nettutar+det.Kdv;
                                det.PersonelId =belge.PersonelId;
                                det.CariHesapId =belge.CariId;
                                det.CariHesapSubeId =belge.CariSubeId;
                                det.Isk1 =isk1saf;
                                det.Isk2 =isk2saf;
                                det.Isk3 =isk3saf;
                                det.Isk4 =isk4saf;
                                det.Isk5 =isk5saf;
                                det.Isk6 =isk6saf;
                                det.Isk7 =0;
                                det.Isk8 =0;
                                try
                                {
                                    det.IskTutari=det.Brut-det.Net;
                                }
                                catch
                                {
                                }

                                det.Masraf =0;
                                det.SiparisId =0;
                                string OdemeKodu = "0";
                                // The payment code comes from the supplier when it has a non-empty
                                // one, and from the material otherwise. If no OdemeTipleri row
                                // matches it in the active company, OdemeId is 0.
                                if (Kaydedilecekcari != null)
                                {
                                    if (Kaydedilecekcari.OdemeKodu != null && Kaydedilecekcari.OdemeKodu != "")
                                    {
                                        OdemeKodu = Kaydedilecekcari.OdemeKodu;
                                    }
                                    else
                                    {
                                        OdemeKodu = malefat.OdemeKodu;
                                    }
                                }
                                else
                                {
                                    OdemeKodu = malefat.OdemeKodu;
                                }
                                OdemeTipleri odmekodu = tum.OdemeTipleri.Where(o => o.OdemeKodu == OdemeKodu && o.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (odmekodu != null)
                                {
                                    det.OdemeId = odmekodu.ID;
                                }
                                else
                                {
                                    det.OdemeId = 0;
                                }
                                det.DetayAciklama="";
                                det.TeknikServisMalzemeId =0;
                                // This overwrites the branch id copied from the header above, so
                                // detail rows are always stored with CariHesapSubeId 0.
                                det.CariHesapSubeId = 0;
                                det.GenelIskTutar1 = 0;
                                det.GenelIskTutar2 = 0;
                                det.GenelIskTutar3 = 0;
                                det.Isk1Tutar = 0;
                                det.Isk2Tutar = 0;
                                det.Isk3Tutar = 0;
                                det.Isk4Tutar = 0;
                                det.Isk5Tutar = 0;
                                det.Isk6Tutar = 0;
                                det.Isk7Tutar = 0;
                                det.Isk8Tutar = 0;
                                det.ProjeId =projeid;
                                det.Aciklama=Kutuphanem.stringislem.Soldan(malaciklama,499);
                                // When the rate is 0, the division for DovizGenelTutar throws and
                                // is swallowed. The price, rate and currency are still set, but
                                // DovizGenelTutar and the header's currency fields keep their
                                // earlier values.
                                try
                                {
                                    det.DovizBirimFiyat = dovizfiyat;
                                    det.DovizKuru = doviz;
                                    det.DovizTuru = Convert.ToInt16(DovizTuruint);
                                    det.DovizGenelTutar = det.GenelTutar / doviz;
                                    // The header takes its currency and rate from the detail rows
                                    // as they are processed, so after the loop it holds the values
                                    // of the last row that got this far.
                                    belge.DovizTuru = det.DovizTuru;
                                    belge.DovizKuru = det.DovizKuru;
                                }
	                            catch
	                            {
                                }

                                tum.BelgeDetaylari.Add(det);
                                // Each detail is saved on its own, so rows saved earlier stay in
                                // the database if a later row throws.
                                tum.SaveChanges();
                                try
                                {
                                    // The mapping of the supplier's product code to the material
                                    // is created or updated per company, supplier and customer
                                    // code, so the same code from this supplier maps to the same
                                    // material later. A failure here is ignored.
                                    EfaturaMalzemeEsleme esle = tum.EfaturaMalzemeEsleme.Where(m => m.SirketKodu == FormMenu.SirketNo && m.CariId == belge.CariId && m.MusteriUrunKodu == muskod).FirstOrDefault();
                                    if (esle == null)
                                    {
                                        esle = new EfaturaMalzemeEsleme();
                                        esle.SirketKodu = FormMenu.SirketNo;
                                        esle.MusteriUrunKodu = muskod;
                                        esle.MalzemeId = det.MalzemeId;
                                        esle.CariId = belge.CariId;
                                        tum.EfaturaMalzemeEsleme.Add(esle);
                                    }
                                    else
                                    {
                                        esle.MusteriUrunKodu = muskod;
                                        esle.MalzemeId = det.MalzemeId;
                                    }
                                    tum.SaveChanges();
                                }
                                catch
                                {
                                }
                            }
                        }
                        sira++;
                    }


                    FormBelgeYeni txt = new FormBelgeYeni();
                    txt.gelenbelgeturu = (short)belge.Turu;
                    txt.gelenid = belge.BelgeId;
                    txt.gelenirsaliyeFaturalama = false;
                    txt.gelenSiparisFaturalama = false;
                    txt.gelenkopya = false;
                    txt.GelenIthalatId = 0;
                    txt.GelenIhracatId = 0;
                    txt.GelenYeniEfaturadanKayit = true;
                    txt.GelenCariId = (int)belge.CariId;
                    // In auto-save mode the editor opens without blocking and the method goes on
                    // at once. In the other mode it waits until the user closes the dialog.
                    if (gosterme)
                    {
                        txt.GelenOtoKaydet = true;
                        txt.Show();
                    }
                    else
                    {
                        txt.ShowDialog();
                    }

                    // The incoming e-invoice row is flagged as saved only after the document and
                    // its lines have been written.
                    EfaturalarGelen ubl = tum.EfaturalarGelen.Where(e => e.Id == Kaydedilecekefatur.Id).FirstOrDefault();
                    ubl.Kaydedildi = true;
                    string aknctrl = FormMesaj.ShowBox("Efatura Arşive Gönderilsin mi ?", "Fatura Arşivle", 9999, Color.Black, "Arşivle", "Vazgeç", FormMesaj.MesajTuru.Soru);
                    // Only the return value "1" sets the archive flag. Any other answer leaves the
                    // invoice saved but not archived.
                    if (aknctrl == "1")
                    {
                        ubl.Arsivlendi = true;
                    }
                    tum.SaveChanges();
                    // The panel is hidden, the line grid and labels are cleared, and the list is
                    // reloaded with the current view type, so the imported invoice shows its new
                    // state.
                    popupContainerControlEfatura.Hide();
                    gridControlKalemler.DataSource = null;
                    labelControlEfaturaCariAdi.Text = "";
                    labelControlEfaturaTutar.Text = "";
                    labelControlFaturaNo.Text = "";
                    listele(aktifgorunumturu);
                }
            }
        }

    }
}
