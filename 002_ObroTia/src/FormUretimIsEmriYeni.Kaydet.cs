/*
 * Saves a production work order from this form's editors into the database through an Entity
 * Framework context. It first validates the recipe, product, department, warehouse and quantity,
 * then loads or creates the header row and copies the form values into it. Next it removes the
 * order's stored material rows and stage rows and rebuilds them from the two grids. It then
 * updates or inserts eight numbered quality-control criterion rows. Last, it shows a success
 * message, asks an open list form to reload, and closes this form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormUretimIsEmriYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs in a fixed order: header checks, header fields, header save, material and stage
        /// rebuild, quality criteria. Each check that fails shows an error box, focuses the
        /// offending editor where there is one, and returns before any SaveChanges call, so the
        /// context is disposed without writing anything. When gelenid is positive the form edits
        /// that order; otherwise it creates a new one.
        /// </summary>
        private void Kaydet()
        {
            // Multiplier for the first (base) unit. It is also the default BrmCarpani before the
            // unit selection below picks a real multiplier.
            int lot = 1;
            // Recetehesapla runs before AktifRecete is tested, and AktifRecete is read again
            // further down for ReceteId, OrtakRecete and the fallback consumption warehouse.
            Recetehesapla();
            if (AktifRecete == null)
            {
                FormMesaj.ShowBox(" Reçete Seçimi Yapılmamış!", "Reçete Seçimi Yapınız!.", 15, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // A product counts as missing when its EditValue is null or converts to an empty
            // string.
            if (gridLookUpEditUretilecekMalzeme.EditValue == null || gridLookUpEditUretilecekMalzeme.EditValue.ToString() == "")
            {
                FormMesaj.ShowBox(" Üretilecek Ürün Seçimi Yapılmamış!", " Üretilecek Ürün Seçimi Yapınız!.", 15, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // A single context covers the whole save; every entity below is tracked by it and
            // written by its SaveChanges calls.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                UretimIsEmirleri isemri;
                if (gelenid > 0)
                {
                    // Edit mode: the existing header is loaded by its key and changed in place, so
                    // fields the form does not set keep their stored values.
                    isemri = db.UretimIsEmirleri.Where(p => p.IsEmriId == gelenid).FirstOrDefault();
                }
                else
                {
                    isemri = new UretimIsEmirleri();
                    // Only new orders are checked for a duplicate number, and only within the
                    // current company. An order being edited keeps its number without this check.
                    if (db.UretimIsEmirleri.Where(h => h.No == textEditFisno.Text && h.SirketKodu == FormMenu.SirketNo).Count() > 0)
                    {
                        string uyari = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Üretim İş Emri Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Üretim İş Emri Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        return;
                    }
                    // The module's number counter is advanced only when the user kept the
                    // suggested next number; a number typed by hand leaves the counter unchanged.
                    if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 2))
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Uretim, 2);
                }
                isemri.Aciklama = memoEditAciklama.Text;
                isemri.Ozelkod = textEditOzelKodu.Text;
                isemri.AnaBrmOrani = AktifAnaBirimOrani;
                isemri.UretimYapan1 = memoEditUretimYapanlar1.Text;
                isemri.UretimYapan2 = memoEditUretimYapanlar2.Text;
                isemri.KaliteKontrolSorumlusu = textEditKaliteKontrolSorumlusu.Text;
                isemri.UretimMuduru = textEditUretimMuduru.Text;
                isemri.KKontDolumPaketNo = textEditDolumPaketNo.Text;
                isemri.KKontTankDepoNo = textEditTankDepoNo.Text;
                // A null department lookup aborts the save, because BolumKodu is filled from the
                // lookup's string value.
                if (gridLookUpEditBolum.EditValue != null)
                    isemri.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                else
                {
                    string uyari = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return;
                }

                // The output warehouse is taken as an integer parsed from the lookup's string
                // value; null or empty aborts the save.
                if (gridLookUpEditAmbarCikti.EditValue != null && gridLookUpEditAmbarCikti.EditValue.ToString() != "")
                    isemri.AmbarId = Convert.ToInt32(gridLookUpEditAmbarCikti.EditValue.ToString());
                else
                {
                    string uyari = FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar  Seçimi Yapınız.!", "Ambar  Seçilmemiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = gridLookUpEditAmbarCikti;
                    gridLookUpEditAmbarCikti.Focus();
                    return;
                }
                isemri.No = textEditFisno.Text;
                isemri.SirketKodu = FormMenu.SirketNo;
                isemri.Tarih = dateEditTarih.DateTime;
                isemri.PlanlananBaslangicTarihi = dateEditPlanBaslangic.DateTime;
                // The planned end date is written only when it is later than the planned start.
                // Otherwise PlanlananBitisTarihi keeps the value already stored for an edited
                // order, or the entity default for a new one.
                if (dateEditPlanBitis.DateTime > dateEditPlanBaslangic.DateTime)
                    isemri.PlanlananBitisTarihi = dateEditPlanBitis.DateTime;
                // Durumu is the combo box index, so the status codes follow the order of the combo
                // items.
                isemri.Durumu = Convert.ToInt16(comboBoxEditBelgeDurumu.SelectedIndex);
                isemri.BrmCarpani = lot;

                if (gridLookUpEditUretilecekMalzeme.EditValue != null)
                {
                    // A direct unboxing cast, so EditValue must hold a boxed int here.
                    isemri.MalzemeId = (int)gridLookUpEditUretilecekMalzeme.EditValue;
                    // BrmSira is 1-based, while SelectedIndex is 0-based: index 0 stores 1, index
                    // 3 stores 4.
                    isemri.BrmSira = comboBoxEditBirimi.SelectedIndex + 1;
                    // Unit 1 uses multiplier 1 (lot), and units 2–4 use the product's
                    // Brm2Carpan–Brm4Carpan. Any other index, such as -1 when nothing is selected,
                    // leaves the multiplier at lot.
                    if (comboBoxEditBirimi.SelectedIndex == 0)
                        isemri.BrmCarpani = lot;
                    else if (comboBoxEditBirimi.SelectedIndex == 1)
                        isemri.BrmCarpani = AktifUretilecekMalzeme.Brm2Carpan;
                    else if (comboBoxEditBirimi.SelectedIndex == 2)
                        isemri.BrmCarpani = AktifUretilecekMalzeme.Brm3Carpan;
                    else if (comboBoxEditBirimi.SelectedIndex == 3)
                        isemri.BrmCarpani = AktifUretilecekMalzeme.Brm4Carpan;
                }
                else
                {
                    string uyari = FormMesaj.ShowBox("Üretilecek Malzeme Seçilmemiş.\nÜretilecek Malzeme Seçimi Yapınız.!", "Üretilecek Malzeme Seçilmemiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = gridLookUpEditUretilecekMalzeme;
                    gridLookUpEditUretilecekMalzeme.Focus();
                    return;
                }

                // Quantity parsing and the base-quantity calculation share this try, so an empty
                // or non-numeric quantity aborts the save. Example: quantity 10 in unit 2 with
                // Brm2Carpan 12 gives AnaMiktari 10 × 12 = 120.
                try
                {
                    isemri.Miktar = Convert.ToDecimal(textEditMiktar.Text);
                    isemri.AnaMiktari = isemri.Miktar * isemri.BrmCarpani;
                }
                catch (Exception)
                {
                    string uyari = FormMesaj.ShowBox("Üretilecek Malzeme Miktarı Girilmemiş. \nÜretilecek Malzeme Miktarını Giriniz.!", "Üretilecek Malzeme Miktarı Girilmemiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = textEditMiktar;
                    textEditMiktar.Focus();
                    return;
                }

                isemri.Brm = comboBoxEditBirimi.Text;
                isemri.ReceteId = AktifRecete.ReceteId;
                // A null OrtakRecete on the recipe counts as false.
                if (AktifRecete.OrtakRecete.GetValueOrDefault())
                {
                    isemri.OrtakRecete = true;
                    try
                    {
                        // For a shared recipe the selected item id comes from the recipe lookup.
                        // If that lookup is null or not an integer, the exception is swallowed and
                        // OrtakReceteKalemId stays as it was.
                        isemri.OrtakReceteKalemId = Convert.ToInt32(gridLookUpEditReceteler.EditValue.ToString());
                    }
                    catch (Exception)
                    {
                    }
                }
                else
                    isemri.OrtakRecete = false;
                // tt is the zero used as fallback for each of the four amount fields below.
                decimal tt;
                try
                {
                    // Each cost box is parsed on its own, and an empty or non-numeric value stores
                    // 0 instead of stopping the save.
                    isemri.HammaddeTutari = Convert.ToDecimal(textEditTutarHammadde.Text);
                }
                catch (Exception)
                {
                    var withBlock1 = isemri;
                    tt = 0m;
                    withBlock1.HammaddeTutari = tt;
                }

                try
                {
                    isemri.IscilikTutari = Convert.ToDecimal(textEditTutarIscilik.Text);
                }
                catch (Exception)
                {
                    var withBlock2 = isemri;
                    tt = 0m;
                    withBlock2.IscilikTutari = tt;
                }

                try
                {
                    isemri.ToplamTutar = Convert.ToDecimal(textEditToplamTutar.Text);
                }
                catch (Exception)
                {
                    var withBlock3 = isemri;
                    tt = 0m;
                    withBlock3.ToplamTutar = tt;
                }

                try
                {
                    isemri.BrmMaliyet = Convert.ToDecimal(textEditBrmMaliyet.Text);
                }
                catch (Exception)
                {
                    var withBlock4 = isemri;
                    tt = 0m;
                    withBlock4.BrmMaliyet = tt;
                }

                try
                {
                    isemri.MiktarBasinaLotveKaliteKontrololsun = checkEditMiktarBasinaLotveKaliteKontrololsun.Checked;
                }
                catch (Exception)
                {
                }

                try
                {
                    // With no quality-criterion selection, ToString on the null EditValue throws,
                    // the exception is swallowed, and KaliteKontrolId keeps its previous value.
                    isemri.KaliteKontrolId = Convert.ToInt32(gridLookUpEditKaliteKontrolKriteri.EditValue.ToString());
                }
                catch (Exception)
                {
                }
                isemri.Kapatildi = checkEditKapatildi.Checked;
                // A new header is added and saved first, so its IsEmriId is available as the
                // foreign key for the detail, stage and quality rows written below.
                if (!(gelenid > 0))
                {
                    db.UretimIsEmirleri.Add(isemri);
                    db.SaveChanges();
                }
                // For an edited order this call writes the header changes; after an insert it has
                // nothing left to write.
                db.SaveChanges();

                // Every stored material row whose IsEmriId equals gelenid is marked deleted, and
                // the grid then recreates the full set. Rows are never matched or updated in
                // place.
                var isemdets = db.UretimIsEmriDetaylari.Where(isemdet => (bool)(isemdet.IsEmriId == gelenid));
                foreach (var isemdet in isemdets.ToList())
                    db.Entry(isemdet).State = System.Data.Entity.EntityState.Deleted;
                // Stage rows are cleared the same way, and both deletions are committed here
                // before any new detail or stage row is added.
                var asamalar = db.UretimIsEmriAsamalari.Where(isemdet => (bool)(isemdet.IsemriId == gelenid));
                foreach (var isemdet in asamalar.ToList())
                    db.Entry(isemdet).State = System.Data.Entity.EntityState.Deleted;
                db.SaveChanges();
                // One material row is built per grid data row. A grid row is skipped when its Kodu
                // cell is null, when no material with that code exists in the current company, or
                // when its quantity is missing, non-numeric or zero.
                for (int i = 0, loopTo = gridViewKalemler.DataRowCount - 1; i <= loopTo; i++)
                {
                    var isemdet = new UretimIsEmriDetaylari();
                    if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                    {
                        string kodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                        // The code is looked up within the current company, and the material's id
                        // and name come from the database rather than from the grid.
                        var malz = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Kodu == kodu).FirstOrDefault();
                        {
                            var withBlock5 = isemdet;
                            if (malz != null)
                            {
                                {
                                    var withBlock6 = malz;
                                    isemdet.MalzemeId = withBlock6.MalzemeId;
                                    isemdet.MalzemeKodu = kodu;
                                    isemdet.MalzemeAdi = withBlock6.Adi;
                                }
                            }
                            else
                                continue;
                            decimal miktar = 0m;
                            try
                            {
                                // A null cell makes ToString throw; the exception is caught and
                                // miktar stays 0, which then skips the row.
                                miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                            }
                            catch (Exception)
                            {
                            }

                            if (miktar == 0m)
                                continue;
                            // An empty Brm cell, like an empty Aciklama cell below, is stored as
                            // an empty string.
                            string birim = Convert.ToString(gridViewKalemler.GetRowCellValue(i, "Brm"));
                            decimal oran = 0m;
                            try
                            {
                                // Ratio, waste quantity and waste ratio each fall back to 0 when
                                // their cell is empty or not a number.
                                oran = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Oran").ToString());
                            }
                            catch (Exception)
                            {
                            }

                            isemdet.Oran = oran;
                            decimal fireMiktar = 0m;
                            try
                            {
                                fireMiktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "FireMiktar").ToString());
                            }
                            catch (Exception)
                            {
                            }

                            isemdet.FireMiktar = fireMiktar;
                            decimal fireOran = 0m;
                            try
                            {
                                fireOran = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "FireOran").ToString());
                            }
                            catch (Exception)
                            {
                            }

                            isemdet.FireOran = fireOran;
                            withBlock5.Miktar = miktar;
                            withBlock5.IsEmriId = isemri.IsEmriId;
                            withBlock5.Birimi = birim;
                            // -1 marks an AmbarId cell that is empty or not an integer. In that
                            // case the recipe's warehouse becomes the consumption warehouse.
                            int ambarid = -1;
                            try
                            {
                                ambarid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "AmbarId").ToString());
                            }
                            catch (Exception)
                            {
                            }

                            if (ambarid == -1)
                                isemdet.SarfAmbar = AktifRecete.AmbarId;
                            else
                                isemdet.SarfAmbar = ambarid;
                            decimal maliyet = 0m;
                            try
                            {
                                // FIFO unit cost falls back to 0. The invoice list and the three
                                // stock figures below have no fallback and stay unset when their
                                // cell is empty or cannot be converted.
                                maliyet = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "FifoMaliyet").ToString());
                            }
                            catch (Exception)
                            {
                            }

                            isemdet.FifoBrmMaliyet = maliyet;
                            try
                            {
                                isemdet.FifoFaturalar = gridViewKalemler.GetRowCellValue(i, "Faturalar").ToString();
                            }
                            catch (Exception)
                            {
                            }

                            try
                            {
                                isemdet.MevcutStok = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Stok").ToString());
                            }
                            catch (Exception)
                            {
                            }

                            try
                            {
                                isemdet.ToplamRezerveStok = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "IsemriRezervleri").ToString());
                            }
                            catch (Exception)
                            {
                            }

                            try
                            {
                                isemdet.SonStok = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "KullanilabilirStok").ToString());
                            }
                            catch (Exception)
                            {
                            }

                            // Unit order defaults to 1, the base unit, when the cell is empty or
                            // not an integer.
                            int brmSira = 1;
                            try
                            {
                                brmSira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString());
                            }
                            catch (Exception)
                            {
                            }

                            isemdet.BrmSira = brmSira;
                            try
                            {
                                // The multiplier is parsed as an integer, so a cell such as "2.5"
                                // fails conversion and the multiplier becomes 1.
                                isemdet.BrmCarpani = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                            }
                            catch (Exception)
                            {
                                isemdet.BrmCarpani = 1;
                            }

                            try
                            {
                                // When the base quantity cell cannot be read, the row quantity is
                                // stored as is, which matches a multiplier of 1.
                                isemdet.AnaMiktari = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "AnaMiktari").ToString());
                            }
                            catch (Exception)
                            {
                                isemdet.AnaMiktari = isemdet.Miktar;
                            }

                            isemdet.Aciklama = Convert.ToString(gridViewKalemler.GetRowCellValue(i, "Aciklama"));
                            try
                            {
                                // ReceteDetayId is set to 0 before parsing, so a row without a
                                // recipe detail id stores 0.
                                isemdet.ReceteDetayId = 0;
                                isemdet.ReceteDetayId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "ReceteDetayId").ToString());
                            }
                            catch (Exception)
                            {
                            }

                            db.UretimIsEmriDetaylari.Add(isemdet);
                        }
                    }
                }

                // One stage link is added per grid row whose Id and Kullanilacak both parse to
                // positive integers. Rows that fail either parse count as 0 and are skipped.
                for (int i = 0, loopTo1 = gridViewAsamalar.DataRowCount - 1; i <= loopTo1; i++)
                {
                    int id = 0;
                    try
                    {
                        id = Convert.ToInt32(gridViewAsamalar.GetRowCellValue(i, "Id").ToString());
                    }
                    catch (Exception)
                    {
                    }

                    int sayi = 0;
                    try
                    {
                        sayi = Convert.ToInt32(gridViewAsamalar.GetRowCellValue(i, "Kullanilacak").ToString());
                    }
                    catch (Exception)
                    {
                    }

                    if (id > 0)
                    {
                        if (sayi > 0)
                        {
                            var isms = new UretimIsEmriAsamalari();
                            isms.AsamaId = id;
                            isms.IsemriId = isemri.IsEmriId;
                            db.UretimIsEmriAsamalari.Add(isms);
                        }
                    }
                }

                // Commits the new material and stage rows together.
                db.SaveChanges();

                // The eight quality criteria are kept as rows keyed by the order id and Sira 1–8.
                // Each slot updates its existing row from the matching three text boxes, or
                // inserts one if none exists, and is saved on its own. So an empty set of text
                // boxes still produces a row holding empty strings.
                var kalite = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == isemri.IsEmriId && k.Sira == 1).FirstOrDefault();
                if (kalite != null)
                {
                    kalite.Kriter = textEditKriterAciklama1.Text;
                    kalite.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger1.Text;
                    kalite.GozlemlenenDeger = textEditKriterOlcumDegeri1.Text;
                    db.SaveChanges();
                }
                else
                {
                    kalite = new KaliteKontrolUretimIsEmri();
                    {
                        var withBlock7 = kalite;
                        withBlock7.Kriter = textEditKriterAciklama1.Text;
                        withBlock7.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger1.Text;
                        withBlock7.GozlemlenenDeger = textEditKriterOlcumDegeri1.Text;
                        withBlock7.IsemriId = isemri.IsEmriId;
                        withBlock7.Sira = 1;
                        db.KaliteKontrolUretimIsEmri.Add(kalite);
                        db.SaveChanges();
                    }
                }

                // Slot 2, same update-or-insert pattern as slot 1.
                var kalite2 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == isemri.IsEmriId && k.Sira == 2).FirstOrDefault();
                if (kalite2 != null)
                {
                    kalite2.Kriter = textEditKriterAciklama2.Text;
                    kalite2.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger2.Text;
                    kalite2.GozlemlenenDeger = textEditKriterOlcumDegeri2.Text;
                    db.SaveChanges();
                }
                else
                {
                    kalite2 = new KaliteKontrolUretimIsEmri();
                    {
                        var withBlock8 = kalite2;
                        withBlock8.Kriter = textEditKriterAciklama2.Text;
                        withBlock8.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger2.Text;
                        withBlock8.GozlemlenenDeger = textEditKriterOlcumDegeri2.Text;
                        withBlock8.IsemriId = isemri.IsEmriId;
                        withBlock8.Sira = 2;
                        db.KaliteKontrolUretimIsEmri.Add(kalite2);
                        db.SaveChanges();
                    }
                }

                // Slot 3, same update-or-insert pattern.
                var kalite3 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == isemri.IsEmriId && k.Sira == 3).FirstOrDefault();
                if (kalite3 != null)
                {
                    kalite3.Kriter = textEditKriterAciklama3.Text;
                    kalite3.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger3.Text;
                    kalite3.GozlemlenenDeger = textEditKriterOlcumDegeri3.Text;
                    db.SaveChanges();
                }
                else
                {
                    kalite3 = new KaliteKontrolUretimIsEmri();
                    {
                        var withBlock9 = kalite3;
                        withBlock9.Kriter = textEditKriterAciklama3.Text;
                        withBlock9.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger3.Text;
                        withBlock9.GozlemlenenDeger = textEditKriterOlcumDegeri3.Text;
                        withBlock9.IsemriId = isemri.IsEmriId;
                        withBlock9.Sira = 3;
                        db.KaliteKontrolUretimIsEmri.Add(kalite3);
                        db.SaveChanges();
                    }
                }

                // Slot 4, same update-or-insert pattern.
                var kalite4 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == isemri.IsEmriId && k.Sira == 4).FirstOrDefault();
                if (kalite4 != null)
                {
                    kalite4.Kriter = textEditKriterAciklama4.Text;
                    kalite4.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger4.Text;
                    kalite4.GozlemlenenDeger = textEditKriterOlcumDegeri4.Text;
                    db.SaveChanges();
                }
                else
                {
                    kalite4 = new KaliteKontrolUretimIsEmri();
                    {
                        var withBlock10 = kalite4;
                        withBlock10.Kriter = textEditKriterAciklama4.Text;
                        withBlock10.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger4.Text;
                        withBlock10.GozlemlenenDeger = textEditKriterOlcumDegeri4.Text;
                        withBlock10.IsemriId = isemri.IsEmriId;
                        withBlock10.Sira = 4;
                        db.KaliteKontrolUretimIsEmri.Add(kalite4);
                        db.SaveChanges();
                    }
                }

                // Slot 5, same update-or-insert pattern.
                var kalite5 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == isemri.IsEmriId && k.Sira == 5).FirstOrDefault();
                if (kalite5 != null)
                {
                    kalite5.Kriter = textEditKriterAciklama5.Text;
                    kalite5.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger5.Text;
                    kalite5.GozlemlenenDeger = textEditKriterOlcumDegeri5.Text;
                    db.SaveChanges();
                }
                else
                {
                    kalite5 = new KaliteKontrolUretimIsEmri();
                    {
                        var withBlock11 = kalite5;
                        withBlock11.Kriter = textEditKriterAciklama5.Text;
                        withBlock11.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger5.Text;
                        withBlock11.GozlemlenenDeger = textEditKriterOlcumDegeri5.Text;
                        withBlock11.IsemriId = isemri.IsEmriId;
                        withBlock11.Sira = 5;
                        db.KaliteKontrolUretimIsEmri.Add(kalite5);
                        db.SaveChanges();
                    }
                }

                // Slot 6, same update-or-insert pattern.
                var kalite6 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == isemri.IsEmriId && k.Sira == 6).FirstOrDefault();
                if (kalite6 != null)
                {
                    kalite6.Kriter = textEditKriterAciklama6.Text;
                    kalite6.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger6.Text;
                    kalite6.GozlemlenenDeger = textEditKriterOlcumDegeri6.Text;
                    db.SaveChanges();
                }
                else
                {
                    kalite6 = new KaliteKontrolUretimIsEmri();
                    {
                        var withBlock12 = kalite6;
                        withBlock12.Kriter = textEditKriterAciklama6.Text;
                        withBlock12.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger6.Text;
                        withBlock12.GozlemlenenDeger = textEditKriterOlcumDegeri6.Text;
                        withBlock12.IsemriId = isemri.IsEmriId;
                        withBlock12.Sira = 6;
                        db.KaliteKontrolUretimIsEmri.Add(kalite6);
                        db.SaveChanges();
                    }
                }

                // Slot 7, same update-or-insert pattern.
                var kalite7 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == isemri.IsEmriId && k.Sira == 7).FirstOrDefault();
                if (kalite7 != null)
                {
                    kalite7.Kriter = textEditKriterAciklama7.Text;
                    kalite7.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger7.Text;
                    kalite7.GozlemlenenDeger = textEditKriterOlcumDegeri7.Text;
                    db.SaveChanges();
                }
                else
                {
                    kalite7 = new KaliteKontrolUretimIsEmri();
                    {
                        var withBlock13 = kalite7;
                        withBlock13.Kriter = textEditKriterAciklama7.Text;
                        withBlock13.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger7.Text;
                        withBlock13.GozlemlenenDeger = textEditKriterOlcumDegeri7.Text;
                        withBlock13.IsemriId = isemri.IsEmriId;
                        withBlock13.Sira = 7;
                        db.KaliteKontrolUretimIsEmri.Add(kalite7);
                        db.SaveChanges();
                    }
                }

                // Slot 8, the last criterion slot this form keeps.
                var kalite8 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == isemri.IsEmriId && k.Sira == 8).FirstOrDefault();
                if (kalite8 != null)
                {
                    kalite8.Kriter = textEditKriterAciklama8.Text;
                    kalite8.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger8.Text;
                    kalite8.GozlemlenenDeger = textEditKriterOlcumDegeri8.Text;
                    db.SaveChanges();
                }
                else
                {
                    kalite8 = new KaliteKontrolUretimIsEmri();
                    {
                        var withBlock14 = kalite8;
                        withBlock14.Kriter = textEditKriterAciklama8.Text;
                        withBlock14.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger8.Text;
                        withBlock14.GozlemlenenDeger = textEditKriterOlcumDegeri8.Text;
                        withBlock14.IsemriId = isemri.IsEmriId;
                        withBlock14.Sira = 8;
                        db.KaliteKontrolUretimIsEmri.Add(kalite8);
                        db.SaveChanges();
                    }
                }

                db.SaveChanges();
                // The confirmation shows both the order number and its database id.
                FormMesaj.ShowBox(isemri.No + " Numaralı Üretim İş Emri Kayıt Edildi.(" + isemri.IsEmriId.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                try
                {
                    {
                        // Application.OpenForms returns null when no form with that name is open.
                        // The listele call then throws, the catch swallows it, and the save still
                        // finishes.
                        var withBlock15 = (FormUretimIsEmirleri)Application.OpenForms["FormUretimIsEmirleri"];
                        withBlock15.listele();
                    }
                }
                catch (Exception)
                {
                }

                // The form closes only after every step above has succeeded. Any early return
                // leaves it open with the offending editor focused.
                Close();
            }
        }
    }
}
