/*
 * Lists lots in gridViewliste and records stock movements against them, with a second tab for
 * reserved movements (gridView2) and a third for requested ones (gridView3). Most handlers open
 * their own Erp_EntitiyEntities context, read the focused or selected row's LotId or Id, change
 * TBL_DEPO_LOTURUNYERI or TBL_DEPO_LOTHAREKET rows, save, and then call listele, ListeleRezerveler
 * or ListeleTalepler to reload the grids. A reserved movement changes state through its Talep,
 * Rezerve and TUR fields: reserved is (false, true, 0), requested is (true, true, -1) and
 * delivered is (false, false, -1); cancelling a request puts it back to reserved. Two fields carry
 * state between paired calls: aktiflot is set by the upload menu before the file dialog's FileOk
 * handler reads it, and MiktarDegisenId is set by the change-amount menu before the popup's Save
 * button uses it. ShowBox opens the form either modally, to pick a lot and return its id through
 * the static LotId, or modelessly.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Linq;
using System.IO;
using DevExpress.XtraBars;
using ErpEntityLibrary;
using ObroTia.ModulLantekSacIsleme;
using System.Collections.Generic;

namespace ObroTia.ModulDepo
{
    public partial class FormHammaddeLotlariSaclar : DevExpress.XtraEditors.XtraForm
    {
        public FormHammaddeLotlariSaclar()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Looks up the open form named FormMenu once, when this form is constructed. The value is
        /// null when no such form is open, and it is used as MdiParent for the movement windows.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        private int seciliindexsatiri;

        /// <summary>
        /// The single instance that ShowBox works on; each call replaces it with a new form.
        /// </summary>
        static FormHammaddeLotlariSaclar newhammedelotlari;

        /// <summary>
        /// Static so ShowBox can still read the chosen id after the modal form has closed and been
        /// disposed. buttonSecVeKapat_Click writes it, and ShowBox resets it to 0 before each show,
        /// so 0 means no lot was picked.
        /// </summary>
        static int LotId;
        bool BakiyeGosterilmesin = false;
        /// <summary>
        /// Set by the document upload menu and read by xtraOpenFileDialog1_FileOk, which fires
        /// while that menu's dialog is open. Only its ID is used, to reload the lot in the
        /// handler's own context.
        /// </summary>
        private TBL_DEPO_LOTURUNYERI aktiflot;
        /// <summary>
        /// While false, closing the form calls gridlayoutduzenle(true).
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;

        /// <summary>
        /// Creates a fresh form. With Secmekicinac true it shows the form modally, with the
        /// bottom-right button captioned Seç, and returns the picked LotId or 0. Otherwise it shows
        /// the form modelessly and returns 0 at once, before the user does anything.
        /// </summary>
        public static int ShowBox(string text,bool Secmekicinac)
        {
            newhammedelotlari = new FormHammaddeLotlariSaclar();
            LotId = 0;
            // An empty text keeps the designer caption Depo Saç Listesi.
            if (text != "")
            {
                newhammedelotlari.Text = text;
            }
            if(Secmekicinac)
            {
                // The caption also serves as the mode flag: buttonSecVeKapat_Click selects a lot
                // only when the button text is exactly Seç.
                newhammedelotlari.buttonSecVeKapat.Text = "Seç";
                    
                // Exceptions from the dialog are swallowed, so the caller still gets whatever
                // LotId holds at that point.
                try
                {
                    newhammedelotlari.ShowDialog();
                }
                catch
                {
                    
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here. LotId is static and keeps its value after this call.
                newhammedelotlari.Dispose();
                return LotId;
            }
            else
            {
                newhammedelotlari.buttonSecVeKapat.Text = "Kapat";
                // Returns immediately; in this mode the caller never receives a lot id.
                newhammedelotlari.Show();
                return 0;
            }

        }

        /// <summary>
        /// Fires every 2000 ms while auto printing is on. It reloads the list, then stops the timer
        /// so the timer cannot fire again while the modal print dialog is open. At the end it
        /// restarts the timer only if both checkboxes are still ticked.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            listele();
            
            timer1.Stop();
            if(checkBoxYazdirilmayanListele.Checked)
            {
                if (checkBox1.Checked)
                {
                    // The print candidate is always row 0, the first row in the grid's current
                    // order. The check on the next line reads the focused row instead.
                    if (gridViewliste.GetRowCellValue(0, "LotId") != null)
                    {
                        if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString() != "")
                        {
                            int lotid = 0;

                            // If the conversion fails, lotid stays 0 and the design dialog still
                            // opens with that id.
                            try
                            {
                                lotid = Convert.ToInt32(gridViewliste.GetRowCellValue(0, "LotId").ToString());
                            }
                            catch
                            {
                            }

                            FormDizaynSecici ds = new FormDizaynSecici();
                            ds.gelenid = lotid;
                            // otoyaz is true here and false in button1_Click; the other three
                            // flags match that handler.
                            ds.otoyaz = true;
                            ds.GelenLotdizayn = false;
                            ds.GelenHammaddeLotdizayn = true;
                            ds.GelenUrunBasimDizayn = false;
                            ds.ShowDialog();
                            // Reloads after the dialog closes, so the next tick starts from fresh
                            // rows.
                            listele();
                        }

                    }
                }
                if (checkBox1.Checked)
                {
                    timer1.Start();
                }
            }
            
        }

        /// <summary>
        /// Opens FormLotHareketleri for the focused lot as a child of FormMenu, without waiting for
        /// it to close. The three nested checks skip a negative handle (no row, or a group row), a
        /// null LotId and an empty LotId.
        /// </summary>
        private void lotHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!(gridViewliste.FocusedRowHandle < 0))
            {
                if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId") != null)
                {
                    if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString() != "")
                    {
                        int lotid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString());

                        FormLotHareketleri fr = new FormLotHareketleri();
                        fr.GelenLotId = lotid;
                        fr.MdiParent = frmana;
                        fr.Show();
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the focused lot only after the user confirms and only when nothing references
        /// it. Any TBL_DEPO_LOTHAREKET row whose LOTURUNYERIID equals the id, or any BelgeDetaylari
        /// row with that LotId, stops the delete with an error. The movement check runs first, so a
        /// lot with both kinds of reference shows only the movement message.
        /// </summary>
        private void lotKaydınıSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!(gridViewliste.FocusedRowHandle < 0))
            {
                if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId") != null)
                {
                    if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString() != "")
                    {
                        int lotid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString());
                        if (MessageBox.Show(lotid.ToString() + " Id li Lot  Silinsin mi ? ", "Dikkat", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            using (var db = new Erp_EntitiyEntities())
                            {
                                var lot = db.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == lotid).FirstOrDefault();
                                var sorgu = db.TBL_DEPO_LOTHAREKET.Where(h => h.LOTURUNYERIID == lotid);
                                var sorgu2 = db.BelgeDetaylari.Where(h => h.LotId == lotid);
                                if (sorgu.Count() > 0)
                                {
                                    FormMesaj.ShowBox("Silinemez Hareket Görmüş!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                if (sorgu2.Count() > 0)
                                {
                                    FormMesaj.ShowBox("Belgelerde Hareket Var Silinemez!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                // A lot that is already gone is skipped without a message, and the
                                // list is still reloaded.
                                if (lot != null)
                                {
                                    db.TBL_DEPO_LOTURUNYERI.Remove(lot);
                                    db.SaveChanges();
                                }

                                listele();
                            }



                        }

                    }
                }
            }
        }

        /// <summary>
        /// gelenid 0 opens FormSacLotYeni for a new lot. The list is reloaded after the modal
        /// dialog closes, whether or not anything was saved.
        /// </summary>
        private void simpleButtonYeniHammede_Click(object sender, EventArgs e)
        {

            FormSacLotYeni frhmdl = new FormSacLotYeni();
            frhmdl.gelenid = 0;
            frhmdl.ShowDialog();
            listele();
        }

        /// <summary>
        /// Starting auto print requires the unprinted-only filter. With that box clear, an error is
        /// shown and the timer is not started. Clearing this box stops the timer at once.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                if (checkBoxYazdirilmayanListele.Checked)
                {
                    timer1.Start();
                }
                else
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Otomatik Yazdırma İşlemi Başlatmak İçin Yazdırılmamışları Listele Seçeneğini Seçiniz!", "Dikkat");
                }
            }
            else
            {
                timer1.Stop();
            }
        }

        /// <summary>
        /// In Seç mode it stores the focused row's LotId and closes the form. With no focused row
        /// it does nothing and the form stays open. Close goes through BeginInvoke, so it runs
        /// after this click handler has returned.
        /// </summary>
        private void buttonSecVeKapat_Click(object sender, EventArgs e)
        {
            if (buttonSecVeKapat.Text == "Seç")
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        // If the cell cannot be converted, LotId keeps the 0 that ShowBox set, and
                        // the catch still closes the form.
                        LotId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString());
                        this.BeginInvoke(new MethodInvoker(() => this.Close()));
                    }
                    catch
                    {
                        this.BeginInvoke(new MethodInvoker(() => this.Close()));
                    }

                }
            }
            else
            {
                this.BeginInvoke(new MethodInvoker(() => this.Close()));


            }
        }

        /// <summary>
        /// Remembers the focused lot in aktiflot and opens the file dialog; choosing a file fires
        /// xtraOpenFileDialog1_FileOk, which stores the file. If the lot no longer exists, no
        /// dialog opens.
        /// </summary>
        private void dökümanSertifikasıYükleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!(gridViewliste.FocusedRowHandle < 0))
            {
                if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId") != null)
                {
                    if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString() != "")
                    {
                        int lotid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString());
                        using (var db = new Erp_EntitiyEntities())
                        {
                            aktiflot = db.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == lotid).FirstOrDefault();
                            if (aktiflot != null)
                            {
                                xtraOpenFileDialog1.ShowDialog();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the chosen file fully into memory and stores its bytes, file name and a type
        /// string on the lot held in aktiflot. The type string comes from the extension: Rapor.PDF
        /// has the extension .PDF and gets application/pdf, while a .txt file falls through to
        /// application/diger.
        /// </summary>
        private void xtraOpenFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            using (var db = new Erp_EntitiyEntities())
            {
                if (xtraOpenFileDialog1.FileName != "")
                {
                    try
                    {
                        MemoryStream materialstream = new MemoryStream();
                        using (FileStream fs = File.OpenRead(xtraOpenFileDialog1.FileName))
                        {
                            fs.CopyTo(materialstream);
                        }
                        // The lot is reloaded through this context so that db.SaveChanges sees the
                        // change; aktiflot belongs to a different context.
                        var deger = db.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == aktiflot.ID).FirstOrDefault();
                        deger.Dokuman = materialstream.ToArray();
                        // FileInfo only parses the path here. Name is the file name with its
                        // extension, and Extension includes the leading dot.
                        FileInfo f = new FileInfo(xtraOpenFileDialog1.FileName);
                        deger.DosyaAdi = f.Name;
                        // Extensions are compared without regard to letter case.
                        if (string.Equals(f.Extension, ".pdf", StringComparison.OrdinalIgnoreCase))
                        {
                            deger.DosyaTuru = "application/pdf";
                        }
                        else if (string.Equals(f.Extension, ".xls", StringComparison.OrdinalIgnoreCase))
                        {
                            deger.DosyaTuru = "application/xls";
                        }
                        else if (string.Equals(f.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                        {
                            deger.DosyaTuru = "application/xlsx";
                        }
                        else if (string.Equals(f.Extension, ".jpg", StringComparison.OrdinalIgnoreCase))
                        {
                            deger.DosyaTuru = "application/jpg";
                        }
                        else if (string.Equals(f.Extension, ".png", StringComparison.OrdinalIgnoreCase))
                        {
                            deger.DosyaTuru = "application/png";
                        }
                        else if (string.Equals(f.Extension, ".doc", StringComparison.OrdinalIgnoreCase))
                        {
                            deger.DosyaTuru = "application/doc";
                        }
                        else if (string.Equals(f.Extension, ".docx", StringComparison.OrdinalIgnoreCase))
                        {
                            deger.DosyaTuru = "application/docx";
                        }
                        else if (string.Equals(f.Extension, ".zip", StringComparison.OrdinalIgnoreCase))
                        {
                            deger.DosyaTuru = "application/zip";
                        }
                        else if (string.Equals(f.Extension, ".rar", StringComparison.OrdinalIgnoreCase))
                        {
                            deger.DosyaTuru = "application/rar";
                        }
                        else
                        {
                            deger.DosyaTuru = "application/diger";
                        }
                        // Any failure before this point is reported, and the lot keeps its
                        // previous document.
                        db.SaveChanges();
                        listele();
                    }
                    catch (Exception HATA)
                    {
                        Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                    }
                }
            }
        }

        /// <summary>
        /// Shows the focused lot's stored document in FormPdfGoruntuleyici from an in-memory
        /// stream. If the lot has no document, or can no longer be found, nothing opens.
        /// </summary>
        private void dökümanGörüntüleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!(gridViewliste.FocusedRowHandle < 0))
            {
                if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId") != null)
                {
                    if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString() != "")
                    {
                        int lotid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString());
                        using (var db = new Erp_EntitiyEntities())
                        {
                            var lotk = db.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == lotid).FirstOrDefault();
                            if (lotk != null)
                            {
                                if (lotk.Dokuman != null)
                                {
                                    //Geçici dosya için yol .Net varsayılan olarak Geçiçi dosya yolunu oluşturuyor
                                    var fileInfo = new FileInfo(Path.GetTempPath());
                                    var indirilenDok = fileInfo.DirectoryName + "\\" + lotk.DosyaAdi;
                                    MemoryStream stream = new MemoryStream(lotk.Dokuman);
                                    FormPdfGoruntuleyici fpg = new FormPdfGoruntuleyici();
                                    fpg.Gelenstr = stream;
                                    fpg.ShowDialog();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same path as the view menu. The only difference is that it sets Otomatikyaz
        /// on the viewer before showing it.
        /// </summary>
        private void dökümanSertifikaYazToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            if (!(gridViewliste.FocusedRowHandle < 0))
            {
                if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId") != null)
                {
                    if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString() != "")
                    {
                        int lotid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString());
                        using (var db = new Erp_EntitiyEntities())
                        {
                            var lotk = db.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == lotid).FirstOrDefault();
                            if (lotk != null)
                            {
                                if (lotk.Dokuman != null)
                                {
                                    //Geçici dosya için yol .Net varsayılan olarak Geçiçi dosya yolunu oluşturuyor
                                    var fileInfo = new FileInfo(Path.GetTempPath());
                                    var indirilenDok = fileInfo.DirectoryName + "\\" + lotk.DosyaAdi;
                                    MemoryStream stream = new MemoryStream(lotk.Dokuman);
                                    FormPdfGoruntuleyici fpg = new FormPdfGoruntuleyici();
                                    fpg.Gelenstr = stream;
                                    fpg.Otomatikyaz = true;
                                    fpg.ShowDialog();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens FormSacLotYeni with the focused lot's id for editing, then reloads the list after
        /// the dialog closes.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!(gridViewliste.FocusedRowHandle < 0))
            {
                if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId") != null)
                {
                    if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString() != "")
                    {
                        int lotid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString());
                        FormSacLotYeni frhmdl = new FormSacLotYeni();
                        frhmdl.gelenid = lotid;
                        frhmdl.ShowDialog();
                        listele();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the design picker for the focused lot with otoyaz false. Unlike timer1_Tick, it
        /// uses the focused row and does not reload afterwards.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (!(gridViewliste.FocusedRowHandle < 0))
            {
                if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId") != null)
                {
                    if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString() != "")
                    {
                        int lotid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString());

                        FormDizaynSecici ds = new FormDizaynSecici();
                        ds.gelenid = lotid;
                        ds.otoyaz = false;
                        ds.GelenLotdizayn = false;
                        ds.GelenHammaddeLotdizayn = true;
                        ds.GelenUrunBasimDizayn = false;
                        ds.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Exports gridViewliste, the Saç Listesi tab grid, whichever tab is active. Export errors
        /// are shown in a message instead of being thrown.
        /// </summary>
        private void buttonExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog file = new SaveFileDialog();
            file.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            file.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (file.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridViewliste.ExportToXlsx(file.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }

            }
        }

        /// <summary>
        /// Each filter editor reloads the list on change only while Seçtikçe Filtrele is ticked;
        /// otherwise a change does nothing until something else calls listele. The Cinsi, En, Boy
        /// and Kalınlık handlers below follow the same rule.
        /// </summary>
        private void comboBoxEditSacTipi_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (checkEditSectikceFiltrele.Checked)
            {
                listele();
            }
        }

        private void comboBoxEditSacCinsi_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (checkEditSectikceFiltrele.Checked)
            {
                listele();
            }
        }

        /// <summary>
        /// EditValueChanged fires as the text changes, so with live filtering on, typing 1500
        /// reloads the list four times.
        /// </summary>
        private void textEditEn_EditValueChanged(object sender, EventArgs e)
        {
            if (checkEditSectikceFiltrele.Checked)
            {
                listele();
            }
        }

        private void textEditBoy_EditValueChanged(object sender, EventArgs e)
        {
            if (checkEditSectikceFiltrele.Checked)
            {
                listele();
            }
        }

        private void textEditYukseklik_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (checkEditSectikceFiltrele.Checked)
            {
                listele();
            }
        }

        /// <summary>
        /// Copies the focused lot's LOTNO into the read-only textEditLotNo, which is the value a
        /// single-row save passes to Kaydet, and shows the lot's picture. The box is filled from
        /// the database row, not from the grid cell.
        /// </summary>
        private void gridViewliste_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (!(gridViewliste.FocusedRowHandle < 0))
            {
                if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId") != null)
                {
                    if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString() != "")
                    {
                        int lotid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString());
                        using (var db = new Erp_EntitiyEntities())
                        {
                            var lot = db.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == lotid).FirstOrDefault();
                            if (lot != null)
                            {
                                textEditLotNo.Text = lot.LOTNO;
                            }
                            LotResimGetir(lotid);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds one TBL_DEPO_LOTHAREKET row for the lot whose LOTNO matches and whose TURU is 2.
        /// The amount, movement type, note, placement and machine all come from the top panel. It
        /// returns false without saving when no such lot exists, the amount does not parse, or an
        /// outgoing movement exceeds stock.
        /// </summary>
        private bool Kaydet(string Lotno)
        {
            using (var db = new Erp_EntitiyEntities())
            {
                var lotsorgu = db.TBL_DEPO_LOTURUNYERI.Where(h => h.LOTNO == Lotno && h.TURU == 2).FirstOrDefault();
                if (lotsorgu != null)
                {
                    decimal miktar = 0;
                    try
                    {
                        // Convert.ToDecimal parses with the current culture. If the text cannot be
                        // parsed, an error is shown and nothing is saved.
                        miktar = Convert.ToDecimal(textEditMiktar.Text);
                    }
                    catch
                    {
                        FormMesaj.ShowBox("Miktar Hatalı!", FormMesaj.MesajTuru.Hata);
                        return false;
                    }

                    // Stock is checked only for the two outgoing types, index 1 Üretime Çıkılan
                    // Depo Teslim and index 3 Üretime Çıkılan Rezerve. Example: with stock 10 and
                    // amount 12, 10 - 12 = -2, so the save is refused; an amount of 10 gives 0 and
                    // is allowed.
                    decimal stok = Erp.LotStoguGetirAnaBirim(lotsorgu.ID, DateTime.Now);
                    if(comboBoxEditCikisTipi.SelectedIndex==1 || comboBoxEditCikisTipi.SelectedIndex == 3)
                    {
                        if(stok-miktar < 0)
                        {
                            FormMesaj.ShowBox(lotsorgu.LOTNO + " Numaralı Lot un Mevcut Stoğu : " + stok.ToString() + " Çıkılacak Miktar " + miktar.ToString(),"Stok Yetersiz!", FormMesaj.MesajTuru.Hata);
                            return false;
                        }
                    }
                    // ANAMIKTAR always holds the amount as entered, and the direction is kept in
                    // TUR: 1 for in, -1 for out, 0 for a reservation.
                    TBL_DEPO_LOTHAREKET yenilots = new TBL_DEPO_LOTHAREKET();
                    yenilots.TARIH = DateTime.Now;
                    yenilots.LOTURUNYERIID = lotsorgu.ID;
                    if (comboBoxEditCikisTipi.SelectedIndex == 0)//Giriş
                    {
                        yenilots.ANAMIKTAR = miktar;
                        yenilots.TUR = 1;
                        yenilots.Rezerve = false;
                    }
                    else if (comboBoxEditCikisTipi.SelectedIndex == 1)//Üretime Çıkış
                    {
                        yenilots.ANAMIKTAR = miktar;
                        yenilots.TUR = -1;
                        yenilots.Rezerve = false;
                    }
                    else if (comboBoxEditCikisTipi.SelectedIndex == 2)//Üretimden Stoğa Giriş
                    {
                        yenilots.ANAMIKTAR = miktar;
                        yenilots.TUR = 1;
                        yenilots.Rezerve = false;
                    }
                    else if (comboBoxEditCikisTipi.SelectedIndex == 3)//Üretimden Rezerve
                    {
                        // Index 3 writes a reservation with TUR 0 and Rezerve true, which is the
                        // state the reserve tab's handlers start from.
                        yenilots.ANAMIKTAR = miktar;
                        yenilots.TUR = 0;
                        yenilots.Rezerve = true;
                    }
                    yenilots.CariId = 0;
                    yenilots.CIKISYUKLEMENO = "0";
                    // The note starts with the selected type's caption. Rows from indices 0 and 2
                    // are otherwise identical, so this text is the only way to tell them apart.
                    yenilots.EKACIKLAMA = comboBoxEditCikisTipi.Text  +" "+memoEdit1.Text;
                    yenilots.LOTNO = lotsorgu.LOTNO;
                    yenilots.URETILENLOTNO ="";
                    yenilots.URETILENLOTURUNYERIID = 0;
                    try
                    {
                        // Wrapped in try, so an exception while reading these lot values does not
                        // stop the save; the two fields then keep their defaults.
                        yenilots.URUNID = lotsorgu.MalzemeID;
                        yenilots.URUNKODU = lotsorgu.URUNKODU;
                    }
                    catch
                    {
                    }
                    // With no placement selected, the int cast throws and the catch leaves the
                    // movement without a placement. A chosen placement also has its
                    // LantekIsYerlesim row's LotId set to this lot; db tracks that change and
                    // saves it together with the movement below.
                    int YerlesimId = 0;
                    try
                    {
                        YerlesimId = (int)gridLookUpEditYerlesimSecin.EditValue;
                        if (YerlesimId > 0)
                        {
                            yenilots.LantekYerlesimId = YerlesimId;
                            LantekIsYerlesim lantekIsYerlesim = db.LantekIsYerlesim.Where(ly => ly.Id == YerlesimId).FirstOrDefault();
                            lantekIsYerlesim.LotId = lotsorgu.ID;
                        }
                    }
                    catch
                    {
                    }

                    yenilots.YUKLEMEFISTURU = 0;
                    yenilots.YUKLEMEID = 0;
                    yenilots.IlgiliFisId = 0;
                    yenilots.Modul = 0;
                    try
                    {
                        // With no machine selected, the cast throws and MakineId keeps its
                        // default.
                        yenilots.MakineId = (int)gridLookUpEditMakine.EditValue;
                    }
                    catch
                    {

                       
                    }
                    yenilots.EkleyenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                    yenilots.EkleyenTerminal = FormMenu.TerminalAdi;
                    db.TBL_DEPO_LOTHAREKET.Add(yenilots);
                    // A single SaveChanges writes the movement and any placement update together.
                    db.SaveChanges();
                    // A multi-row save keeps the inputs for the next lot; the caller clears them.
                    if (gridViewliste.GetSelectedRows().Length > 1) return true;
                    // Single-row saves go on to clear the placement, machine, note, amount and lot
                    // number, each reset in its own try.
                    try
                    {
                        gridLookUpEditYerlesimSecin.EditValue =null;
                    }
                    catch
                    {
                    }
                    try
                    {
                        gridLookUpEditMakine.EditValue = null;
                    }
                    catch 
                    { 
                        
                    }
                    memoEdit1.Text = ""; textEditMiktar.Text = "";textEditLotNo.Text = "";
                    return true;
                }
                
            }
                // Reached only when no lot with this LOTNO and TURU 2 exists.
                return false;
        }

        /// <summary>
        /// With more than one row selected, each selected row's lot is looked up by LotId and
        /// passed to Kaydet, so every lot gets the same amount, type, note, placement and machine.
        /// With one row or none selected, it saves only the lot in textEditLotNo, which is the
        /// focused row's lot.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            
                int[] SeciliIndexler = gridViewliste.GetSelectedRows();
                int SonucAdedi = 0;
                // Example: with 5 rows selected and one lot short of stock for an outgoing type,
                // the summary reads 5 Adet İşlemden 4 adeti, and the inputs are cleared because 4
                // > 0.
                if (SeciliIndexler.Length > 1)
                {
                    foreach (var item in SeciliIndexler)
                    {
                        if (gridViewliste.GetRowCellValue(item, "LotId") != null)
                        {
                            if (gridViewliste.GetRowCellValue(item, "LotId").ToString() != "")
                            {
                                int lotid = Convert.ToInt32(gridViewliste.GetRowCellValue(item, "LotId").ToString());
                                // This context is used only to read LOTNO. Kaydet opens its own
                                // context and saves each lot separately, so earlier lots stay
                                // saved if a later one fails.
                                using (var db = new Erp_EntitiyEntities())
                                {
                                    var lot = db.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == lotid).FirstOrDefault();
                                    if (lot != null)
                                    {
                                        if (Kaydet(lot.LOTNO))
                                            SonucAdedi++;
                                    }
                                }
                            }
                        }
                    }
                FormMesaj.ShowBox(SeciliIndexler.Length.ToString() + " Adet İşlemden " + SonucAdedi.ToString() + " adeti Kayıt Edilmiştir.",FormMesaj.MesajTuru.Ok);
                if (SonucAdedi > 0)
                {
                    gridLookUpEditYerlesimSecin.EditValue = null; gridLookUpEditMakine.EditValue = null;
                    memoEdit1.Text = ""; textEditMiktar.Text = ""; textEditLotNo.Text = "";
                }
                listele();

            }
            else
            {
                
                // An empty lot box, meaning no row has been focused yet or a previous save cleared
                // it, does nothing and shows no message.
                if (textEditLotNo.Text != "")
                {
                    var Lotno = textEditLotNo.Text;
                    if(Kaydet(Lotno))
                    {
                        FormMesaj.ShowBox("Lot Hareketi Eklendi.", "Başarılı", 2, FormMesaj.MesajTuru.Ok);
                        listele();
                    }
                    else
                    {
                        // Shown for every false result from Kaydet, including amount and stock
                        // failures that have already shown their own message.
                        FormMesaj.ShowBox("Saç Lotu Hatalı! Seçilmemiş !!", FormMesaj.MesajTuru.Hata);
                    }
                }
            }
            
        }

        /// <summary>
        /// Opens the movement window without a lot id, as an MDI child of FormMenu.
        /// </summary>
        private void buttonTumHareketleri_Click(object sender, EventArgs e)
        {
            FormLotHareketleri fr = new FormLotHareketleri();
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// Runs on every close path, including the Seç and Kapat button, unless
        /// GridLayoutKaydedilmeyecek is set.
        /// </summary>
        private void FormHammaddeLotlariSaclar_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }

        }

        /// <summary>
        /// Turns the focused reserved movement into a request: Talep true, Rezerve true, TUR -1,
        /// stamped with the current user and time. It then reloads both the reserve and request
        /// tabs.
        /// </summary>
        private void depodanTalepEtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int id = 0;
            if (!(gridView2.FocusedRowHandle < 0))
            {
                if (gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "Id") != null)
                {
                    if (gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "Id").ToString() != "")
                    {
                        try
                        {
                            // If the Id cell does not convert, id stays 0; the confirmation then
                            // shows 0, and the lookup below decides what happens next.
                            id = Convert.ToInt32(gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "Id").ToString());
                        }
                        catch
                        {

                        }
                        if (MessageBox.Show(id.ToString() + " Id li Depodan Talep Edilsin mi? ", "Dikkat", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            using (var db = new Erp_EntitiyEntities())
                            {
                                var hareket = db.TBL_DEPO_LOTHAREKET.Where(h => h.ID == id).FirstOrDefault();
                                // A movement that is no longer found ends the handler with no
                                // change and no reload.
                                if (hareket == null) return;
                                hareket.Talep = true;
                                hareket.Rezerve = true;
                                hareket.TUR = -1;
                                hareket.TalepEden = FormMenu.AktifKullanici.AdiSoyadi;
                                hareket.TalepZamani = DateTime.Now;
                                db.SaveChanges();
                                ListeleRezerveler();
                                ListeleTalepler();
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Cancels a request from the reserve tab by putting the row back into the reserved state,
        /// with TUR 0 and Rezerve true. TalepEden and TalepZamani are overwritten with the
        /// cancelling user and time, not cleared.
        /// </summary>
        private void talepİptalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int id = 0;
            if (!(gridView2.FocusedRowHandle < 0))
            {
                if (gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "Id") != null)
                {
                    if (gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "Id").ToString() != "")
                    {
                        try
                        {
                            id = Convert.ToInt32(gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "Id").ToString());
                        }
                        catch
                        {

                        }

                        if (MessageBox.Show(id.ToString() + " Id li Depodan Talep İptal Edilsin mi? ", "Dikkat", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            using (var db = new Erp_EntitiyEntities())
                            {
                                var hareket = db.TBL_DEPO_LOTHAREKET.Where(h => h.ID == id).FirstOrDefault();
                                if (hareket == null) return;
                                hareket.Talep = false;
                                hareket.Rezerve = true;
                                hareket.TUR = 0;
                                hareket.TalepEden = FormMenu.AktifKullanici.AdiSoyadi;
                                hareket.TalepZamani = DateTime.Now;
                                db.SaveChanges();
                                ListeleRezerveler();
                                ListeleTalepler();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes the focused movement row itself, so the reservation disappears. Only the reserve
        /// tab is reloaded.
        /// </summary>
        private void rezerveİptalSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int id = 0;
            if (!(gridView2.FocusedRowHandle < 0))
            {
                if (gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "Id") != null)
                {
                    if (gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "Id").ToString() != "")
                    {
                        try
                        {
                            id = Convert.ToInt32(gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "Id").ToString());
                        }
                        catch
                        {

                        }
                        if (MessageBox.Show(id.ToString() + " Id li Lot Hareketi Silinsin mi ? ", "Dikkat", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            using (var db = new Erp_EntitiyEntities())
                            {
                                var hareket = db.TBL_DEPO_LOTHAREKET.Where(h => h.ID == id).FirstOrDefault();
                                if (hareket == null) return;
                                db.TBL_DEPO_LOTHAREKET.Remove(hareket);
                                db.SaveChanges();
                                ListeleRezerveler();
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Teslim Et on the request tab marks the focused requested movement as delivered: Talep
        /// and Rezerve become false and TUR stays -1. It also records TeslimEden and TeslimTarihi,
        /// while the request's TalepEden and TalepZamani stay as they were.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            int id = 0;
            if (!(gridView3.FocusedRowHandle < 0))
            {
                if (gridView3.GetRowCellValue(gridView3.FocusedRowHandle, "Id") != null)
                {
                    if (gridView3.GetRowCellValue(gridView3.FocusedRowHandle, "Id").ToString() != "")
                    {
                        try
                        {
                            id = Convert.ToInt32(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, "Id").ToString());
                        }
                        catch
                        {
                        }
                        if (MessageBox.Show(id.ToString() + " Id li Depodan Teslim Edilsin mi? ", "Dikkat", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            using (var db = new Erp_EntitiyEntities())
                            {
                                var hareket = db.TBL_DEPO_LOTHAREKET.Where(h => h.ID == id).FirstOrDefault();
                                if (hareket == null) return;
                                hareket.Talep = false;
                                hareket.Rezerve = false;
                                hareket.TUR = -1;
                                hareket.TeslimEden = FormMenu.AktifKullanici.AdiSoyadi;
                                hareket.TeslimTarihi = DateTime.Now;
                                db.SaveChanges();
                                ListeleTalepler();
                                ListeleRezerveler();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Makes the same change as talepİptalToolStripMenuItem_Click, but on the request tab's
        /// focused row in gridView3.
        /// </summary>
        private void talepİptalEtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int id = 0;
            if (!(gridView3.FocusedRowHandle < 0))
            {
                if (gridView3.GetRowCellValue(gridView3.FocusedRowHandle, "Id") != null)
                {
                    if (gridView3.GetRowCellValue(gridView3.FocusedRowHandle, "Id").ToString() != "")
                    {
                        try
                        {
                            id = Convert.ToInt32(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, "Id").ToString());
                        }
                        catch
                        {

                        }
                        if (MessageBox.Show(id.ToString() + " Id li Depodan Talep İptal Edilsin mi? ", "Dikkat", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            using (var db = new Erp_EntitiyEntities())
                            {
                                var hareket = db.TBL_DEPO_LOTHAREKET.Where(h => h.ID == id).FirstOrDefault();
                                if (hareket == null) return;
                                hareket.Talep = false;
                                hareket.Rezerve = true;
                                hareket.TUR = 0;
                                hareket.TalepEden = FormMenu.AktifKullanici.AdiSoyadi;
                                hareket.TalepZamani = DateTime.Now;
                                db.SaveChanges();
                                ListeleRezerveler();
                                ListeleTalepler();
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Edits the lot behind the focused reserve row. A LotId that fails to convert leaves 0,
        /// the same value simpleButtonYeniHammede_Click passes for a new lot.
        /// </summary>
        private void düzenleToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (!(gridView2.FocusedRowHandle < 0))
            {
                if (gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "LotId") != null)
                {
                    if (gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "LotId").ToString() != "")
                    {
                        int lotid = 0;
                        try
                        {
                            lotid = Convert.ToInt32(gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "LotId").ToString());
                        }
                        catch
                        {

                        }
                        FormSacLotYeni frhmdl = new FormSacLotYeni();
                        frhmdl.gelenid = lotid;
                        frhmdl.ShowDialog();
                        listele();
                    }
                }
            }
        }

        /// <summary>
        /// Request-tab counterpart of düzenleToolStripMenuItem1_Click, with the same 0 fallback.
        /// </summary>
        private void lotDüzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!(gridView3.FocusedRowHandle < 0))
            {
                if (gridView3.GetRowCellValue(gridView3.FocusedRowHandle, "LotId") != null)
                {
                    if (gridView3.GetRowCellValue(gridView3.FocusedRowHandle, "LotId").ToString() != "")
                    {
                        int lotid = 0;
                        try
                        {
                            lotid = Convert.ToInt32(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, "LotId").ToString());
                        }
                        catch
                        {
                        }
                        FormSacLotYeni frhmdl = new FormSacLotYeni();
                        frhmdl.gelenid = lotid;
                        frhmdl.ShowDialog();
                        listele();
                    }
                }
            }
        }

        /// <summary>
        /// Clears the picture first, so a lot with no Resim, or an id that matches no lot, leaves
        /// it blank. First throws when nothing matches, and the catch ends the method without a
        /// message.
        /// </summary>
        private void LotResimGetir(int id)
        {
            using (var db = new Erp_EntitiyEntities())
            {
                try
                {
                    pictureBox1.Image = null;
                    var lotsr = db.TBL_DEPO_LOTURUNYERI.Where(bankhesap => bankhesap.ID == id).First();
                    if (lotsr.Resim != null)
                    {
                        pictureBox1.Image = Kutuphanem.EntityGerecleri.ByteToImage(lotsr.Resim);
                    }

                }
                catch
                {

                }
            }
        }


        /// <summary>
        /// Shows the picture of the lot behind the focused reserve row. A LotId that fails to
        /// convert becomes 0 and is still passed to LotResimGetir.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (!(gridView2.FocusedRowHandle < 0))
            {
                if (gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "LotId") != null)
                {
                    if (gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "LotId").ToString() != "")
                    {
                        int lotid = 0;
                        try
                        {
                            lotid = Convert.ToInt32(gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "LotId").ToString());
                        }
                        catch
                        {

                        }

                        LotResimGetir(lotid);
                    }
                }
            }
        }

        /// <summary>
        /// Same as gridView2_FocusedRowChanged, for the request tab.
        /// </summary>
        private void gridView3_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (!(gridView3.FocusedRowHandle < 0))
            {
                if (gridView3.GetRowCellValue(gridView3.FocusedRowHandle, "LotId") != null)
                {
                    if (gridView3.GetRowCellValue(gridView3.FocusedRowHandle, "LotId").ToString() != "")
                    {
                        int lotid = 0;
                        try
                        {
                            lotid = Convert.ToInt32(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, "LotId").ToString());
                        }
                        catch
                        {

                        }

                        LotResimGetir(lotid);
                    }
                }
            }
        }

        /// <summary>
        /// Id of the movement whose amount the popup edits.
        /// rezerveMiktarDeğiştirToolStripMenuItem_Click sets it and simpleButton1_Click_1 reads it.
        /// 0 means no movement is loaded, and the menu resets it to 0 before each lookup.
        /// </summary>
        int MiktarDegisenId = 0;
        /// <summary>
        /// Loads the focused reserve row's current amount into the popup, formatted with N2, and
        /// shows the popup. Nothing opens for an id that does not convert or for a movement that is
        /// no longer found.
        /// </summary>
        private void rezerveMiktarDeğiştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MiktarDegisenId = 0;
            if (!(gridView2.FocusedRowHandle < 0))
            {
                if (gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "Id") != null)
                {
                    if (gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "Id").ToString() != "")
                    {
                        int id = 0;
                        try
                        {
                            id = Convert.ToInt32(gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "Id").ToString());
                        }
                        catch
                        {
                        }
                        if (id > 0)
                        {
                            using(var db = new Erp_EntitiyEntities())
                            {
                                var hareket = db.TBL_DEPO_LOTHAREKET.Where(h => h.ID == id).FirstOrDefault();
                                if (hareket == null) return;
                                
                                // ANAMIKTAR is read through .Value, so a movement with a null
                                // amount throws InvalidOperationException here.
                                textEditTalepMiktari.Text = hareket.ANAMIKTAR.Value.ToString("N2");
                                MiktarDegisenId = id;
                                popupContainerControlRezerveMiktarDegistir.Show();
                            }



                        }

                    }
                }
            }
        }

        /// <summary>
        /// Saves the popup's amount onto the movement in MiktarDegisenId after checking it against
        /// the lot's current stock. The whole new amount is compared: stock 8 with a new amount of
        /// 5 gives 3 and saves, while a new amount of 9 gives -1 and is refused. On success all
        /// three lists reload and the popup closes.
        /// </summary>
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            if(MiktarDegisenId > 0)
            {
                using (var db = new Erp_EntitiyEntities())
                {
                    var hareket = db.TBL_DEPO_LOTHAREKET.Where(h => h.ID == MiktarDegisenId).FirstOrDefault();
                    if (hareket == null) return;
                    decimal miktar = 0;
                    try
                    {
                        // Parsed with the current culture; the N2 text placed here by the menu,
                        // group separators included, parses back under the same culture.
                        miktar = Convert.ToDecimal(textEditTalepMiktari.Text);
                    }
                    catch
                    {
                        FormMesaj.ShowBox("Miktar Hatalı!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    decimal stok = Erp.LotStoguGetirAnaBirim((int)hareket.LOTURUNYERIID, DateTime.Now);
                    if (stok - miktar < 0)
                    {
                        FormMesaj.ShowBox(hareket.LOTNO + " Numaralı Lot un Mevcut Stoğu : " + stok.ToString() + " Çıkılacak Miktar " + miktar.ToString(), "Stok Yetersiz!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    hareket.ANAMIKTAR = miktar;
                    db.SaveChanges();
                    ListeleTalepler();
                    ListeleRezerveler();
                    listele();
                    textEditTalepMiktari.Text = "";
                    popupContainerControlRezerveMiktarDegistir.Hide();
                }

            }

        }

        /// <summary>
        /// Closes the popup without saving and clears the amount box.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            textEditTalepMiktari.Text = "";
            popupContainerControlRezerveMiktarDegistir.Hide();
        }

        /// <summary>
        /// Turns every selected reserve row into a request, making the same change as
        /// depodanTalepEtToolStripMenuItem_Click. One context serves all rows but SaveChanges runs
        /// after each one, so rows handled before a failure stay requested. Rows whose movement is
        /// not found are skipped.
        /// </summary>
        private void simpleButtonTopluDepoTalep_Click(object sender, EventArgs e)
        {
            int[] SeciliIndexler = gridView2.GetSelectedRows();
            int SonucAdedi = 0;
            // The count in the question is the number of selected rows, including any that are
            // skipped later.
            if (MessageBox.Show(SeciliIndexler.Length.ToString() + " Adet Saç Depodan Talep Edilsin mi? ", "Dikkat", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                using (var db = new Erp_EntitiyEntities())
                {
                    foreach (var item in SeciliIndexler)
                    {
                        int id = 0;
                        try
                        {
                            id = Convert.ToInt32(gridView2.GetRowCellValue(item, "Id").ToString());
                        }
                        catch
                        {

                        }
                        var hareket = db.TBL_DEPO_LOTHAREKET.Where(h => h.ID == id).FirstOrDefault();
                        if (hareket == null) continue;
                        hareket.Talep = true;
                        hareket.Rezerve = true;
                        hareket.TUR = -1;
                        hareket.TalepEden = FormMenu.AktifKullanici.AdiSoyadi;
                        hareket.TalepZamani = DateTime.Now;
                        db.SaveChanges();
                    }
                    // Both tabs reload once after the loop, not once per row.
                    ListeleRezerveler();
                    ListeleTalepler();
                }

            }
        }
    }
}
