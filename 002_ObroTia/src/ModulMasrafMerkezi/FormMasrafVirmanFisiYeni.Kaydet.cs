/*
 * Saves an expense-centre transfer voucher of type 51 from the form into the database. It updates
 * the voucher whose id is in gelenid, or adds a new one when gelenid is zero or less. Kaydet first
 * checks the voucher number against the company's other vouchers, then requires a source
 * warehouse, a target warehouse and a department before it copies the header fields and opens a
 * transaction. Each grid row with a known material code and a non-zero quantity becomes two
 * BelgeDetaylari rows: one for the source warehouse, and one for the target warehouse with the two
 * expense centres swapped. After the commit it refreshes an open FormMasrafDagilimFisleri list and
 * closes this form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using System.Linq;
using static ObroTia.FormMenu;

namespace ObroTia.ModulMasrafMerkezi

{
    public partial class FormMasrafVirmanFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every validation failure returns before the transaction at the bottom is begun, so no
        /// voucher or detail row is written on those paths.
        /// </summary>
        private void Kaydet()
        {
            // One context serves the whole method. The loaded voucher, the deleted rows and the
            // new detail rows are all tracked by this instance, so each SaveChanges below sees all
            // of them.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                MasrafDagilimFisleri fis = new MasrafDagilimFisleri();

                // A positive gelenid selects the edit path. Zero or a negative value creates a new
                // voucher.
                if (gelenid > 0)
                {

                    // Loading the stored entity lets the header assignments further down update
                    // this record in place instead of inserting a second one.
                    fis = db.MasrafDagilimFisleri.Where(p => p.Id == gelenid).FirstOrDefault();


                    // A voucher linked to a production record (UretimId above 0) needs an explicit
                    // confirmation before it can be changed.
                    if (fis.UretimId > 0)
                    {

                        string msuretim = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Fiş Üretimin Bir Parçasıdır.\nDeğiştirmeniz Üretimin Bozulmasına Ve Değişmesine Neden Olacaktır.Değiştirilsinmi?", "Üretim Fişi Değiştirilsinmi?.", 5, Color.Red, "Değiştirilsin!", "İptal", FormMesaj.MesajTuru.Soru);
                        // A reply of "2" leaves the method with nothing changed.
                        if (msuretim== "2")
                        {
                            return;
                        };

                    }

                    // The duplicate check runs only when the number was edited. Keeping the stored
                    // number skips it.
                    if (fis.No!= textEditFisno.Text)
                    {
                        // The voucher itself is excluded by Id, so its own number is never a
                        // clash. Unlike the new-voucher check, this query does not filter on Turu,
                        // so a number used by any voucher type in the company blocks the save.
                        var g = db.MasrafDagilimFisleri.Where(h => h.No == textEditFisno.Text && h.SirketKodu == FormMenu.SirketNo && h.Id!=gelenid);

                        if (g.Count()!= 0)
                        {

                            string msa = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Masraf Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Malzeme Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            this.ActiveControl = textEditFisno;
                            textEditFisno.Focus();
                            
                            // The number counter for module type 51 is left as it is, since
                            // nothing is saved on this path.

                            return;

                        }

                    };
                }
                else
                {
                    // The new entity stays untracked until it is added to the context in the save
                    // step below.
                    fis = new MasrafDagilimFisleri();


                    // This query is only built here. It runs at the Count() call below, after the
                    // counter step.
                    var hh = db.MasrafDagilimFisleri.Where(h => h.No == textEditFisno.Text && h.Turu==51 && h.SirketKodu == FormMenu.SirketNo);

                    // If the user kept the suggested next number for module MasrafMerkezi and type
                    // 51, YeniKayitNumaraArtir is called for the same module and type. This
                    // happens before the duplicate check runs.
                    if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.MasrafMerkezi, 51))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.MasrafMerkezi, 51);
                    }


                    if (hh.Count() != 0)
                    {

                        string msa = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Malzeme Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Malzeme Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = textEditFisno;
                        textEditFisno.Focus();

                        // The number counter is not advanced again here, since the voucher is not
                        // saved.

                        return;
                    }
                }
                // From here on the header fields are filled on fis. For an edited voucher, an
                // early return below discards these in-memory changes when the context is
                // disposed.
                fis.Aciklama = memoEditAciklama.Text;

                // The source warehouse is required. Its id is parsed from the EditValue text and
                // later used to look up the AmbarKodu of every source-side detail row.
                if (gridLookUpEditAmbar.EditValue != null)
                {
                    fis.AmbarId = System.Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                }
                else
                {

                    string ms = FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditAmbar;
                    gridLookUpEditAmbar.Focus();
                    return;

                }

                fis.BelgeNo = textEditBelgeNo.Text;

                // The target warehouse is required in the same way. It supplies the AmbarKodu of
                // every target-side detail row.
                if (gridLookUpEditAmbarGiris.EditValue != null)
                {
                    fis.HedefAmbarId = System.Convert.ToInt32(gridLookUpEditAmbarGiris.EditValue.ToString());
                }
                else
                {

                    string ms = FormMesaj.ShowBox("Giriş Ambarı Seçimi Yapılmamıştır.\nLütfen Giriş Ambar Seçimi Yapınız.!", "Giriş Ambarı Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditAmbarGiris;
                    gridLookUpEditAmbarGiris.Focus();
                    return;

                }


                // The department code is stored as text. It is also copied into both detail rows
                // of each pair, and those lines rely on this check to ensure EditValue is not
                // null.
                if (gridLookUpEditBolum.EditValue != null)
                {
                    fis.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {

                    string ms = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return;

                }


                // Convert.ToDecimal throws FormatException on empty or non-numeric text. These
                // calls come before the transaction, so such a failure ends the method with no
                // voucher saved.
                fis.Tutar = System.Convert.ToDecimal(textEditBrut.Text);
                // The status is the combo box index. Status 0 gives the detail rows the codes -1
                // and +1. Any other status gives both rows 0.
                fis.Durumu = (short)(comboBoxEditBelgeDurumu.SelectedIndex);
                fis.No = textEditFisno.Text;
                fis.Ozelkod = textEditOzelkod.Text;
                fis.SirketKodu = FormMenu.SirketNo;
                fis.Tarih = dateTimePickerTarih.Value;
                // The type is set before the edit-path deletion, so that deletion filters on 51.
                fis.Turu = 51;
                fis.MiktarBrutKg = System.Convert.ToDecimal(textEditBrutkg.Text);
                fis.MiktarNetKg = System.Convert.ToDecimal(textEditnetkg.Text);
                fis.MiktarHacimDs = System.Convert.ToDecimal(textEditHacimds.Text);

                // The transaction covers removing the old rows, inserting or updating the header
                // and adding the new rows. All of these become permanent only at the Commit.
                var tran = db.Database.BeginTransaction();


                
                if (gelenid > 0)
                {
                   
                    
                    // The source-side and target-side rows share BelgeId and Turu 51, so both
                    // halves of every pair are removed. They are rebuilt from the grid below.
                    var silinecek = db.BelgeDetaylari
                          .Where(det => det.BelgeId == gelenid && det.Turu == fis.Turu);


                    foreach (var det in silinecek.ToList())
                    {
                        db.Entry(det).State = System.Data.Entity.EntityState.Deleted;

                   
                    }


                    // This SaveChanges also writes the header fields set above, because fis is
                    // tracked. It runs inside the transaction begun above, so the removal of the
                    // old detail rows is committed only together with the new rows.
                    db.SaveChanges();

                }

                // A new voucher is saved inside the transaction so that fis.Id is available as
                // BelgeId for the detail rows.
                if (gelenid <= 0)
                {

                    db.MasrafDagilimFisleri.Add(fis);
                    db.SaveChanges();
                }
                // i walks the grid's data rows. Each path through the loop body advances it
                // exactly once, including both continue statements.
                int i = 0;

                while (i < gridViewKalemler.DataRowCount)
                {

                    BelgeDetaylari bd = new BelgeDetaylari();
                    // A row with a null Kodu cell is skipped without a message.
                    if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                    {
                        string malzemekodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();

                        var mlz = db.Malzemeler.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();


                        // An unknown material code skips the row, so it gets no detail pair. The
                        // message shows a 1-based row number (i + 1), so index 2 is reported as
                        // row 3. A bad code on the last data row is skipped silently.
                        if (mlz == null)
                        {

                            if (i != (gridViewKalemler.DataRowCount - 1))
                            {
                                var smsa = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);

                            }
                        }

                        else
                        {
                            bd.MalzemeId = mlz.MalzemeId;
                            // First() throws InvalidOperationException when no warehouse has
                            // fis.AmbarId. The method then ends without reaching the Commit.
                            var ambar = db.MalzemeAmbarlari.Where(ambar => ambar.ID == (fis.AmbarId));

                            bd.AmbarKodu = ambar.First().AmbarKodu;


                            decimal AnaMiktari = System.Convert.ToDecimal(0);
                            decimal Miktar = System.Convert.ToDecimal(0);
                            decimal Brut = System.Convert.ToDecimal(0);

                            decimal BrmFiyati = System.Convert.ToDecimal(0);
                            decimal BrmCarpani = System.Convert.ToDecimal(0);


                            // Each cell is read in its own try block. A missing or non-numeric
                            // value keeps the default: 0 for quantity, unit price and the two
                            // centres, 1 for the multiplier and unit order. A failed read of
                            // Aciklama leaves it unset.
                            try
                            {
                                Miktar = System.Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                            }
                            catch
                            {

                            }
                            // A zero quantity, including one that could not be read, skips the
                            // whole row, so neither detail row is created.
                            if (Miktar == 0)
                            {
                                i++;
                                continue;
                            }


                            BrmCarpani = 1;
                            try
                            {
                                BrmCarpani = System.Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                            }
                            catch
                            {

                            }

                            // The quantity is converted to the base unit through the multiplier,
                            // e.g. Miktar 5 with BrmCarpani 12 gives AnaMiktari 60.
                            AnaMiktari = Miktar * BrmCarpani;
                            string Brm = System.Convert.ToString(gridViewKalemler.GetRowCellValue(i, "Brm"));

                            BrmFiyati = 0;
                            try
                            {
                                BrmFiyati = System.Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmFiyati").ToString());
                            }
                            catch
                            {

                            }

                            // The gross amount uses the entered quantity, not the base quantity,
                            // e.g. 5 × 2.50 = 12.50. It feeds Brut, GenelTutar, Net and
                            // DovizGenelTutar of both rows.
                            Brut = Miktar * BrmFiyati;

                            int BrmSira = 1;
                            try
                            {
                                BrmSira = System.Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString());
                            }
                            catch
                            {

                            }


                            // The MasrafMerkeziId cell is the source centre and
                            // MasrafMerkeziIdKarsi is the target centre. The target-side row
                            // stores them the other way round.
                            int MasrafFisAltSatiriMi = 0;
                            try
                            {
                                MasrafFisAltSatiriMi = System.Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "MasrafMerkeziId").ToString());
                            }
                            catch
                            {

                            }

                            int hedefmerkezi = 0;
                            try
                            {
                                hedefmerkezi = System.Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "MasrafMerkeziIdKarsi").ToString());
                            }
                            catch
                            {

                            }

                            // The total equals the gross amount, because discount, tax and extra
                            // tax are all set to 0 below.
                            decimal tutarmiktar = Brut;




                            bd.Tarih = fis.Tarih;
                            bd.No = fis.No;


                            bd.AnaMiktari = AnaMiktari;
                            bd.BelgeId = fis.Id;
                            bd.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            bd.Brm = Brm;
                            bd.BrmCarpani = BrmCarpani;
                            bd.BrmFiyati = BrmFiyati;
                            bd.BrmSira = BrmSira;
                            bd.Brut = Brut;
                            bd.GenelTutar = tutarmiktar;
                            bd.EkKdv = 0;
                            bd.MiktarNetKg = 0;
                            bd.MiktarHacimDs = 0;
                            bd.MiktarBrutKg = 0;

                            bd.KayitTarihi = System.DateTime.Now;
                            bd.SiparisId = 0;
                            bd.IrsaliyeId = 0;
                            bd.OdemeId = 0;
                            bd.BedenId = 0;

                            // The foreign-currency total copies GenelTutar unchanged.
                            bd.DovizGenelTutar = bd.GenelTutar;
                            try
                            {
                                bd.Aciklama = gridViewKalemler.GetRowCellValue(i, "Aciklama").ToString();
                            }
                            catch
                            {

                            }




                            // For the source-side row, status 0 gives -1. Any other status gives
                            // 0.
                            if (fis.Durumu != 0)
                            {
                                bd.GirisCikisKodu = 0;
                            }
                            else
                            {
                                bd.GirisCikisKodu = -1;
                            }



                            bd.IskTutari = 0;

                            bd.Kdv = 0;
                            bd.Masraf = 0;


                            bd.Miktar = Miktar;
                            bd.Net = bd.Brut;
                            bd.SirketKodu = FormMenu.SirketNo;
                            bd.Turu = 51;
                            // A false AmbarFisAltSatiri marks the source-side row. Its target-side
                            // twin carries true.
                            bd.AmbarFisAltSatiri = false;
                            bd.MasrafMerkeziId = MasrafFisAltSatiriMi;
                            bd.MasrafMerkeziIdKarsi = hedefmerkezi;



                            // The row is only added to the context here. It is written by the
                            // final SaveChanges.
                            db.BelgeDetaylari.Add(bd);



                            // The target-side twin has the same material, date, number and
                            // amounts, but uses the target warehouse and swaps the two centres.
                            BelgeDetaylari bs = new BelgeDetaylari();
                            bs.MalzemeId = mlz.MalzemeId;

                            bs.Tarih = fis.Tarih;
                            bs.No = fis.No;
                            
                            var ambara = db.MalzemeAmbarlari.Where(ambar => ambar.ID == (fis.HedefAmbarId));

                            bs.AmbarKodu = ambara.First().AmbarKodu;




                            // The quantity, multiplier, unit price and unit order are read again
                            // from the same cells that the source-side row used.
                            Miktar = System.Convert.ToDecimal(0);
                            try
                            {
                                Miktar = System.Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                            }
                            catch
                            {


                            }

                            if (Miktar == 0)
                            {
                                i++;
                                continue;
                            }

                            try
                            {
                                BrmCarpani = System.Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                            }
                            catch
                            {

                            }

                            AnaMiktari = Miktar * BrmCarpani;

                             BrmFiyati = 0;
                            try
                            {
                                BrmFiyati = System.Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmFiyati").ToString());
                            }
                            catch
                            {

                            }

                            try
                            {
                                BrmSira = System.Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString());
                            }
                            catch
                            {

                            }

                            try
                            {
                                bs.Aciklama = gridViewKalemler.GetRowCellValue(i, "Aciklama").ToString();
                            }
                            catch
                            {

                            }

                            bs.AnaMiktari = AnaMiktari;
                            bs.BelgeId = fis.Id;
                            bs.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            bs.Brm = Brm;
                            bs.BrmCarpani = BrmCarpani;
                            bs.BrmFiyati = BrmFiyati;
                            bs.BrmSira = BrmSira;
                            // Brut and the total are not recomputed for this row. They still hold
                            // the values computed for the source-side row.
                            bs.Brut = Brut;
                            bs.GenelTutar = tutarmiktar;




                            // For the target-side row, status 0 gives +1, which pairs with the -1
                            // on the source side.
                            if (fis.Durumu != 0)
                            {
                                bs.GirisCikisKodu = 0;
                            }
                            else
                            {
                                bs.GirisCikisKodu = 1;
                            }

                            bs.EkKdv = 0;
                            bs.MiktarNetKg = 0;
                            bs.MiktarHacimDs = 0;
                            bs.MiktarBrutKg = 0;

                            bs.KayitTarihi = System.DateTime.Now;
                            bs.SiparisId = 0;
                            bs.IrsaliyeId = 0;
                            bs.OdemeId = 0;
                            bs.BedenId = 0;

                            bs.DovizGenelTutar = bs.GenelTutar;
                            bs.IskTutari = 0;

                            bs.Kdv = 0;
                            bs.Masraf = 0;
                            bs.Miktar = Miktar;
                            bs.Net = bs.Brut;
                            bs.SirketKodu = FormMenu.SirketNo;
                            bs.Turu = 51;
                            // The swap makes each row's MasrafMerkeziId the other row's
                            // MasrafMerkeziIdKarsi.
                            bs.MasrafMerkeziId = hedefmerkezi;
                            bs.MasrafMerkeziIdKarsi = MasrafFisAltSatiriMi;
                            bs.AmbarFisAltSatiri = true;
                            db.BelgeDetaylari.Add(bs);
                        }
                    }
                    i++;
                }
               

                // This writes every added detail row. The Commit then makes the deletions, the
                // header and the new rows permanent together.
                db.SaveChanges();
                tran.Commit();
                // The confirmation shows both the voucher number and its database Id.
                FormMesaj.ShowBox(fis.No + " Numaralı Masraf Fişi Kayıt Edildi.(" + fis.Id.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);

                // If the list form is not open, OpenForms returns null and the call throws
                // NullReferenceException. The empty catch swallows it, so saving does not depend
                // on that form.
                try
                {
                    FormMasrafDagilimFisleri kk = (FormMasrafDagilimFisleri)Application.OpenForms["FormMasrafDagilimFisleri"];
                    kk.listele();
                }
                catch
                {
                }



                // The form closes only after a successful commit. Every failure path above leaves
                // it open with focus on the field to fix.
                this.Close();
            }
        }

        /// <summary>
        /// Closes the form without saving. Nothing entered since the last save is written.
        /// </summary>
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
