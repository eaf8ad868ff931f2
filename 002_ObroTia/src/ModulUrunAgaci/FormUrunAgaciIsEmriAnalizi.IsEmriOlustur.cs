/*
 * Loads quality-control criteria into a lookup, shows a picture for the focused grid row, and
 * turns grid rows into work orders. The create button writes one UrunAgacIsemirleri record for
 * each row of gridViewAltMalzemeEmir whose IsEmriVerillecek cell is true and whose Miktar is
 * positive, then copies that product tree's operations onto it. The select-all and clear buttons
 * drive which rows qualify by setting that same column. The fields AktifTurKodu, AktifSiparis and
 * AktifDetayId decide whether order data is attached. After all rows are written, an open
 * FormUrunAgaciIsEmirleri is asked to reload and this form closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using DevExpress.XtraScheduler;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormUrunAgaciIsEmriAnalizi : DevExpress.XtraEditors.XtraForm
    {
        private void simpleButtonTalepListele_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Binds the criteria lookup to the criteria of the current company, FormMenu.SirketNo,
        /// keeping only Id, No and Aciklama.
        /// </summary>
        private void FormUrunAgaciIsEmriAnalizi_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var l =
                    from k in erp.UretimKaliteKontrolKriterleri
                    where k.SirketKodu == FormMenu.SirketNo
                    select new { k.Id, k.No, k.Aciklama };

                // ToList runs the query inside the using block, so the editor gets an in-memory
                // list that outlives the disposed context.
                gridLookUpEditKaliteKontrolKriteri.Properties.DataSource = l.ToList();
                gridLookUpEditKaliteKontrolKriteri.Properties.DisplayMember = "Aciklama";
                // The editor shows Aciklama, but its EditValue is the Id, which the create handler
                // converts into KaliteKontrolDinamikId.
                gridLookUpEditKaliteKontrolKriteri.Properties.ValueMember = "Id";
            }
        }

        /// <summary>
        /// Shows the first stored picture of the focused row's material, or clears the picture box.
        /// </summary>
        private void gridViewAltMalzemeEmir_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // MalzemeId stays 0 when the cell is empty or not a number, and the picture lookup
                // then runs for material 0.
                int MalzemeId = 0;
                try
                {
                    MalzemeId = Convert.ToInt32(gridViewAltMalzemeEmir.GetRowCellValue(gridViewAltMalzemeEmir.FocusedRowHandle, "MalzemeId").ToString());
                }
                catch
                {

                }
                try
                {
                    // FirstOrDefault takes a single matching record, and only its img1 is
                    // displayed.
                    MalzemeResimleri mrefrans = erp.MalzemeResimleri.Where(malzemeresim => malzemeresim.MalzemeId == MalzemeId).FirstOrDefault();
                    if (mrefrans != null)
                    {
                        if (mrefrans.img1 != null)
                        {
                            pictureBoxAltUrunResmi.Image = EntityGerecleri.ByteToImage(mrefrans.img1);
                        }
                        else
                        {
                            pictureBoxAltUrunResmi.Image = null;
                        }
                    }
                    else
                    {
                        pictureBoxAltUrunResmi.Image = null;
                    }
                }
                catch
                {
                    // Any exception during lookup or byte conversion clears the picture rather
                    // than leaving the previous row's image on screen.
                    pictureBoxAltUrunResmi.Image = null;
                }

                
            }
        }

        /// <summary>
        /// The three dependent quality-control controls are enabled exactly when the main check box
        /// is checked. The create handler reads their values whether or not they are enabled.
        /// </summary>
        private void checkEditKaliteKontrolVar_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditKaliteKontrolVar.Checked)
            {
                checkEditMalzemeKarttangor.Enabled = true;
                gridLookUpEditKaliteKontrolKriteri.Enabled = true;
                checkEditMiktarBasinaLotveKaliteKontrololsun.Enabled = true;
            }
            else
            {
                checkEditMalzemeKarttangor.Enabled = false;
                gridLookUpEditKaliteKontrolKriteri.Enabled = false;
                checkEditMiktarBasinaLotveKaliteKontrololsun.Enabled = false;
            }
        }

        /// <summary>
        /// One context serves every row, and rows are visited in grid order from index 0 to
        /// DataRowCount minus one.
        /// </summary>
        private void simpleButtonIsEmriOlustur_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

               

                for (int i = 0; i < gridViewAltMalzemeEmir.DataRowCount; i++)
                {
                    // False by default, so a row whose IsEmriVerillecek cell is empty or cannot be
                    // parsed is skipped.
                    bool isemrivarmi = false;

                    try
                    {
                        isemrivarmi = Convert.ToBoolean(gridViewAltMalzemeEmir.GetRowCellValue(i, "IsEmriVerillecek").ToString());
                    }
                    catch
                    {

                    }

                    if (isemrivarmi)
                    {
                        decimal Miktar = 0;

                        try
                        {
                            Miktar = Convert.ToDecimal(gridViewAltMalzemeEmir.GetRowCellValue(i, "Miktar").ToString());
                        }
                        catch
                        {

                        }

                        // Rows whose Miktar is zero, negative or unreadable get no work order.
                        if (Miktar>0)
                        {
                            // BrmCarpani defaults to 1, so AnaMiktari equals Miktar when the
                            // column cannot be read. For example, Miktar 5 with BrmCarpani 12
                            // gives AnaMiktari 60.
                            decimal BrmCarpani = 1;

                            try
                            {
                                BrmCarpani = Convert.ToDecimal(gridViewAltMalzemeEmir.GetRowCellValue(i, "BrmCarpani").ToString());
                            }
                            catch
                            {

                            }
                            //İş emri birim çarpan ve miktar çıktı
                            decimal AnaMiktari = Miktar * BrmCarpani;

                            // Without a readable cell, BrmSira stays 1 and Brm stays an empty
                            // string.
                            int BrmSira = 1;

                            try
                            {
                                BrmSira = Convert.ToInt32(gridViewAltMalzemeEmir.GetRowCellValue(i, "BrmSira").ToString());
                            }
                            catch
                            {

                            }


                            string Brm = "";

                            try
                            {
                                Brm = gridViewAltMalzemeEmir.GetRowCellValue(i, "Brm").ToString();
                            }
                            catch
                            {

                            }


                          

                            int MalzemeId = 0;

                            try
                            {
                                MalzemeId = Convert.ToInt32(gridViewAltMalzemeEmir.GetRowCellValue(i, "MalzemeId").ToString());
                            }
                            catch
                            {

                            }

                            

                            // UrunAgaciId is also the key for the operations copied below. If it
                            // stays 0, the query looks for operations whose Agacıd is 0.
                            int UrunAgaciId = 0;

                            try
                            {
                                UrunAgaciId = Convert.ToInt32(gridViewAltMalzemeEmir.GetRowCellValue(i, "UrunAgaciId").ToString());
                            }
                            catch
                            {

                            }

                            int AnaUrunAgacId = 0;
                            try
                            {
                                AnaUrunAgacId = Convert.ToInt32(gridViewAltMalzemeEmir.GetRowCellValue(i, "AnaUrunAgacId").ToString());
                            }
                            catch
                            {

                            }

                            // The record combines the row values with form-wide settings: the memo
                            // text, urgency, time type, lot option and quality flag. Every created
                            // order therefore shares the same memo and options.
                            UrunAgacIsemirleri YeniIsEmri=new UrunAgacIsemirleri();
                            YeniIsEmri.Aciklama = memoEditAciklama.Text;
                            YeniIsEmri.AnaMiktari = AnaMiktari;
                            YeniIsEmri.BrmCarpani = BrmCarpani;
                            YeniIsEmri.Miktar = Miktar;
                            YeniIsEmri.Brm = Brm;
                            YeniIsEmri.BrmSira = BrmSira;
                            YeniIsEmri.SirketKodu = FormMenu.SirketNo;
                            YeniIsEmri.MalzemeId = MalzemeId;
                            // Tarih and EklemeZamani each read DateTime.Now separately, so they
                            // can differ slightly.
                            YeniIsEmri.Tarih = DateTime.Now;
                            YeniIsEmri.UrunAgaciId = UrunAgaciId;
                            // Every new work order starts in the Islemde state.
                            YeniIsEmri.Durumu =(int) UretimIsEmirleriDurumTipleri.Islemde;
                            YeniIsEmri.AnaUrunAgacId = AnaUrunAgacId;
                            YeniIsEmri.Acil = checkEditAcil.Checked;
                            // The combo's selected index is stored as the type, and its visible
                            // text is stored alongside as the description.
                            YeniIsEmri.ZamanAtamasiTuru = comboBoxEditZamanTuru.SelectedIndex;
                            YeniIsEmri.ZamanAtamasiAciklama = comboBoxEditZamanTuru.Text;
                            YeniIsEmri.SeriliLotOlusacak = checkEditMiktarBasinaLotveKaliteKontrololsun.Checked;
                            YeniIsEmri.KaliteKontrolVar = checkEditKaliteKontrolVar.Checked;

                            try
                            {
                                // If the conversion throws, KaliteKontrolDinamikId keeps the value
                                // the new entity was created with.
                                YeniIsEmri.KaliteKontrolDinamikId =Convert.ToInt32(gridLookUpEditKaliteKontrolKriteri.EditValue);
                            }
                            catch
                            {

                            }

                            // Customer, order number, order id and detail id are copied only for
                            // the Siparis type with AktifSiparis set, and TalepId is then forced
                            // to 0. In every other case those properties keep their defaults.
                            if (AktifTurKodu==(int) SatirRefransTuru.Siparis)
                            {
                                //Sipariş Üretimi
                                if (AktifSiparis!=null)
                                {
                                    YeniIsEmri.CariId = AktifSiparis.CariId;
                                    YeniIsEmri.No = AktifSiparis.No;
                                    YeniIsEmri.SiparisId = AktifSiparis.SiparisId;
                                    YeniIsEmri.TalepId = 0;
                                    YeniIsEmri.SiparisDetayId = AktifDetayId;
                                }
                            }
                            else if (AktifTurKodu == (int) SatirRefransTuru.SiparisTalepUrun)
                            {
                                //Talep Üretimi
                            }


                            // The creating user's name and ID come from FormMenu.AktifKullanici at
                            // the moment of saving.
                            YeniIsEmri.EklemeZamani = DateTime.Now;
                            YeniIsEmri.EkleyenKullaniciAdi = FormMenu.AktifKullanici.AdiSoyadi;
                            YeniIsEmri.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;

                            // The order is saved before its operations so that YeniIsEmri.Id holds
                            // the key assigned on insert, which each operation row stores in
                            // UrunAgaciIsEmriId. Each flagged row is saved on its own, so rows
                            // processed before an exception remain stored.
                            erp.UrunAgacIsemirleri.Add(YeniIsEmri);
                            erp.SaveChanges();


                            //İş emri operasyonları
                            var l =
                                from op in erp.UrunAgacOperasyonlari
                                from opt in erp.UretimOperasyonlari.DefaultIfEmpty()
                                where (op.Agacıd==UrunAgaciId && op.OperasyonId>0 && op.AgacDetayId==0)
                                where op.OperasyonId==opt.Id
                                select new {opt.Id,op.SiraNo,op.Aciklama,op.HazirlikSuresiDk,op.BirimIslemSuresiDk,op.DagitimAgirligi,op.OzelMakineId,op.OzelMakine,opt.Adi,opt.No };

                            // The query keeps operations of this tree with OperasyonId above 0 and
                            // AgacDetayId equal to 0, matched to UretimOperasyonlari by Id. Each
                            // match becomes an unfinished operation row that copies its order,
                            // times and special machine.
                            foreach (var k in l)
                            {
                                UrunAgacIsemirleriOperasyonlari OpT = new UrunAgacIsemirleriOperasyonlari();
                                OpT.Tamamlandi = false;
                                OpT.HazirlikSuresiDk = k.HazirlikSuresiDk;
                                OpT.Aciklama = k.Aciklama;
                                OpT.SiraNo = k.SiraNo;
                                OpT.OzelMakine = k.OzelMakine;
                                OpT.SirketKodu = YeniIsEmri.SirketKodu;
                                OpT.OzelMakineId = k.OzelMakineId;
                                OpT.UrunAgaciIsEmriId = YeniIsEmri.Id;
                                OpT.Tarih = YeniIsEmri.Tarih;
                                OpT.UrunAgaciId = UrunAgaciId;
                                // The tree's per-unit time BirimIslemSuresiDk is stored as
                                // IslemSuresiDk without being multiplied by Miktar.
                                OpT.IslemSuresiDk = k.BirimIslemSuresiDk;
                                OpT.OperasyonId = k.Id;
                                erp.UrunAgacIsemirleriOperasyonlari.Add(OpT);
                            }

                            // A single save writes all operation rows of this work order together.
                            erp.SaveChanges();
                        }
                    }
                }



                // Reloads the list form if it is open. When it is not open, the lookup yields
                // null, the call throws, and the catch ignores it.
                try
                {
                    FormUrunAgaciIsEmirleri frm = (FormUrunAgaciIsEmirleri)Application.OpenForms["FormUrunAgaciIsEmirleri"];
                    frm.listele();
                }
                catch
                {

                }

                // The form closes after the loop even when no row qualified and nothing was
                // written.
                this.Close();
            }
        }

        /// <summary>
        /// Marks every data row for a work order by setting IsEmriVerillecek to true.
        /// </summary>
        private void simpleButtonTumunuSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewAltMalzemeEmir.DataRowCount; i++)
            {
                gridViewAltMalzemeEmir.SetRowCellValue(i, "IsEmriVerillecek", true);
            }
        }

        /// <summary>
        /// Clears the work-order mark on every data row, so the create button writes nothing until
        /// rows are marked again.
        /// </summary>
        private void simpleButtonTemizle_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewAltMalzemeEmir.DataRowCount; i++)
            {
                gridViewAltMalzemeEmir.SetRowCellValue(i, "IsEmriVerillecek", false);
            }
        }

        /// <summary>
        /// Disposes the component container when called from Dispose, and then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
