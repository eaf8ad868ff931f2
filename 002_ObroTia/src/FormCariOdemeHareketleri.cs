/*
 * Shows installment payment movements in a grid and, for the focused row, can open its source
 * document, attach a detail note, or record a cash payment against an installment that is still
 * open; the grid can also be exported to PDF or XLSX. The cash payment is a three-step flow:
 * taksitÖdeToolStripMenuItem_Click loads the installment and its cari movement into fields, picks
 * the direction and rate, and shows the cash popup. textDovizTutar_EditValueChanged keeps the
 * local amount equal to the foreign amount times the rate. simpleButtonKasaKaydet_Click validates
 * the amounts, writes a kasa fiş, raises the installment's closed totals and adds a matching cari
 * movement. The note popup works the same way through AciklamaEklenecekId.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
namespace ObroTia
{
    public partial class FormCariOdemeHareketleri : DevExpress.XtraEditors.XtraForm
    {
        public int gelencariid = 0;
        int seciliindexsatiri = 0;
        bool GridLayoutKaydedilmeyecek = false;
        /// <summary>
        /// Multiplier from the amount typed in textDovizTutar to the local amount in textEditTutar.
        /// It is the cari movement's DovizKuru for foreign currency, 1 for local currency, and 0
        /// until an installment is loaded.
        /// </summary>
        decimal KasaKur;
        /// <summary>
        /// Direction of the cash movement: true when the cari movement has Borc &gt; 0, giving a
        /// collection (kasa fiş Turu 1, kasa Borc); false gives a payment (Turu 2, kasa Alacak).
        /// </summary>
        bool KasaTahsilat;
        /// <summary>
        /// Loaded by taksitÖdeToolStripMenuItem_Click from a context that is disposed afterwards;
        /// the save handler reads its CariId, DovizTuru and other fields, so the popup has to be
        /// opened through that handler first.
        /// </summary>
        CariHareketleri AktifCarihareket;
        /// <summary>
        /// The installment chosen for payment, loaded together with AktifCarihareket; the save
        /// handler re-reads it by Id in its own context before changing its closed totals.
        /// </summary>
        OdemeHareketleri AktifTaksit;
        /// <summary>
        /// Id of the row whose note popup was opened; the note is saved to this Id even if focus
        /// moves to another row in the meantime.
        /// </summary>
        int AciklamaEklenecekId;
        /// <summary>
        /// Looked up by name among the open forms when this form is built, and used as MdiParent
        /// for every document form opened from this list.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        public FormCariOdemeHareketleri()
        {
            // Non-admin users need menu permission under the key "FormCariHareketleri"; without it
            // the form disposes itself and returns before InitializeComponent, so no controls are
            // created.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                if (!Erp.MenuYetkileriniKontrolEt("FormCariHareketleri", 0))
                {
                    this.Dispose();
                    return;
                }
            }
            InitializeComponent();
            // Sets the UI culture of the calling thread, not only of this form, to Turkish.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");


        }
        /// <summary>
        /// Fills the cash register lookup before the list is loaded, so the payment popup always
        /// has its registers. The layout step only runs when FormMenu.GridKolonlarınıYenidenAyarla
        /// is false.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {

            DataTable dtKasa = new DataTable();
            // Only registers of the current company are loaded. Apostrophes in SirketNo are
            // doubled so the value stays inside the SQL string literal.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtKasa, "SELECT ID,KasaKodu,Adi FROM  KasaKartlari where SirketKodu='" + Convert.ToString(FormMenu.SirketNo).Replace("'", "''") + "'      ORDER BY KasaKodu");
            gridLookUpEditKasaKodu.Properties.DataSource = dtKasa;
            gridLookUpEditKasaKodu.Properties.DisplayMember = "Adi";
            // The lookup shows Adi but its EditValue is the register ID, which the save handler
            // converts to kasaId.
            gridLookUpEditKasaKodu.Properties.ValueMember = "ID";
            listele();

            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            
        }


        /// <summary>
        /// gridlayoutduzenle is called with true here and with false on load. The static reference
        /// in FormMenu is cleared on every close, even when the layout step is skipped.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }
            FormMenu.frmcarihareketleri = null;
        }
        /// <summary>
        /// Exports the grid as currently shown. Cancelling the dialog does nothing, and an export
        /// error is shown as a message instead of being thrown.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            sfd.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(sfd.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }

            }

        }
        /// <summary>
        /// Same flow as the PDF export, writing XLSX instead.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            sfd.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(sfd.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }

            }
        }

        /// <summary>
        /// Enter runs the same code as the İncele menu item. End or Ctrl+Right jumps to the last
        /// row, and Home or Ctrl+Left to the first. These navigation keys set Handled so the grid
        /// does not also act on them.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                inceleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Left)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
        }
        /// <summary>
        /// Opens the row's source document in read-only inspection mode, choosing the form from
        /// HareketModul: 2 cari fiş, 3 belge, 6 senet or çek bordro, 7 bank fiş. Any other module
        /// value does nothing, and any failure while reading the row is ignored without a message.
        /// </summary>
        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Negative handles, such as group rows and the new-item row, are skipped.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    int Hareketmodul = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketModul").ToString());
                    int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketBelgeId").ToString());
                    int durumu = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Turu").ToString());
                    switch (Hareketmodul)
                    {
                        case 2:
                            {
                                FormCariHareketFisiYeni frt = new FormCariHareketFisiYeni();
                                frt.gelenid = belgeid;
                                frt.geleninceleme = true;
                                frt.MdiParent = frmana;
                                
                                frt.Show();
                                break;
                            }

                        case 3:
                            {
                                FormBelgeYeni frmy = new FormBelgeYeni();
                                frmy.gelenid = belgeid;                                
                                frmy.MdiParent = frmana;
                                frmy.geleninceleme = true;
                                frmy.Show();
                                break;
                            }
                        case 6:
                            {
                                // In module 6 a Turu above 64 opens the senet bordro form; 64 or
                                // less opens the çek bordro form.
                                if (durumu > 64)
                                {
                                    FormSenetBordroYeni frmb = new FormSenetBordroYeni();
                                    frmb.gelenid = belgeid;
                                    frmb.geleninceleme = true;
                                    frmb.MdiParent = frmana;
                                    frmb.Show();
                                }
                                else
                                {
                                    FormCekBordrosuYeni frmb = new FormCekBordrosuYeni();
                                    frmb.gelenid = belgeid;
                                    frmb.geleninceleme = true;
                                    frmb.MdiParent = frmana;
                                    frmb.Show();
                                }

                                break;
                            }
                        case 7:
                            {
                                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                                {
                                    // For bank movements HareketBelgeId is the bank movement's ID,
                                    // so the fiş to open is found through its BankaFisId. If no
                                    // such movement exists, no form opens.
                                    var bnk = db.BankaHareketleri.Where(har => har.ID == belgeid).FirstOrDefault();
                                    if (bnk != null)
                                    {
                                        FormBankaFisYeni frmbank = new FormBankaFisYeni();
                                        frmbank.gelenid = (int)bnk.BankaFisId;
                                        frmbank.geleninceleme = true;
                                        frmbank.MdiParent = frmana;
                                        frmbank.Show();
                                    }



                                }
                                break;
                            }
                    }



                }
                catch { }

            }
        }
       
        /// <summary>
        /// On right-click, the context menu is shown only when the click falls on a row cell; over
        /// headers, the footer or empty space it is hidden.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell) contextMenuStrip1.Visible = false;
                else contextMenuStrip1.Visible = true;
            }

        }

       
        /// <summary>
        /// Prepares the cash payment popup for the focused installment. The popup is shown only
        /// when KapananTutar &lt; Tutar and the linked cari movement exists; otherwise the fields
        /// are left reset and nothing opens.
        /// </summary>
        private void taksitÖdeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Resets the shared state and fields on every call so values from a previous
            // installment do not carry over.
            KasaTahsilat = true;
            KasaKur = 0;
            dateTimePickerTarih.DateTime = DateTime.Now;
            textDovizTutar.Text = "";
            textEditTutar.Text = "";
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    if (Id > 0)
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                            AktifTaksit = db.OdemeHareketleri.Where(h => h.Id == Id).FirstOrDefault();
                            if (AktifTaksit != null)
                            {
                                AktifCarihareket = db.CariHareketleri.Where(h => h.ID == AktifTaksit.CariHareketId).FirstOrDefault();
                                if (AktifTaksit.KapananTutar < AktifTaksit.Tutar)
                                {
                                    if (AktifCarihareket != null)
                                    {
                                        if (AktifCarihareket.Borc > 0)
                                        {
                                            KasaTahsilat = true;
                                        }
                                        else
                                        {
                                            KasaTahsilat = false;
                                        }
                                        // DovizTuru above 1 is treated as foreign currency.
                                        // KasaKur is set before textDovizTutar.Text because
                                        // changing that text fires
                                        // textDovizTutar_EditValueChanged, which multiplies by
                                        // KasaKur.
                                        if (AktifCarihareket.DovizTuru > 1)
                                        {
                                            KasaKur = (decimal)AktifCarihareket.DovizKuru;
                                            // Prefills the remaining foreign amount. For example,
                                            // DovizTutari 500 with KapananDovizTutar 200 gives
                                            // 300.000.
                                            textDovizTutar.Text = ((decimal)AktifTaksit.DovizTutari - (decimal)AktifTaksit.KapananDovizTutar).ToString("N3");


                                        }
                                        else
                                        {
                                            KasaKur = 1;
                                            // For local currency the rate is 1, so the remaining
                                            // local amount fills both fields. For example, Tutar
                                            // 1000 with KapananTutar 400 gives 600.000 in each
                                            // field.
                                            textDovizTutar.Text = ((decimal)AktifTaksit.Tutar - (decimal)AktifTaksit.KapananTutar).ToString("N3");
                                        }


                                        this.popupContainerControlNakitKasa.Show();
                                    }


                                }

                            }


                        }
                    }
                }
                catch (Exception ex)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(ex.Message, "Hata Oluştu!");
                }

            }

        }

        /// <summary>
        /// Writes the memo text to DetayAciklama of the row captured when the popup opened, then
        /// closes the popup and reloads the list. If the save throws, the error is ignored and the
        /// popup stays open.
        /// </summary>
        private void simpleButtonAciklamaKaydet_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    
                    if (AciklamaEklenecekId > 0)
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {


                            var aktifimiz = db.OdemeHareketleri.Where(h => h.Id == AciklamaEklenecekId).FirstOrDefault();
                            if (aktifimiz != null)
                            {
                                aktifimiz.DetayAciklama = memoEdit1.Text;
                                db.SaveChanges();
                                popupContainerControl1.Hide();
                                listele();
                            }

                        }
                    }

                }
                catch { }

            }
        }

        /// <summary>
        /// Captures the focused row's Id and loads its existing note into the memo before showing
        /// the popup. If no record matches, the memo keeps its previous text.
        /// </summary>
        private void açıklamaNotEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    AciklamaEklenecekId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    if (AciklamaEklenecekId > 0)
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                            
                            var aktifimiz = db.OdemeHareketleri.Where(h => h.Id == AciklamaEklenecekId).FirstOrDefault();
                            if (aktifimiz != null)
                            {
                                memoEdit1.Text = aktifimiz.DetayAciklama;
                              }
                        }
                        popupContainerControl1.Show();
                    }

                }
                catch { }

            }
        }

        /// <summary>
        /// Records a cash payment for AktifTaksit. An amount or register id that does not parse
        /// counts as 0, so it fails the checks below.
        /// </summary>
        private void simpleButtonKasaKaydet_Click(object sender, EventArgs e)
        {
            decimal dovizlitutar = 0;
            try { dovizlitutar = Convert.ToDecimal(textDovizTutar.Text); } catch { }
            decimal tutar = 0;
            try { tutar = Convert.ToDecimal(textEditTutar.Text); } catch { }
            int kasaId = 0;
            try { kasaId = Convert.ToInt32(gridLookUpEditKasaKodu.EditValue); } catch { }
            if (kasaId == 0)
            {
                FormMesaj.ShowBox("Kasa Seçilmemiş!!", FormMesaj.MesajTuru.Hata);
            }
            else if (dovizlitutar <= 0 || tutar <= 0 || (AktifCarihareket.DovizTuru > 1
                ? dovizlitutar > (decimal)AktifTaksit.DovizTutari - (decimal)AktifTaksit.KapananDovizTutar
                : tutar > (decimal)AktifTaksit.Tutar - (decimal)AktifTaksit.KapananTutar))
            {
                FormMesaj.ShowBox("Tutar Geçersiz!!", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    KasaFisi frs = new KasaFisi();
                    Cari crr = db.Cariler.Where(c => c.CariId == AktifCarihareket.CariId).FirstOrDefault();
                    // If the customer of the cari movement is not found, nothing is written and no
                    // message is shown.
                    if (crr != null)
                    {
                        if (KasaTahsilat == true)
                        {
                            // The fiş number for document type 1 is read first and the counter is
                            // then advanced; type 2 below uses its own counter.
                            frs.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, 1);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Kasa, 1);
                            frs.Ozelkod = "Taksit Tahsilatı " + AktifTaksit.TaksitNo;
                            frs.Turu = 1;
                            frs.Aciklama = "Taksit Tahsilatı " + AktifTaksit.TaksitNo + "  ( " + crr.Adi + " )";
                            frs.Alacak = 0;
                            frs.Borc = tutar;

                        }
                        else
                        {
                            frs.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, 2);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Kasa, 2);
                            frs.Ozelkod = "Taksit Ödemesi " + AktifTaksit.TaksitNo;
                            frs.Turu = 2;
                            frs.Aciklama = "Taksit Ödemesi " + AktifTaksit.TaksitNo + "  ( " + crr.Adi + " )";
                            frs.Alacak = tutar;
                            frs.Borc = 0;
                        }
                        frs.PlasiyerId = AktifCarihareket.PlasiyerId;

                        frs.SirketKodu = FormMenu.SirketNo;
                        frs.BolumKodu = AktifCarihareket.BolumKodu;
                        frs.BelgeNo = AktifCarihareket.BelgeNo;
                        frs.Tarih = dateTimePickerTarih.DateTime;
                        frs.Toplam = tutar;
                        frs.CariFisId = 0;
                        frs.CariId = AktifCarihareket.CariId;
                        frs.DovizToplami = dovizlitutar;
                        frs.DovizTuru = AktifCarihareket.DovizTuru;
                        frs.Durumu = 0;
                        frs.EkAciklama = AktifCarihareket.Aciklama + " Taksidi ";
                        frs.KasaId = kasaId;
                        frs.TaksitOdemeId = AktifTaksit.Id;
                        db.KasaFisleri.Add(frs);
                        // The kasa fiş is saved first so that frs.ID exists; it is then linked
                        // from the installment and from the new cari movement. Each SaveChanges
                        // commits separately.
                        db.SaveChanges();
                        // The installment is re-read in this context because AktifTaksit belongs
                        // to a context that has already been disposed. Both the local and the
                        // foreign amounts are added to the closed totals.
                        var oh = db.OdemeHareketleri.Where(h => h.Id == AktifTaksit.Id).FirstOrDefault();
                        oh.KapananTutar = oh.KapananTutar + tutar;
                        oh.KapananDovizTutar = oh.KapananDovizTutar + dovizlitutar;
                        oh.TaksitOdemeKasaFisId = frs.ID;
                        db.SaveChanges();
                        Int32 Turu = (Int32)frs.Turu;
                        if (Turu == 1 || Turu == 2)
                        {
                            CariHareketleri frm = new CariHareketleri();
                            frm.Aciklama = Erp.KasaFisi_Turu_SozelGetir((int)frs.Turu);
                            frm.BolumKodu = frs.BolumKodu;
                            frm.CariId = frs.CariId;
                            frm.HareketBelgeId = frs.ID;
                            frm.HareketModul = 4;

                            frm.SirketKodu = FormMenu.SirketNo;
                            frm.No = frs.No;
                            frm.KayitTarihi = DateTime.Now;
                            frm.Tarih = frs.Tarih;
                            frm.PlasiyerId = frs.PlasiyerId;
                            // A payment (kasa Turu 2) becomes cari Turu 10 and a collection
                            // becomes cari Turu 1. HareketModul 4 marks the cari movement as
                            // created from a kasa fiş.
                            if (Turu == 2 && frs.Turu == 2)
                            {
                                frm.Turu = 10;

                            }
                            else if (Turu == 1 && frs.Turu == 1)
                            {
                                frm.Turu = 1;

                            }

                            // The cari side mirrors the kasa side. A kasa Alacak (payment) becomes
                            // a cari Borc with GirisCikisKodu -1, and a kasa Borc (collection)
                            // becomes a cari Alacak with GirisCikisKodu 1. In both cases AcikTutar
                            // starts equal to the full amount.
                            if (Turu == 2)
                            {
                                frm.GirisCikisKodu = -1;
                                frm.Alacak = 0;
                                frm.Borc = frs.Alacak;
                                frm.Tutar = frs.Alacak;
                                frm.AcikTutar = frm.Borc;
                            }
                            else
                            {
                                frm.GirisCikisKodu = 1;
                                frm.Borc = 0;
                                frm.Alacak = frs.Borc;
                                frm.Tutar = frs.Borc;
                                frm.AcikTutar = frm.Alacak;
                            }
                            frm.BelgeOzelKodu = frs.Ozelkod;
                            frm.BelgeNo = frs.No;
                            frm.AmbarId = AktifCarihareket.AmbarId;
                            frm.DovizTuru = (short)frs.DovizTuru;
                            frm.DovizTutar = frs.DovizToplami;
                            // Durumu was set to 0 above, so the cari movement is added whenever
                            // this point is reached.
                            if (frs.Durumu == 0)
                            {
                                db.CariHareketleri.Add(frm);
                            }
                            db.SaveChanges();
                            FormMesaj.ShowBox("Taksit Ödemesi Kayıt Edildi.", FormMesaj.MesajTuru.Ok);
                            popupContainerControlNakitKasa.Hide();
                            listele();

                        }

                       

                    }
                }
            }





        }

        /// <summary>
        /// Recomputes the local amount as the entered amount times KasaKur, with unparseable text
        /// counted as 0. For example, 250 at a rate of 32.5 gives 8125. textEditTutar is read-only,
        /// so it only changes through this handler.
        /// </summary>
        private void textDovizTutar_EditValueChanged(object sender, EventArgs e)
        {
            decimal dovizlitutar = 0;
            try { dovizlitutar = Convert.ToDecimal(textDovizTutar.Text); } catch { }
            textEditTutar.Text = (dovizlitutar * KasaKur).ToString("N3");
        }
    }


}
