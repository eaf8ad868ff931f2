/*
 * Saves a service contract from the form, turns one billing period of that contract into an
 * invoice, and handles the actions on the periods grid. PeryotFaturaKaydet builds invoice lines
 * from the contract's material rows and picks a document-number series from the hidden flag and
 * the customer's e-invoice setting. It then calls ErpModuleFatura.FaturaKaydet and marks the
 * period as invoiced. Kaydet writes the form fields into a new or existing contract and stores the
 * saved Id in gelenid. The invoicing button passes gelenid as the contract id, and each period
 * button refreshes the grid through PeryotlariListele afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPivotGrid;
using System.Data;
using ErpEntityLibrary;
using System.Drawing;
using DevExpress.XtraGrid.Columns;
using ObroTia.TeknikServis;
using DevExpress.XtraReports.UI;

namespace ObroTia.ModulCrm
{
    public partial class FormHizmetSozlesmesi : Form
    {
        /// <summary>
        /// Returns the invoice id from FaturaKaydet, or 0 when the contract has no material lines,
        /// no period matches PeryotId, or the save returned no positive id. All reads and the final
        /// SaveChanges share one context, so the period flags set in the loop are persisted
        /// together at the end.
        /// </summary>
        public int PeryotFaturaKaydet(int SozlesmeId,int PeryotId,string GenelAciklama,bool GizliBelge, DateTime? OzelFaturaTarihi,string SatirAciklama)
        {
            int FaturaId = 0;
            using (var cp = new Erp_EntitiyEntities())
            {
                // The two from clauses joined by the MalzemeId condition act as an inner join, so
                // a contract line whose material row does not exist produces no invoice line.
                var q = from car in cp.HizmetSozlesmeMalzemeler
                        from m in cp.Malzemeler
                        where
                        car.SozlesmeId == SozlesmeId &&
                        m.MalzemeId == car.MalzemeId
                        select new
                        {
                            m.Kodu,
                            m.Kdv,
                            m.Adi,
                            m.Brm1,
                            car.MalzemeId,
                            car.Miktar,
                            car.Fiyat
                        };

                List<ErpModuleFatura.FaturaKalemiBasit> fks = new List<ErpModuleFatura.FaturaKalemiBasit>();

                // Warehouse choice falls through three levels: the company's warehouse with
                // RehberSira 1, then any warehouse of the company, then the literal code "0" when
                // the company has none.
                MalzemeAmbarlari ma = cp.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo && a.RehberSira == 1).FirstOrDefault();
                if (ma == null)
                {
                    ma = cp.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                }
                string ambarkodu = "0";
                if (ma != null)
                {
                    ambarkodu = ma.AmbarKodu;
                }

                
              
                int sira = 1;
                foreach (var ka in q.ToList())
                {

                    
                    ErpModuleFatura.FaturaKalemiBasit fk = new ErpModuleFatura.FaturaKalemiBasit();
                    fk.DepoKodu = ambarkodu;
                    // Fiyat, Miktar, Kdv and MalzemeId are nullable here, and .Value throws
                    // InvalidOperationException on null, so every contract material line must have
                    // all four set.
                    fk.Fiyat = ka.Fiyat.Value;
                    fk.Brm = ka.Brm1;
               
                    // Multiplier, unit index, discount, currency type and rate are fixed constants
                    // for every line; only price, unit, quantity, VAT and material come from the
                    // contract.
                    fk.Carpan = 1;
                    if (sira == 1)
                    {
                        fk.SatirAciklama = SatirAciklama;
                    }
                    else
                    {
                        fk.SatirAciklama = "";
                    }
                    
                    fk.BrmSira = 1;
                    fk.Miktar = ka.Miktar.Value;
                    fk.isk1 = 0;
                    fk.DovizTuru = 1;
                    fk.DovizKuru = 1;
                    fk.KdvOrani = ka.Kdv.Value;
                    fk.MalzemeId = ka.MalzemeId.Value;

                    fks.Add(fk);
                    sira++;
                }


                // The contract row supplies FisNo for the warning and the invoice description, and
                // CariId for both the customer lookup and the invoice.
                var sozlesme = cp.HizmetSozlesmeleri.Where(s => s.Id == SozlesmeId).FirstOrDefault();
                // This check runs before any number series is read or advanced, so a contract
                // without material lines consumes no document number.
                if (fks.Count == 0)
                {
                    FormMesaj.ShowBox(sozlesme.FisNo + " Numaralı Sözleşmede Faturalama İçin Malzeme Kalemi Yok !", "Dikkat!", 10, FormMesaj.MesajTuru.Hata);
                    return 0;
                }
                // The customer record is needed only to choose the numbering series below; a
                // missing customer falls back to series 8.
                var fiilcari = cp.Cariler.Where(c => c.CariId == sozlesme.CariId).FirstOrDefault();
                

                var q1 = from car in cp.HizmetSozlesmePeryot
                         where
                         car.Id == PeryotId
                         select car;

                // Filtering on the primary key leaves at most one period, so FaturaId ends as that
                // single invoice's id.
                foreach (var ciftlikayva in q1.ToList())
                {

                    ErpModuleFatura k = new ErpModuleFatura();
                    string fisno = "SozlesmePeryot" + ciftlikayva.Id.ToString();
                    // Visible documents take Efatura series 1 when the customer is flagged
                    // Efatura, Efatura series 2 when the active company uses e-archive, and
                    // FaturaIrsaliye series 8 otherwise. Hidden documents always take
                    // FaturaIrsaliye series 38.
                    if (GizliBelge==false) // Gizli iligi resmi Gecerli Bir Fatura degildir.
                    {
                        if (fiilcari != null)
                        {
                            if (fiilcari.Efatura == true)
                            {
                                // Each visible branch reads the next number first and then
                                // advances the counter, so the number used is the one the counter
                                // pointed to before this call.
                                fisno = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 1);
                                Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 1);
                            }
                            else if(FormMenu.AktifSirket.EarsivKullanicisi==true)
                            {
                                fisno = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 2);
                                Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 2);

                            }
                            else
                            {
                                fisno = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 8);
                                Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, 8);
                            }
                        }
                        else
                        {
                            fisno = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 8);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, 8);
                        }

                    }
                    else
                    {

                        // Here the order is reversed: the counter is advanced first and the number
                        // is read afterwards.
                        Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, 38);
                        fisno = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 38);
                    }
                    // The document date defaults to the period date, and OzelFaturaTarihi replaces
                    // only that value. The period date is still passed separately as the third
                    // argument.
                    var fistarih = ciftlikayva.Tarih.Value;
                    if(OzelFaturaTarihi.HasValue)
                    {
                        fistarih = OzelFaturaTarihi.Value;

                    }
                    // The description is "Sözleşme " plus the contract number. The contract's
                    // CariId.Value and the full line list are passed together with the chosen
                    // document number.
                    FaturaId= k.FaturaKaydet(fistarih, 8, ciftlikayva.Tarih.Value, "Sözleşme " + sozlesme.FisNo, fisno, GenelAciklama, sozlesme.CariId.Value, 0, 0, fks, 0, false, 0);
                    // The period is linked to the invoice only on a positive id; otherwise it
                    // stays uninvoiced and can be billed again.
                    if (FaturaId > 0)
                    {
                        ciftlikayva.Faturalandi = true;
                        ciftlikayva.FaturaId = FaturaId;
                    }

                }
                cp.SaveChanges();
            }
            return FaturaId;

        }
        /// <summary>
        /// Invoices the focused period of the current contract after confirmation and refreshes the
        /// grid on success.
        /// </summary>
        private void simpleButtonFaturalandir_Click(object sender, EventArgs e)
        {
            if(gridViewBakimperyotlari.FocusedRowHandle>-1)
            {
                // "2" is the result of the second button, "İptal", so the method returns without
                // invoicing.
                if (FormMesaj.ShowBox("Fatura Oluşturulsun mu ?", "Faturala", 999, Color.Red, "Faturala", "İptal", FormMesaj.MesajTuru.Soru) == "2")
                {
                    return;
                }
                try
                {
                    using (var cp = new Erp_EntitiyEntities())
                    {
                        int ozelid = Convert.ToInt32(gridViewBakimperyotlari.GetRowCellValue(gridViewBakimperyotlari.FocusedRowHandle, "Id").ToString());
                
                        var peryotlar = cp.HizmetSozlesmePeryot.Where(p => p.Id == ozelid).FirstOrDefault();
                        // Guards against billing the same period twice; the period's short date
                        // becomes the first line's description, as in "Peryot " plus the date.
                        if (peryotlar.Faturalandi == true)
                        {
                            FormMesaj.ShowBox("Peryot Zaten Faturalandı!", "Dikkat!", FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        // gelenid is the contract id kept by Kaydet; the grid is reloaded only
                        // when a positive invoice id comes back.
                        if (PeryotFaturaKaydet(gelenid, ozelid, "", false, null, "Peryot " + peryotlar.Tarih.Value.ToShortDateString())>0)
                        {


                            PeryotlariListele();
                        }

                        

                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the lookup or from PeryotFaturaKaydet ends here and is
                    // shown with its full ToString text.
                    FormMesaj.ShowBox(" Fatura Oluşturulamadı Hata:.(" + ex.ToString() + ")", "Hata!.", 1, FormMesaj.MesajTuru.Hata);
                }

            }
        }

        /// <summary>
        /// Returns the saved contract Id, or 0 after a validation message or a caught exception. It
        /// loads the existing row when gelenid is positive and otherwise creates a new entity that
        /// is added only just before saving.
        /// </summary>
        private int Kaydet()
        {
            try
            {
                using (var cp = new Erp_EntitiyEntities())
                {
                    HizmetSozlesmeleri fisim = null;
                    if (gelenid > 0)
                    {
                        fisim = cp.HizmetSozlesmeleri.Where(s => s.Id == gelenid).FirstOrDefault();
                    }
                    else
                    {
                        fisim = new HizmetSozlesmeleri();

                    }
                    // The contract-number counter advances only when the text still equals the
                    // next number in the series, so a number typed by hand does not consume one.
                    if (textEditSozlesmeNo.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.CrmMusteriIliskileri, 2))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.CrmMusteriIliskileri, 2);
                    }
                    fisim.FisNo = textEditSozlesmeNo.Text;
                    fisim.Tarih = dateEditBaslangic.DateTime;
                    fisim.SirketKodu = FormMenu.SirketNo;
                    fisim.Aciklama = memoEditAciklama.Text;
                    // 01-01-1900 is treated as an empty date in both editors. Returning here
                    // happens before SaveChanges, so nothing is written.
                    if (dateEditBaslangic.DateTime != Convert.ToDateTime("01-01-1900"))
                    {
                        fisim.SozlesmeBaslangic = dateEditBaslangic.DateTime;
                    }
                    else
                    {
                        FormMesaj.ShowBox("Sözleşme Başlangıç Tarihi Boş Olamaz!", "Tarih Boş Geçilemez.", 1, FormMesaj.MesajTuru.Hata);
                        return 0;
                    }
                    if (dateEditBitis.DateTime != Convert.ToDateTime("01-01-1900"))
                    {
                        fisim.SozlesmeBitisi = dateEditBitis.DateTime;
                    }
                    else
                    {
                        FormMesaj.ShowBox("Sözleşme Bitiş Tarihi Boş Olamaz!", "Tarih Boş Geçilemez.", 1, FormMesaj.MesajTuru.Hata);
                        return 0;
                    }
                    if(Aktifcari==null)
                    {
                        FormMesaj.ShowBox("Cari Hesap Boş Olamaz!", "Cari Hesap Boş Geçilemez.", 1, FormMesaj.MesajTuru.Hata);
                        return 0;
                    }
                    fisim.CariId = Aktifcari.CariId;
                    // Each combo and parse group has its own empty catch. A non-numeric period
                    // value leaves those fields unchanged, but the rest of the save continues.
                    try
                    {
                        fisim.SozlesmePeriyoduTipi = (short)comboBoxEditPeryot.SelectedIndex;
                        fisim.SozlesmePeriyoduTipiYazi = comboBoxEditPeryot.Text;
                        fisim.SozlesmePeriyodDegeri = Convert.ToInt32(textEditperyotdeger.Text);
                    }
                    catch
                    {

                    }

                    try
                    {
                        fisim.DurumKodu = (short)comboBoxEditServisDurumu.SelectedIndex;
                        fisim.Durumu = comboBoxEditServisDurumu.Text;

                    }
                    catch
                    {

                    }
                    try
                    {
                        fisim.Tur = (short)comboBoxEditSozlesmeTuru.SelectedIndex;
                        fisim.TurYazi = comboBoxEditSozlesmeTuru.Text;
                    }
                    catch
                    {

                    }




                    try
                    {

                        fisim.CariId = 0;
                        fisim.CariId = Aktifcari.CariId;

                    }
                    catch
                    {

                    }

                    fisim.Durumu = comboBoxEditServisDurumu.Text;
                    // An existing row is already tracked by the context, so only a new entity
                    // needs Add before SaveChanges inserts or updates it.
                    if (gelenid <= 0)
                    {
                        cp.HizmetSozlesmeleri.Add(fisim);
                    }
                    cp.SaveChanges();
                    // Keeping the new Id in gelenid makes a second save update this row instead of
                    // inserting another, and gives period invoicing its contract id.
                    gelenid = fisim.Id;
                    return fisim.Id;

                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(" Fiş Kayıt Edilemedi Hata:.(" + ex.ToString() + ")", "Hata!.", 1, FormMesaj.MesajTuru.Hata);
                return 0;
            }
        }


        /// <summary>
        /// After a successful save, the open technical-service list form is refreshed if it exists,
        /// with any cast or null error ignored, and this form closes.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            int ozelid = Kaydet();
            if (ozelid == 0)
            {
                return;
            }
            FormMesaj.ShowBox(" Fiş Kayıt Edildi.(" + ozelid.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
            try
            {
                FormTeknikServisFormlari a = (FormTeknikServisFormlari)Application.OpenForms["FormTeknikServisFormlari"];
                a.listele();
            }
            catch
            {

            }


            Close();



        }

        /// <summary>
        /// Deletes the focused period only when it is not invoiced. Any exception, including a
        /// period row that no longer exists, is swallowed without a message.
        /// </summary>
        private void simpleButtonperyotsil_Click(object sender, EventArgs e)
        {
            if(gridViewBakimperyotlari.FocusedRowHandle>-1)
            {
                int ozelid = Convert.ToInt32(gridViewBakimperyotlari.GetRowCellValue(gridViewBakimperyotlari.FocusedRowHandle, "Id").ToString());
                try
                {
                    using (var cp = new Erp_EntitiyEntities())
                    {
                        if (ozelid > 0)
                        {
                            var peri = cp.HizmetSozlesmePeryot.Where(p => p.Id == ozelid).FirstOrDefault();
                            if (peri.Faturalandi != true)
                            {
                                cp.HizmetSozlesmePeryot.Remove(peri);
                                cp.SaveChanges();
                                PeryotlariListele();
                            }
                            else
                            {
                                FormMesaj.ShowBox("Faturalanan Peryot Silinemez!", "Dikkat!", FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }

                }
                catch
                {

                }

            }


        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The picker's return value is looked up as a material. When a match is found, its name
        /// fills the editor and the sales price for the current time fills the price box, but only
        /// when a price object comes back.
        /// </summary>
        private void buttonEditHizmetKarti_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int Malzemeid = FormMalzemeler.ShowBox("", true, new int[] { 4 });

            try
            {
                using (var cp = new Erp_EntitiyEntities())
                {



                    var car = cp.Malzemeler.Where(m => m.MalzemeId== Malzemeid).FirstOrDefault();
                    if (car != null)
                    {
                        AktifMalzeme = car;
                        buttonEditHizmetKarti.Text = car.Adi;
                        var itemfiyati = Erp.SatisFiyatGetirNesne(car.MalzemeId,DateTime.Now,0,"","","","","","","" ,"");
                        if(itemfiyati!=null)
                        {
                            textEditFiyat.Text = itemfiyati.ToString();
                        }

                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Toggling the check box reloads the periods grid.
        /// </summary>
        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            PeryotlariListele();
        }

        /// <summary>
        /// Opens the periodic maintenance dialog for the focused period modally; the grid reloads
        /// after the dialog closes.
        /// </summary>
        private void simpleButtonbakimkaydi_Click(object sender, EventArgs e)
        {
            if(gridViewBakimperyotlari.FocusedRowHandle>-1)
            {
                int ozelid = Convert.ToInt32(gridViewBakimperyotlari.GetRowCellValue(gridViewBakimperyotlari.FocusedRowHandle, "Id").ToString());
                try
                {
                    if(ozelid>0)
                    {
                        FormTeknikServisPeryodikBakimKaydi frm = new FormTeknikServisPeryodikBakimKaydi();
                        frm.gelenid = ozelid;
                        frm.ShowDialog();
                        PeryotlariListele();
                    }
                
                }
                catch
                {

                }

            }
        }

        /// <summary>
        /// Clears the completed flag of the focused period. If the row is missing, the assignment
        /// throws into the empty catch and the grid is not reloaded.
        /// </summary>
        private void simpleButtonBakimKayditemizle_Click(object sender, EventArgs e)
        {
            if (gridViewBakimperyotlari.FocusedRowHandle > -1)
            {
                int ozelid = Convert.ToInt32(gridViewBakimperyotlari.GetRowCellValue(gridViewBakimperyotlari.FocusedRowHandle, "Id").ToString());
                try
                {
                    if (ozelid > 0)
                    {
                        using (var cp = new Erp_EntitiyEntities())
                        {
                            var p = cp.HizmetSozlesmePeryot.Where(per => per.Id == ozelid).FirstOrDefault();
                            p.Tamamlandi = false;
                            cp.SaveChanges();
                          
                        }
                        PeryotlariListele();
                    }

                }
                catch
                {

                }

            }
        }
    }
}
