/*
 * Records payments against the agricultural transactions of one registry card whose id is given in
 * GelenSicilId, and keeps the receipt-printing choice between sessions. On load the grid is
 * listed, the date is set to today and the next receipt number is filled in. Ticking rows in the
 * grid recalculates the running total of what remains to be collected. The cash and credit-card
 * buttons take the same path for each ticked row: they write a registry movement, mark the
 * transaction as paid, and, when that year's settings say so, add a matching cash-box slip. After
 * saving, the form either closes or relists, depending on the "no receipt" checkbox, and the print
 * button opens the receipt designer for the current receipt number.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObroTia.ModulZiraat
{
    public partial class FormZiraatTahsilat : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The main menu form is found by name among the open forms; it becomes the MDI parent of
        /// the print designer and is null if no form of that name is open.
        /// </summary>
        FormMenu frmana = ((FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"]);
        /// <summary>
        /// Registry card id that every movement and cash slip is tied to; the card's name and
        /// neighborhood are also looked up by it.
        /// </summary>
        public int GelenSicilId = 0;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewIslemler;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxTur;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        /// <summary>
        /// Editor controls used by the handlers below: textEdit2 shows the formatted total of
        /// ticked rows, textEditMakbuzno holds the receipt number written to each paid transaction,
        /// and dateTimePickerTarih supplies every posting date.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditOdenecek;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonNakit;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKrediKart;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIptal;
        private System.Windows.Forms.ImageList ımageList1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.TextEdit textEditMakbuzno;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMakbuzYaz;
        private DevExpress.XtraEditors.DateEdit dateTimePickerTarih;
        private DevExpress.XtraEditors.CheckEdit checkEditMakbuzYazdırılmayacak;
        private System.ComponentModel.IContainer components = null;

        public FormZiraatTahsilat()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Posts a credit-card payment for each grid row whose TahsilEdilecek cell is true, using a
        /// separate database context per row so each row's saves stand on their own.
        /// </summary>
        private void simpleButtonKrediKart_Click(object sender, EventArgs e)
        {
            
            for (int i = 0; i < gridViewIslemler.DataRowCount; i++)
            {
                bool tahsilEdilecek = false;
                // Each cell read is wrapped separately: a null or non-matching cell makes the cast
                // throw, leaving the default false or 0, so such rows count as unticked or as a
                // zero amount.
                try { tahsilEdilecek = (bool)gridViewIslemler.GetRowCellValue(i, "TahsilEdilecek"); } catch { }

                decimal toplamOdenecek = 0;
                try
                {
                    toplamOdenecek = (decimal)gridViewIslemler.GetRowCellValue(i, "ToplamOdenecek");
                }
                catch { }

                decimal gelenTahsilat = 0;
                try
                {
                    gelenTahsilat = (decimal)gridViewIslemler.GetRowCellValue(i, "TahsilatTutar");
                }
                catch { }

                // The amounts are read for every row, but only ticked rows reach the database.
                if (tahsilEdilecek)
                {
                    using (var ent = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        var id = (int)gridViewIslemler.GetRowCellValue(i, "Id");
                        var ziraatIslem = ent.ZiraatIslemler.Where(p => p.Id == id).FirstOrDefault();
                        ErpEntityLibrary.SicilKartHareketleri sicilhareketi = new ErpEntityLibrary.SicilKartHareketleri();
                        sicilhareketi.Aciklama = "Kredi Kartı Tahsilat";
                        // The amount credited is what is still owed: for example ToplamOdenecek
                        // 150 and TahsilatTutar 40 give 110.
                        sicilhareketi.Alacak = toplamOdenecek - gelenTahsilat;
                        sicilhareketi.Borc = 0;
                        sicilhareketi.Durumu = 0;
                        sicilhareketi.EklemeTarihi = DateTime.Now;
                        sicilhareketi.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                        // The number is read first and the counter advanced right after, so each
                        // ticked row uses up one number from counter 15 of the Ziraat module.
                        sicilhareketi.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Ziraat, 15);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Ziraat, 15);
                        sicilhareketi.SicilId = GelenSicilId;
                        sicilhareketi.SirketKodu = FormMenu.SirketNo;
                        sicilhareketi.Tarih = dateTimePickerTarih.DateTime;
                        sicilhareketi.Tur = 5;
                        ent.SicilKartHareketleri.Add(sicilhareketi);
                        // Saving here lets Entity Framework fill in the new movement's generated
                        // Id, which the transaction needs as TahsilatId a few lines below.
                        ent.SaveChanges();
                        ziraatIslem.TahsilatTarihi = dateTimePickerTarih.DateTime.Date;
                        // The transaction stores the full payable amount rather than the
                        // difference; in the 150/40 example it becomes 150, marking the whole sum
                        // as collected.
                        ziraatIslem.TahsilatTutar = toplamOdenecek;
                        ziraatIslem.TahsilatId = sicilhareketi.Id;
                        ziraatIslem.TahsilatMakbuzNo = textEditMakbuzno.Text;
                        // The receipt counter advances only while the typed number equals the
                        // number the counter currently offers, so a number typed by hand leaves
                        // the counter alone.
                        if (textEditMakbuzno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Ziraat, 101))
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Ziraat, 101);
                        }
                        ent.SaveChanges();
                        // Any failure in this block, such as no settings row for the year or an
                        // unset flag or cash-box id, ends it silently; the movement and
                        // transaction saved above stay saved.
                        try
                        {
                            // The settings row is chosen by the year of the payment date picked
                            // on the form.
                            var yil = dateTimePickerTarih.DateTime.Year;
                            if (ent.ZiraatSabitleriGenel.Where(erppar => erppar.Yil == yil).FirstOrDefault().TahsilatlarKasayaEntegreEdilsin.Value == true)
                            {
                                // The same settings row is queried again to get the cash box that
                                // integrated payments are posted to.
                                var kasaid = ent.ZiraatSabitleriGenel.Where(erppar => erppar.Yil == yil).FirstOrDefault().TahsilatEntegreKasaId.Value;
                                ErpEntityLibrary.KasaFisi kasafisi = new ErpEntityLibrary.KasaFisi();
                                // The card's first name and surname are read in two lookups and
                                // joined with a space for the slip description.
                                string sicilad = ent.SicilKartlari.Where(erppar => erppar.Id == GelenSicilId).FirstOrDefault().Adi;
                                sicilad = sicilad + " " + ent.SicilKartlari.Where(erppar => erppar.Id == GelenSicilId).FirstOrDefault().Soyadi;
                                var mahalleid = 0;
                                var mahalleAdi = "";
                                // The neighborhood name is optional; if the card has no MahalleId
                                // or the neighborhood is missing, mahalleAdi stays empty and so
                                // does the slip's Ozelkod.
                                try
                                {
                                    mahalleid = ent.SicilKartlari.Where(erppar => erppar.Id == GelenSicilId).FirstOrDefault().MahalleId.Value;
                                    mahalleAdi = ent.ZiraatMahalle.Where(erppar => erppar.Id == mahalleid).FirstOrDefault().Adi;
                                }
                                catch
                                {

                                }
                                kasafisi.Aciklama = sicilad + " Ziraat Sicilden " + textEditMakbuzno.Text + " Makbuz Nolu Tahsilat";
                                kasafisi.Alacak = 0;
                                // The cash slip records the same remaining amount as the movement,
                                // on the debit side, in Borc, DovizToplami and Toplam alike: 110
                                // in the example.
                                kasafisi.Borc = toplamOdenecek - gelenTahsilat;
                                kasafisi.BankaHesapId = 0;
                                kasafisi.BelgeNo = "Çmkb";
                                kasafisi.BolumKodu = FormMenu.BolumNo;
                                kasafisi.CariFisId = 0;
                                kasafisi.CariId = 0;
                                kasafisi.CekSenId = 0;
                                kasafisi.DovizToplami = toplamOdenecek - gelenTahsilat;
                                kasafisi.DovizTuru = 1;
                                kasafisi.Durumu = 0;
                                kasafisi.EkAciklama = textEditMakbuzno.Text;
                                kasafisi.KasaId = kasaid;
                                // Slip numbers come from counter 1 of the Kasa module, read and
                                // then advanced in the same way as the movement number.
                                kasafisi.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, 1);
                                Erp.YeniKayitNumaraArtir(Erp.Modul.Kasa, 1);
                                kasafisi.Ozelkod = mahalleAdi;
                                kasafisi.PerakendeFisId = 0;
                                kasafisi.PlasiyerId = 0;
                                kasafisi.SirketKodu = FormMenu.SirketNo;
                                kasafisi.Tarih = dateTimePickerTarih.DateTime.Date;
                                kasafisi.Toplam = toplamOdenecek - gelenTahsilat;
                                kasafisi.Turu = 5;
                                // Links the slip back to the paid transaction so it can be traced
                                // from either side.
                                kasafisi.ZiraatSicilIslemId = ziraatIslem.Id;
                                ent.KasaFisleri.Add(kasafisi);
                                ent.SaveChanges();

                            }

                        }
                        catch
                        {

                        }
                    }
                }
            }
            // The success message appears whether or not any row was ticked.
            FormMesaj.ShowBox(textEditMakbuzno.Text + " Makbuz Numaralı Tahsilat Kayıt Edildi.", "Kayıt Başarılı.", 10, FormMesaj.MesajTuru.Ok);
            // With the "no receipt" option ticked the form closes; otherwise the grid is relisted
            // so the paid rows are reloaded while the receipt number stays available for printing.
            if (checkEditMakbuzYazdırılmayacak.Checked)
            {
                this.Close();
            }
            else
            {
                Listele();
            }
        }

        /// <summary>
        /// Cash payment, following the same steps as the credit-card handler; only the movement's
        /// description text differs.
        /// </summary>
        private void simpleButtonNakit_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewIslemler.DataRowCount; i++)
            {
                bool tahsilEdilecek = false;
                try { tahsilEdilecek = (bool)gridViewIslemler.GetRowCellValue(i, "TahsilEdilecek"); } catch { }

                decimal toplamOdenecek = 0;
                try
                {
                    toplamOdenecek = (decimal)gridViewIslemler.GetRowCellValue(i, "ToplamOdenecek");
                }
                catch { }

                decimal gelenTahsilat = 0;
                try
                {
                    gelenTahsilat = (decimal)gridViewIslemler.GetRowCellValue(i, "TahsilatTutar");
                }
                catch { }

                if (tahsilEdilecek)
                {
                    using (var ent = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        var id = (int)gridViewIslemler.GetRowCellValue(i, "Id");
                        var ziraatIslem = ent.ZiraatIslemler.Where(p => p.Id == id).FirstOrDefault();
                        ErpEntityLibrary.SicilKartHareketleri sicilhareketi = new ErpEntityLibrary.SicilKartHareketleri();
                        sicilhareketi.Aciklama = "Nakit Tahsilat";
                        // Remaining amount for the row, for example 150 payable minus 40 already
                        // collected posts 110.
                        sicilhareketi.Alacak = toplamOdenecek - gelenTahsilat;
                        sicilhareketi.Borc = 0;
                        sicilhareketi.Durumu = 0;
                        sicilhareketi.EklemeTarihi = DateTime.Now;
                        sicilhareketi.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                        sicilhareketi.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Ziraat, 15);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Ziraat, 15);
                        sicilhareketi.SicilId = GelenSicilId;
                        sicilhareketi.SirketKodu = FormMenu.SirketNo;
                        sicilhareketi.Tarih = dateTimePickerTarih.DateTime;
                        sicilhareketi.Tur = 5;
                        ent.SicilKartHareketleri.Add(sicilhareketi);
                        ent.SaveChanges();
                        ziraatIslem.TahsilatTarihi = dateTimePickerTarih.DateTime.Date;
                        ziraatIslem.TahsilatTutar = toplamOdenecek;
                        ziraatIslem.TahsilatId = sicilhareketi.Id;
                        ziraatIslem.TahsilatMakbuzNo = textEditMakbuzno.Text;
                        // Advances the receipt counter only when the receipt text still equals the
                        // number the counter offers.
                        if (textEditMakbuzno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Ziraat, 101))
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Ziraat, 101);
                        }
                        ent.SaveChanges();

                        try
                        {
                            var yil = dateTimePickerTarih.DateTime.Year;
                            // Cash-box integration is switched on per year, chosen by the year of
                            // the payment date.
                            if (ent.ZiraatSabitleriGenel.Where(erppar=>erppar.Yil==yil).FirstOrDefault().TahsilatlarKasayaEntegreEdilsin.Value == true)
                            {
                                var kasaid = ent.ZiraatSabitleriGenel.Where(erppar=>erppar.Yil==yil).FirstOrDefault().TahsilatEntegreKasaId.Value;
                                ErpEntityLibrary.KasaFisi kasafisi = new ErpEntityLibrary.KasaFisi();
                                string sicilad = ent.SicilKartlari.Where(erppar=>erppar.Id==GelenSicilId).FirstOrDefault().Adi;
                                sicilad = sicilad + " " + ent.SicilKartlari.Where(erppar => erppar.Id == GelenSicilId).FirstOrDefault().Soyadi;
                                var mahalleid = 0;
                                var mahalleAdi = "";
                                try
                                {
                                    mahalleid = ent.SicilKartlari.Where(erppar => erppar.Id == GelenSicilId).FirstOrDefault().MahalleId.Value;
                                    mahalleAdi = ent.ZiraatMahalle.Where(erppar=>erppar.Id==mahalleid).FirstOrDefault().Adi;
                                }
                                catch
                                {

                                }
                                kasafisi.Aciklama = sicilad + " Ziraat Sicilden " + textEditMakbuzno.Text + " Makbuz Nolu Tahsilat";
                                kasafisi.Alacak = 0;
                                kasafisi.Borc = toplamOdenecek - gelenTahsilat;
                                kasafisi.BankaHesapId = 0;
                                kasafisi.BelgeNo = "Çmkb";
                                kasafisi.BolumKodu = FormMenu.BolumNo;
                                kasafisi.CariFisId = 0;
                                kasafisi.CariId = 0;
                                kasafisi.CekSenId = 0;
                                kasafisi.DovizToplami = toplamOdenecek - gelenTahsilat;
                                kasafisi.DovizTuru = 1;
                                kasafisi.Durumu = 0;
                                kasafisi.EkAciklama = textEditMakbuzno.Text;
                                kasafisi.KasaId = kasaid;
                                kasafisi.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, 1);
                                Erp.YeniKayitNumaraArtir(Erp.Modul.Kasa, 1);
                                kasafisi.Ozelkod = mahalleAdi;
                                kasafisi.PerakendeFisId = 0;
                                kasafisi.PlasiyerId = 0;
                                kasafisi.SirketKodu = FormMenu.SirketNo;
                                kasafisi.Tarih = dateTimePickerTarih.DateTime.Date;
                                kasafisi.Toplam = toplamOdenecek - gelenTahsilat;
                                kasafisi.Turu = 5;
                                kasafisi.ZiraatSicilIslemId = ziraatIslem.Id;
                                ent.KasaFisleri.Add(kasafisi);
                                ent.SaveChanges();

                            }

                        }
                        catch
                        {

                        }
                    }
                }
            }
            // The message and the close-or-relist choice that follows are the same as in the
            // credit-card handler.
            FormMesaj.ShowBox(textEditMakbuzno.Text + " Makbuz Numaralı Tahsilat Kayıt Edildi.", "Kayıt Başarılı.", 10, FormMesaj.MesajTuru.Ok);
            if (checkEditMakbuzYazdırılmayacak.Checked)
            {
                this.Close();
            }
            else
            {
                Listele();
            }
        }

        /// <summary>
        /// Sums ToplamOdenecek minus TahsilatTutar over the ticked rows and shows the result with
        /// two decimals and group separators, using the current culture.
        /// </summary>
        public void TahsilEdilecekToplami()
        {
            decimal tahsilToplami = new decimal(0);
            for (int i = 0; i < gridViewIslemler.DataRowCount; i++)
            {
                bool tahsilEdilecek = false;
                // Unreadable cells fall back to false or 0, so a row with an empty amount adds
                // nothing.
                try { tahsilEdilecek = (bool)gridViewIslemler.GetRowCellValue(i, "TahsilEdilecek"); } catch { }

                decimal toplamOdenecek = 0;
                try
                {
                    toplamOdenecek = (decimal)gridViewIslemler.GetRowCellValue(i, "ToplamOdenecek");
                }
                catch { }

                decimal gelenTahsilat = 0;
                try
                {
                    gelenTahsilat = (decimal)gridViewIslemler.GetRowCellValue(i, "TahsilatTutar");
                }
                catch { }
                if (tahsilEdilecek)
                {
                    tahsilToplami += toplamOdenecek - gelenTahsilat;
                }
            }
            // With no rows ticked the total is zero and is shown as 0.00 under an invariant-style
            // culture.
            textEdit2.Text = tahsilToplami.ToString("N2");
        }

        /// <summary>
        /// Restores the saved checkbox choice, sets today's date, lists the grid and proposes the
        /// next receipt number.
        /// </summary>
        private void FormZiraatTahsilat_Load(object sender, EventArgs e)
        {
            try
            {
                // The choice is stored as the text "True" or "False" under this form's name; if it
                // is missing or cannot be read, the box stays unticked.
                if (Kutuphanem.regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\" + "DurumlarCheck1", this.Name) == "True")
                {
                    checkEditMakbuzYazdırılmayacak.Checked = true;
                }
            }
            catch { }

            dateTimePickerTarih.DateTime = System.DateTime.Now.Date;
            Listele();
            // The receipt number is filled in here but only advanced when a payment is saved with
            // that same number.
            textEditMakbuzno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Ziraat, 101);
        }

        /// <summary>
        /// The total is recalculated only when the tick column changes, not when other cells are
        /// edited.
        /// </summary>
        private void gridViewIslemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "TahsilEdilecek")
            {
                TahsilEdilecekToplami();
            }
        }

        private void gridViewIslemler_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "TahsilEdilecek")
            {
                TahsilEdilecekToplami();
            }
        }

        /// <summary>
        /// Also recalculates the total whenever the grid picks an editor for a tick cell, so the
        /// total follows the grid as it is drawn.
        /// </summary>
        private void gridViewIslemler_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            if (e.Column.FieldName == "TahsilEdilecek")
            {
                TahsilEdilecekToplami();
            }
        }

        /// <summary>
        /// Opens the print designer for this card and receipt number, then closes this form; an
        /// empty receipt number shows a warning instead.
        /// </summary>
        private void simpleButtonMakbuzYaz_Click(object sender, EventArgs e)
        {
            if (textEditMakbuzno.Text != "")
            {
                FormYazdirDizayn frm = new FormYazdirDizayn();
                frm.ReportGelenZiraatSicil = GelenSicilId;
                frm.ReportGelenZiraatMakbuzNo = textEditMakbuzno.Text;
                frm.MdiParent = this.frmana;
                // Module and type codes are passed to the designer as they stand.
                frm.Gelenmodul = 28;
                frm.GelenTur = 4;
                frm.Show();
                this.Close();
            }
            else
            {
                FormMesaj.ShowBox("Önce Tahsilat Kayıt Edilmelidir?", "Dikkat ?", 100, Color.Red, "Tamam", "İptal", FormMesaj.MesajTuru.Soru);
            }
        }

        /// <summary>
        /// Saves the checkbox state to the registry each time it changes, so the next load restores
        /// it.
        /// </summary>
        private void checkEditMakbuzYazdırılmayacak_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditMakbuzYazdırılmayacak.Checked == true)
            {
                Kutuphanem.regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\" + "DurumlarCheck1", this.Name, "True");
            }
            else
            {
                Kutuphanem.regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\" + "DurumlarCheck1", this.Name, "False");
            }

        }

        /// <summary>
        /// Disposes the designer-created components before the base form is disposed.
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
