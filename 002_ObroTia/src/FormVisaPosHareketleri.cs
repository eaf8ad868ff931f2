/*
 * Shows bank movement rows that carry a VisaPosCozuldu flag in a grid, and turns chosen rows into
 * two-line bank vouchers. Each voucher moves a row's amount, less a commission, from the POS
 * record's BankaHesapId account to its BankaHesapCozumId account. The single-row menu action and
 * the bulk button both look up the POS by gelenVisaPosId, compute the commission and call
 * HesabaGecirVirmanEkle, which commits the voucher in its own context; they then store the
 * returned voucher ID and the flag on the movement. The undo action deletes that voucher and
 * clears the link, while the inspect and edit actions open the source document chosen by the row's
 * HareketModul as an MDI child of the menu form. ToplamlariHesapla keeps the footer totals in step
 * with the Secim checkboxes, and gridlayoutduzenle is called with false on Load and with true on
 * close.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting.Export.Imaging;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TabPage = System.Windows.Forms.TabPage;

namespace ObroTia
{
    public partial class FormVisaPosHareketleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// POS ID whose VisaPoslar record supplies both account IDs and the commission rate; the
        /// bulk button refuses to run while it is 0 or below, and the single-row action shows a
        /// warning when no POS record matches it.
        /// </summary>
        public int gelenVisaPosId = 0;
        /// <summary>
        /// Taken by name from the open forms at construction and used as MdiParent of every
        /// document form opened here; it is null when no form with that name is open.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        int seciliindexsatiri=0;
        /// <summary>
        /// When true, closing skips the gridlayoutduzenle(true) call.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek = false;

        public FormVisaPosHareketleri()
        {

          
            // Non-admin users must pass the menu permission check registered under
            // "FormBankaHareketleri"; on failure the form is disposed and the constructor returns
            // before InitializeComponent, so the instance has no controls.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                if (Erp.MenuYetkileriniKontrolEt("FormBankaHareketleri", 0) == false)
                {
                    FormMenu.frmBankahareketleri = null;
                    this.Dispose();
                    return;
                }
            }
            InitializeComponent(); 
            // Only the UI culture is switched, and only after InitializeComponent has built the
            // controls; N2 formatting in ToplamlariHesapla follows CurrentCulture, which this line
            // leaves unchanged.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }

        /// <summary>
        /// The resolution date defaults to now, and both resolve paths pass that date to
        /// HesabaGecirVirmanEkle as the voucher date.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            dateEditHesabaGecisTarihi.DateTime = DateTime.Now;
            listele();
            // The layout call is skipped while the global GridKolonlarınıYenidenAyarla flag is
            // true.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }

        /// <summary>
        /// Passes true to the same layout method that Load calls with false, unless
        /// GridLayoutKaydedilmeyecek has been set.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }
        }
        /// <summary>
        /// Sums Tutar and Komisyon over the rows whose Secim cell parses as true, then writes
        /// total, commission and net into the footer boxes. A Secim value that cannot be parsed
        /// counts as unchecked, and an amount that cannot be parsed is left out of its sum.
        /// Example: selected rows 1000/15 and 500/7.5 give 1,500.00, 22.50 and 1,477.50.
        /// </summary>
        private void ToplamlariHesapla()
        {
            decimal toplamtutar = 0;
            decimal toplamkomisyon = 0;
            // Row handles 0 to DataRowCount-1 are the data rows, so the new-item row at the
            // bottom, which has a negative handle, is not visited.
            for (int i = 0; i < gridViewliste.DataRowCount; i++)
            {
                bool secim = false;
                try
                {
                    // A null cell makes ToString throw, which lands in the empty catch and leaves
                    // secim false.
                    secim = Convert.ToBoolean(gridViewliste.GetRowCellValue(i, "Secim").ToString());
                }
                catch
                {
                }
                if (secim == true)
                {
                    try
                    {
                        // Tutar and Komisyon are parsed on their own, so a bad commission cell
                        // still lets the row's amount count.
                        toplamtutar = toplamtutar + Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Tutar").ToString());
                    }
                    catch
                    {
                    }
                    try
                    {
                        toplamkomisyon = toplamkomisyon + Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Komisyon").ToString());
                    }
                    catch
                    {
                    }
                }                
            }
            textEditToplamTutar.Text = toplamtutar.ToString("N2");
            textEditKomisyon.Text = toplamkomisyon.ToString("N2");
            // Net is the gross total minus the commission total, the same difference
            // HesabaGecirVirmanEkle books as the debit on the resolution account.
            textEditNet.Text = (toplamtutar - toplamkomisyon).ToString("N2");
        }

        /// <summary>
        /// Edit action: requires edit rights for this form, reads the module, document ID and type
        /// code of the focused row, and opens that document's form with geleninceleme false. Any
        /// exception, including a parse failure or a document that is not found, ends silently in
        /// the outer catch. Module codes without a case do nothing.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // FocusedRowHandle is -1 or lower when no data row is focused, and then nothing
            // happens.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {                    
                    int HareketModul = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketModul").ToString());
                    int HareketBelgeId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketBelgeId").ToString());
                    int UstTurId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Turu").ToString());
                    using (var V = new Erp_EntitiyEntities())
                    {
                        // The context V is used only by module 2's checks; the other cases just
                        // open forms.
                        switch (HareketModul)
                        {

                            case 2:
                                // The document is loaded first so that its date, type and
                                // accounting state can be checked before the form opens.
                                ErpEntityLibrary.CariHareketFisleri fiserp = V.CariHareketFisleri.Where(p => p.ID == HareketBelgeId).FirstOrDefault();
                                // A locked period for the document's date stops the edit with an
                                // error message.
                                if (Erp.ModulKitlimi(Erp.Modul.Cari, (DateTime)fiserp.Tarih) == true)
                                {
                                    var F = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red,FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                // Documents of type 2 cannot be edited while any Turu 22 movement
                                // pointing at them is already resolved; the user must undo those
                                // resolutions first with the undo action.
                                if (fiserp.Turu == 2)
                                {
                                    var blokeliPosSatirlari = V.BankaHareketleri.Where(c => c.Turu == (short)22 && c.HareketBelgeId == fiserp.ID && c.VisaPosCozuldu == true);
                                    if (blokeliPosSatirlari.Count() > 0)
                                    {
                                        var F = FormMesaj.ShowBox("İlgili Fişde Pos Blokeleri Çözülmüş Kayıtlar var!\nLütfen Çözüm İşlemlerini Geri Alıp Yeniden Deneyiniz.\nİşlem Yapılamaz!", "Pos Blokeleri Çözülmüş!.", 5, Color.Red,  FormMesaj.MesajTuru.Hata);
                                        return;
                                    }
                                }

                                if (fiserp.Muhasebelesti == true)
                                {
                                    // A result of "1" cancels. Any other answer deletes the linked
                                    // accounting voucher through ErpSil.MuhasebeFisiSil and
                                    // continues only if that returns true, so the accounting
                                    // record is removed before the edit form opens.
                                    var eklenecek = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.", "Dikkat!!", 999, Color.Red,  "İptal", "M.Kaldır.", FormMesaj.MesajTuru.Soru);
                                    if (eklenecek == "1")
                                    {
                                        return;
                                    }
                                    var muhid = (int)fiserp.MuhasebeFisId;
                                    bool sonuc = ErpSil.MuhasebeFisiSil(muhid, true);
                                    if (sonuc == false)
                                    {
                                        return;
                                    }
                                }

                                // The form opens only after every check above has passed.
                                FormCariHareketFisiYeni cf = new FormCariHareketFisiYeni();
                                cf.gelenid = HareketBelgeId;
                                cf.geleninceleme = false;
                                cf.MdiParent = frmana;
                                cf.Show();
                                break;
                            case 3:
                                FormBelgeYeni fho = new FormBelgeYeni();
                                fho.gelenid = HareketBelgeId;
                                fho.MdiParent = frmana;
                                fho.geleninceleme = false;
                                fho.Show();
                                break;
                            case 6:
                                // Module 6 opens one of two forms: type codes 61 and 62 open
                                // FormCekBordrosuYeni, and every other type opens
                                // FormSenetBordroYeni.
                                if (UstTurId == 61 || UstTurId == 62) //çek
                                {
                                    FormCekBordrosuYeni cb = new FormCekBordrosuYeni();
                                    cb.gelenid = HareketBelgeId;
                                    cb.geleninceleme = false;
                                    cb.MdiParent = frmana;
                                    cb.Show();
                                }
                                else
                                {
                                    FormSenetBordroYeni ck = new FormSenetBordroYeni();
                                    ck.gelenid = HareketBelgeId;
                                    ck.geleninceleme = false;
                                    ck.MdiParent = frmana;
                                    ck.Show();
                                }
                                break;
                            // Module 7 is the code HesabaGecirVirmanEkle writes on its lines, so
                            // resolution vouchers open in FormBankaFisYeni.
                            case 7:
                            FormBankaFisYeni bf = new FormBankaFisYeni();
                            bf.gelenid = HareketBelgeId;
                            bf.geleninceleme = false;
                            bf.MdiParent = frmana;
                            bf.Show();                            
                            break;
                        }
                    }



                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Exports the grid to PDF at the chosen path; cancelling the dialog skips the export, and
        /// export errors are shown through hata_mesaj.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog fbd = new SaveFileDialog();
            fbd.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            fbd.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.gridControlListe.ExportToPdf(fbd.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Same flow as the PDF export, but writes an .xlsx workbook.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog fbd = new SaveFileDialog();
            fbd.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            fbd.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.gridControlListe.ExportToXlsx(fbd.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Keyboard shortcuts for the grid; only the navigation keys set Handled, so the grid does
        /// not also process them.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // PerformClick routes through inceleToolStripMenuItem_Click, so its permission
                // check still applies.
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
            else if (e.KeyCode == Keys.F9)
            {
                // F9 opens the context menu at the mouse pointer, not at the focused row.
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
            else if (e.KeyCode == Keys.F5)
            {
                listele();
            }
        }


        /// <summary>
        /// When the global coloured-rows option is on, rows whose VisaPosCozuldu is true are
        /// painted light green.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                GridView View = sender as GridView;
                // Negative handles belong to special rows such as the new-item row, which have no
                // record to read.
                if (e.RowHandle >= 0)
                {
                    try
                    {
                        // A DBNull or a missing cell makes the cast throw, and the catch leaves
                        // the row in its default colours.
                        Boolean blokcozuldu = (Boolean)View.GetRowCellValue(e.RowHandle, View.Columns["VisaPosCozuldu"]);
                        if (blokcozuldu == true)
                        {
                            e.Appearance.BackColor = Color.LightGreen;                            
                        }
                    }
                    catch
                    {
                    }                    
                }
            }
        }

        /// <summary>
        /// Inspect action: it uses the view permission check rather than the edit one, and
        /// dispatches exactly as the edit action but with geleninceleme true. It makes none of the
        /// lock, resolution or accounting checks.
        /// </summary>
        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int HareketModul = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketModul").ToString());
                    int HareketBelgeId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketBelgeId").ToString());
                    int UstTurId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Turu").ToString());
                    // Unknown module codes fall through without opening anything; parse errors are
                    // swallowed by the catch below.
                    switch (HareketModul)
                    {
                        case 2:
                            FormCariHareketFisiYeni cf = new FormCariHareketFisiYeni();
                            cf.gelenid = HareketBelgeId;
                            cf.geleninceleme = true;
                            cf.MdiParent = frmana;
                            cf.Show();
                            break;
                        case 3:
                            FormBelgeYeni fho = new FormBelgeYeni();
                            fho.gelenid = HareketBelgeId;
                            fho.MdiParent = frmana;
                            fho.geleninceleme = true;
                            fho.Show();
                            break;
                        case 6:
                            if (UstTurId == 61 || UstTurId == 62) //çek
                            {
                                FormCekBordrosuYeni cb = new FormCekBordrosuYeni();
                                cb.gelenid = HareketBelgeId;
                                cb.geleninceleme = true;
                                cb.MdiParent = frmana;
                                cb.Show();
                            }
                            else
                            {
                               
                                    FormSenetBordroYeni ck = new FormSenetBordroYeni();
                                    ck.gelenid = HareketBelgeId;
                                    ck.geleninceleme = true;
                                    ck.MdiParent = frmana;
                                    ck.Show();                               

                            }
                            break;
                        case 7:
                            FormBankaFisYeni bf = new FormBankaFisYeni();
                            bf.gelenid = HareketBelgeId;
                            bf.geleninceleme = true;
                            bf.MdiParent = frmana;
                            bf.Show();                            
                            break;
                    }



                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Right-clicking outside a row cell hides the context menu that the grid control opens on
        /// its own, so the row actions only appear over data.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;

                else
                    contextMenuStrip1.Visible = true;

            }
        }

        /// <summary>
        /// Resolves the focused movement: it needs edit rights, creates the transfer voucher and
        /// marks the row as resolved. Errors are shown in a message box.
        /// </summary>
        private void hesabaGeçirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int ID = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (var V = new Erp_EntitiyEntities())
                    {
                        // The record is reloaded from the database, so the resolved check uses
                        // stored state rather than the grid's copy.
                        var har = V.BankaHareketleri.Where(h => h.ID == ID).FirstOrDefault();
                        if (har != null)
                        {
                            // Already resolved rows are refused, which stops a second voucher from
                            // being created for the same movement.
                            if (har.VisaPosCozuldu != true)
                            {
                                har.VisaPosCozuldu = true;
                                
                                //Burada da Hesaba Geçirme fişi oluşacak.

                                var res = V.VisaPoslar.Where(p=>p.PosId  == gelenVisaPosId).FirstOrDefault();
                                // The flag set above is committed only by the SaveChanges in this
                                // branch; when no POS matches gelenVisaPosId, the warning is shown
                                // and nothing is saved.
                                if (res != null)
                                {
                                    // Both account IDs must be set on the POS record; a null makes
                                    // the cast throw, and the outer catch reports it.
                                    var blokajhesapid = (int)res.BankaHesapId;
                                    var blokajhesapCozumid = (int)res.BankaHesapCozumId;

                                    decimal tutar = (decimal)har.Tutar;
                                    decimal komisyontutar = 0;
                                    try
                                    {
                                        // The rate is a percentage: an amount of 1,000 at rate 1.5
                                        // gives (1000 / 100) × 1.5 = 15. A null rate makes the
                                        // cast throw, and the commission stays 0.
                                        komisyontutar = (tutar / 100) * (decimal)res.KomisyonOrani;
                                    }
                                    catch
                                    {

                                    }

                                    // The voucher is committed by HesabaGecirVirmanEkle's own
                                    // context before this context saves the flag and link.
                                    int Sonuc = HesabaGecirVirmanEkle(blokajhesapid, blokajhesapCozumid, tutar, dateEditHesabaGecisTarihi.DateTime, komisyontutar);
                                    har.VisaPosVirmanFisId = Sonuc;
                                    // Storing the voucher ID is what lets the undo action find and
                                    // delete the voucher later.
                                    V.SaveChanges();
                                }
                                else
                                {
                                    FormMesaj.ShowBox(" Tek bir Posda uygulanabilir.!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                }
                                listele();                                
                            }
                            else
                            {
                                var res = FormMesaj.ShowBox("Hesaba Zaten Aktarılmış!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.Message, "Hata Oluştu!", FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Undo action: it needs edit rights, clears the resolved flag and, when a voucher is
        /// linked, deletes that voucher's lines and header. It runs whether or not the row was
        /// resolved, and exceptions end silently with no message.
        /// </summary>
        private void hesabaGeçirGeriAlToolStripMenuItem_Click(object sender, EventArgs e)
        {           
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int ID = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (var V = new Erp_EntitiyEntities())
                    {
                        var har = V.BankaHareketleri.Where(h => h.ID == ID).FirstOrDefault();
                        if (har != null)
                        {

                                // Set without any prior check, so running it on an unresolved row
                                // simply saves false again.
                                har.VisaPosCozuldu = false;
                            // Rows with no linked voucher skip the deletion and only save the
                            // cleared flag.
                            if (har.VisaPosVirmanFisId.HasValue)
                            {
                                //Burada da Hesaba Geçirme fişi geri alınacak.
                                var bankafis = V.BankaFisleri.Where(p => p.ID == har.VisaPosVirmanFisId).FirstOrDefault();
                                ////burada banka fişi hareketlerini buluyoruz.
                                var res = V.BankaHareketleri.Where(det => det.BankaFisId == bankafis.ID);
                                // Every line of the voucher is marked deleted before the header is
                                // removed, and one SaveChanges commits them all.
                                foreach (var item in res.ToList())
                                {
                                    V.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                                }
                                ////burada banka fişi başlığını buluyoruz.
                                V.BankaFisleri.Remove(bankafis);
                                // This save also commits the cleared flag, because the movement is
                                // tracked by the same context.
                                V.SaveChanges();
                                // The link is cleared only after the voucher is gone, and the
                                // second SaveChanges stores the null.
                                har.VisaPosVirmanFisId = null;
                            }
                            V.SaveChanges();    
                            listele();                            
                        }
                            
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Writes a bank voucher header and two lines in its own context, committing after each of
        /// the three records, and returns the header ID. Example: amount 1,000 with commission 15
        /// gives a 1,000 credit on the blocked account and a 985 debit on the resolution account,
        /// both dated CozumTarihi.
        /// </summary>
        private int HesabaGecirVirmanEkle(int blokajhesapid, int blokajhesapCozumid,
                        decimal tutar, DateTime CozumTarihi, decimal komisyontutar)
        {
            int fisid = 0;
            int kurdegeri = 1;
            using (Erp_EntitiyEntities Ent = new Erp_EntitiyEntities())
            {
                BankaFisleri fis = new BankaFisleri();
                // The next number is read first and the counter raised in a separate call, so the
                // voucher keeps the number it read.
                fis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Banka, 7);
                Erp.YeniKayitNumaraArtir(Erp.Modul.Banka, 7);

                DataTable dt = new DataTable();
                // SirketNo has its single quotes doubled before it is placed in the SQL literal.
                // Column 1 of the first row, BolumKodu by the SELECT order, becomes the department
                // code, with "0" when the company has no rows.
                Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + Convert.ToString(FormMenu.SirketNo).Replace("'", "''") + "' ORDER BY BolumKodu");
                if (dt.Rows.Count == 0)
                {
                    fis.BolumKodu = "0";
                }
                else
                {
                    fis.BolumKodu = dt.Rows[0][1].ToString();
                }
                fis.SirketKodu = FormMenu.SirketNo;
                fis.Tarih = CozumTarihi;
                fis.Aciklama = "Visa Blokaj Çözüm ";
                fis.BelgeNo = "";
                fis.Durumu = (short)0;
                fis.Turu = (short)7; //Banka Giriş Fişi.
                fis.Tutar = tutar;

                Ent.BankaFisleri.Add(fis);
                // The header is saved before the lines so that fis.ID holds the generated key that
                // both lines use as BankaFisId and HareketBelgeId.
                Ent.SaveChanges();

                // Entry line on the blocked account: it credits the full amount with
                // GirisCikisKodu -1, and its GirisBankaId points at the resolution account.
                ErpEntityLibrary.BankaHareketleri HareketGiris = new ErpEntityLibrary.BankaHareketleri();
                HareketGiris.Aciklama = "Visa Bloke Çözüm";
                HareketGiris.Alacak = tutar;
                HareketGiris.Borc = 0;
                HareketGiris.Tutar = tutar;
                HareketGiris.BankaFisId = fis.ID;
                HareketGiris.BankaId = blokajhesapid;
                HareketGiris.BolumKodu = fis.BolumKodu;
                HareketGiris.CariHesapNo = "";
                HareketGiris.CariIban = "";
                HareketGiris.CariId = 0;
                HareketGiris.GirisCikisKodu = (short)-1;
                HareketGiris.DovizKuru = kurdegeri;
                HareketGiris.DovizTuru = (short)1;
                HareketGiris.DovizTutar = tutar;
                HareketGiris.HareketBelgeId = fis.ID;
                HareketGiris.HareketModul = (short)7;
                HareketGiris.KasaId = 0;
                HareketGiris.KayitTarihi = DateTime.Now;
                HareketGiris.Komisyon = komisyontutar;
                HareketGiris.No = fis.No;
                HareketGiris.PlasiyerId = 0;
                HareketGiris.SirketKodu = fis.SirketKodu;
                HareketGiris.Tarih = fis.Tarih;
                HareketGiris.Turu = fis.Turu;
                HareketGiris.VisaPosId = 0;
                // The two lines point at each other's accounts through GirisBankaId, so each shows
                // the other side of the transfer.
                HareketGiris.GirisBankaId = blokajhesapCozumid;
                HareketGiris.VirmanSatirHareketi = false;                
                Ent.BankaHareketleri.Add(HareketGiris);
                Ent.SaveChanges();


                // Exit line on the resolution account: it copies the shared fields from the entry
                // line and flips the direction, the counter-account and VirmanSatirHareketi.
                ErpEntityLibrary.BankaHareketleri HareketCikis = new ErpEntityLibrary.BankaHareketleri();
                HareketCikis.Aciklama = HareketGiris.Aciklama;
                HareketCikis.Alacak = 0;
                // The debit is net of commission: 1,000 − 15 = 985.
                HareketCikis.Borc = tutar - komisyontutar;
                HareketCikis.Tutar = tutar - komisyontutar;
                HareketCikis.BankaFisId = HareketGiris.BankaFisId;
                HareketCikis.BankaId = blokajhesapCozumid;
                HareketCikis.BolumKodu = HareketGiris.BolumKodu;
                HareketCikis.CariHesapNo = HareketGiris.CariHesapNo;
                HareketCikis.CariIban = HareketGiris.CariIban;
                HareketCikis.CariId = HareketGiris.CariId;
                HareketCikis.DovizKuru = HareketGiris.DovizKuru;
                HareketCikis.DovizTuru = HareketGiris.DovizTuru;
                HareketCikis.DovizTutar = HareketGiris.DovizTutar;
                HareketCikis.HareketBelgeId = HareketGiris.HareketBelgeId;
                HareketCikis.HareketModul = HareketGiris.HareketModul;
                HareketCikis.KasaId = HareketGiris.KasaId;
                HareketCikis.KayitTarihi = HareketGiris.KayitTarihi;
                HareketCikis.Komisyon = komisyontutar;
                HareketCikis.No = HareketGiris.No;
                HareketCikis.GirisCikisKodu = (short)1;
                HareketCikis.PlasiyerId = HareketGiris.PlasiyerId;
                HareketCikis.SirketKodu = HareketGiris.SirketKodu;
                HareketCikis.Tarih = HareketGiris.Tarih;
                HareketCikis.Turu = HareketGiris.Turu;
                HareketCikis.Tutar = HareketGiris.Tutar;
                HareketCikis.VisaPosId = HareketGiris.VisaPosId;
                HareketCikis.GirisBankaId = blokajhesapid;
                HareketCikis.VirmanSatirHareketi = true;                
                Ent.BankaHareketleri.Add(HareketCikis);
                Ent.SaveChanges();
                // Callers store this ID in VisaPosVirmanFisId so the undo action can find the
                // voucher.
                fisid = fis.ID;
                return fisid;
            }
        }

        /// <summary>
        /// Bulk resolve: every checked row goes through the same steps as the single-row action,
        /// and afterwards the grid and footer totals are refreshed.
        /// </summary>
        private void simpleButtonSecililergecsin_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            // The bulk path needs a specific POS, so a non-positive gelenVisaPosId shows a warning
            // and changes nothing.
            if (gelenVisaPosId > 0)
            {
                using (var V = new Erp_EntitiyEntities())
            {
                // One context serves every row, but each voucher is committed by
                // HesabaGecirVirmanEkle and each link saved as its row is processed, so an
                // exception partway leaves the earlier rows resolved.
                for (int i = 0; i < gridViewliste.DataRowCount; i++)
                {
                    bool secim = false;
                    try
                    {
                        secim = Convert.ToBoolean(gridViewliste.GetRowCellValue(i, "Secim").ToString());
                    }
                    catch
                    {
                    }
                    // Unchecked rows and rows whose Secim value cannot be parsed are skipped.
                    if (secim == true)
                    {
                        int ID = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "ID").ToString());

                            var har = V.BankaHareketleri.Where(h => h.ID == ID).FirstOrDefault();
                            if (har != null)
                            {
                                if (har.VisaPosCozuldu != true)
                                {
                                    har.VisaPosCozuldu = true;
                                    // The POS lookup uses the same ID on every pass, so it matches
                                    // for all rows or for none.
                                    var res = V.VisaPoslar.Where(p => p.PosId == gelenVisaPosId).FirstOrDefault();
                                    if (res != null)
                                    {
                                        var blokajhesapid = (int)res.BankaHesapId;
                                        var blokajhesapCozumid = (int)res.BankaHesapCozumId;

                                        decimal tutar = (decimal)har.Tutar;
                                        decimal komisyontutar = 0;
                                        try
                                        {
                                            komisyontutar = (tutar / 100) * (decimal)res.KomisyonOrani;
                                        }
                                        catch
                                        {

                                        }

                                        // Each row gets its own voucher, so ten checked rows
                                        // produce ten vouchers.
                                        int Sonuc = HesabaGecirVirmanEkle(blokajhesapid, blokajhesapCozumid, tutar, dateEditHesabaGecisTarihi.DateTime, komisyontutar);
                                        har.VisaPosVirmanFisId = Sonuc;
                                        V.SaveChanges();
                                    }

                                }
                                else
                                {
                                    var res = FormMesaj.ShowBox(har.No + " Numaralı işlem Hesaba Zaten Aktarılmış!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }                    
                    }
                // After the loop the grid is reloaded, and the totals are then recomputed from the
                // refreshed rows.
                listele();
                    ToplamlariHesapla();
                }
            }
            else
            {
                var res = FormMesaj.ShowBox(" Tek bir Posda uygulanabilir.!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Totals are recomputed only for Secim edits made in the focused Secim column; changes to
        /// other columns are ignored.
        /// </summary>
        private void gridViewliste_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "Secim")
            {
                if (gridViewliste.FocusedColumn.FieldName == "Secim")
                {
                    ToplamlariHesapla();
                }
            }

        }

        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemIncele;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.ToolStripMenuItem inceleToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private System.Windows.Forms.ToolStripMenuItem hesabaGeçirToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItemBlokeCoz;
        private System.Windows.Forms.ToolStripMenuItem hesabaGeçirGeriAlToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCozumGerial;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEditHesabaGecisTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSecililergecsin;
        private DevExpress.XtraEditors.TextEdit textEditNet;
        private DevExpress.XtraEditors.TextEdit textEditKomisyon;
        private DevExpress.XtraEditors.TextEdit textEditToplamTutar;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The designer container is disposed with the form only on explicit disposal, not during
        /// finalisation.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the split layout: the grid and footer panel on the left, and the nav bar and
        /// resolution date editor on the right. The context menu is attached to the grid, and the
        /// menu, nav bar, grid, Load and FormClosing events are wired to their handlers. The column
        /// FieldNames ID, Secim, Tutar, Komisyon, HareketModul, HareketBelgeId, Turu and
        /// VisaPosCozuldu are the names the handlers read, and Secim is the only column not marked
        /// read-only, so the checkbox is the only cell a user can edit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormVisaPosHareketleri));
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditHesabaGecisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonSecililergecsin = new DevExpress.XtraEditors.SimpleButton();
            this.textEditNet = new DevExpress.XtraEditors.TextEdit();
            this.textEditKomisyon = new DevExpress.XtraEditors.TextEdit();
            this.textEditToplamTutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.inceleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hesabaGeçirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hesabaGeçirGeriAlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemIncele = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemDuzenle = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemBlokeCoz = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemCozumGerial = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditHesabaGecisTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditHesabaGecisTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKomisyon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "edit (2).ico");
            this.ımageList1.Images.SetKeyName(1, "New.png");
            this.ımageList1.Images.SetKeyName(2, "Ok-icon.png");
            this.ımageList1.Images.SetKeyName(3, "source_moc.png");
            this.ımageList1.Images.SetKeyName(4, "Action-cancel-icon.png");
            this.ımageList1.Images.SetKeyName(5, "Add-icon.png");
            this.ımageList1.Images.SetKeyName(6, "App-clean-icon.png");
            this.ımageList1.Images.SetKeyName(7, "App-kcmdf-cubes-icon.png");
            this.ımageList1.Images.SetKeyName(8, "New%20File.png");
            this.ımageList1.Images.SetKeyName(9, "ok-icon-hi.png");
            this.ımageList1.Images.SetKeyName(10, "rapor.ico");
            this.ımageList1.Images.SetKeyName(11, "excel.jpg");
            this.ımageList1.Images.SetKeyName(12, "Inkjet-Printer-icon.png");
            this.ımageList1.Images.SetKeyName(13, "PDF-icon.png");
            this.ımageList1.Images.SetKeyName(14, "edit.png");
            this.ımageList1.Images.SetKeyName(15, "search.ico");
            this.ımageList1.Images.SetKeyName(16, "search (2).png");
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.labelControl1);
            this.groupBox2.Controls.Add(this.dateEditHesabaGecisTarihi);
            this.groupBox2.Location = new System.Drawing.Point(6, 476);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(167, 88);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Bloke Çözüm";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(0, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(93, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Hesaba Geçiş Tarihi";
            // 
            // dateEditHesabaGecisTarihi
            // 
            this.dateEditHesabaGecisTarihi.EditValue = null;
            this.dateEditHesabaGecisTarihi.Location = new System.Drawing.Point(6, 39);
            this.dateEditHesabaGecisTarihi.Name = "dateEditHesabaGecisTarihi";
            this.dateEditHesabaGecisTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditHesabaGecisTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditHesabaGecisTarihi.Size = new System.Drawing.Size(124, 20);
            this.dateEditHesabaGecisTarihi.TabIndex = 0;
            // 
            // yenileToolStripMenuItem
            // 
            this.yenileToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Button_Reload_icon;
            this.yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.yenileToolStripMenuItem.Click += new System.EventHandler(this.yenileToolStripMenuItem_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.navBarControl1);
            this.splitContainer2.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer2.Size = new System.Drawing.Size(1134, 567);
            this.splitContainer2.SplitterDistance = 957;
            this.splitContainer2.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panelControl1);
            this.groupBox1.Controls.Add(this.gridControlListe);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(957, 567);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelControl1.Controls.Add(this.simpleButtonSecililergecsin);
            this.panelControl1.Controls.Add(this.textEditNet);
            this.panelControl1.Controls.Add(this.textEditKomisyon);
            this.panelControl1.Controls.Add(this.textEditToplamTutar);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Location = new System.Drawing.Point(6, 529);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(641, 33);
            this.panelControl1.TabIndex = 2;
            // 
            // simpleButtonSecililergecsin
            // 
            this.simpleButtonSecililergecsin.Location = new System.Drawing.Point(472, 5);
            this.simpleButtonSecililergecsin.Name = "simpleButtonSecililergecsin";
            this.simpleButtonSecililergecsin.Size = new System.Drawing.Size(152, 23);
            this.simpleButtonSecililergecsin.TabIndex = 3;
            this.simpleButtonSecililergecsin.Text = "Seçilenleri Hesaba Geçir";
            this.simpleButtonSecililergecsin.Click += new System.EventHandler(this.simpleButtonSecililergecsin_Click);
            // 
            // textEditNet
            // 
            this.textEditNet.EditValue = "0";
            this.textEditNet.Location = new System.Drawing.Point(355, 5);
            this.textEditNet.Name = "textEditNet";
            this.textEditNet.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditNet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditNet.Size = new System.Drawing.Size(100, 20);
            this.textEditNet.TabIndex = 2;
            // 
            // textEditKomisyon
            // 
            this.textEditKomisyon.EditValue = "0";
            this.textEditKomisyon.Location = new System.Drawing.Point(219, 5);
            this.textEditKomisyon.Name = "textEditKomisyon";
            this.textEditKomisyon.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKomisyon.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKomisyon.Size = new System.Drawing.Size(100, 20);
            this.textEditKomisyon.TabIndex = 2;
            // 
            // textEditToplamTutar
            // 
            this.textEditToplamTutar.EditValue = "0";
            this.textEditToplamTutar.Location = new System.Drawing.Point(81, 6);
            this.textEditToplamTutar.Name = "textEditToplamTutar";
            this.textEditToplamTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditToplamTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditToplamTutar.Size = new System.Drawing.Size(100, 20);
            this.textEditToplamTutar.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(332, 8);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(17, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Net";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(187, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Kom.";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 10);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(70, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Toplam Seçilen";
            // 
            // gridControlListe
            // 
            this.gridControlListe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlListe.Location = new System.Drawing.Point(3, 17);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit1});
            this.gridControlListe.Size = new System.Drawing.Size(951, 506);
            this.gridControlListe.TabIndex = 0;
            this.gridControlListe.UseEmbeddedNavigator = true;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            this.gridControlListe.Leave += new System.EventHandler(this.gridControlListe_Leave);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inceleToolStripMenuItem,
            this.düzenleToolStripMenuItem,
            this.hesabaGeçirToolStripMenuItem,
            this.hesabaGeçirGeriAlToolStripMenuItem,
            this.yenileToolStripMenuItem,
            this.toolStripSeparator2,
            this.listeyiKaydetToolStripMenuItem,
            this.kaydetPdfToolStripMenuItem,
            this.listeyiYazdırToolStripMenuItem,
            this.toolStripSeparator1,
            this.rehberDüzeniSıfırlaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(200, 214);
            // 
            // inceleToolStripMenuItem
            // 
            this.inceleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.search__2_;
            this.inceleToolStripMenuItem.Name = "inceleToolStripMenuItem";
            this.inceleToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.inceleToolStripMenuItem.Text = "İncele";
            this.inceleToolStripMenuItem.Click += new System.EventHandler(this.inceleToolStripMenuItem_Click);
            // 
            // düzenleToolStripMenuItem
            // 
            this.düzenleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.edit;
            this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
            this.düzenleToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.düzenleToolStripMenuItem.Text = "Düzenle";
            this.düzenleToolStripMenuItem.Click += new System.EventHandler(this.düzenleToolStripMenuItem_Click);
            // 
            // hesabaGeçirToolStripMenuItem
            // 
            this.hesabaGeçirToolStripMenuItem.Name = "hesabaGeçirToolStripMenuItem";
            this.hesabaGeçirToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.hesabaGeçirToolStripMenuItem.Text = "Hesaba Geçir (Bloke Çözüm)";
            this.hesabaGeçirToolStripMenuItem.Click += new System.EventHandler(this.hesabaGeçirToolStripMenuItem_Click);
            // 
            // hesabaGeçirGeriAlToolStripMenuItem
            // 
            this.hesabaGeçirGeriAlToolStripMenuItem.Name = "hesabaGeçirGeriAlToolStripMenuItem";
            this.hesabaGeçirGeriAlToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.hesabaGeçirGeriAlToolStripMenuItem.Text = "Hesaba Geçir Geri Al (Bloke)";
            this.hesabaGeçirGeriAlToolStripMenuItem.Click += new System.EventHandler(this.hesabaGeçirGeriAlToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(196, 6);
            // 
            // listeyiKaydetToolStripMenuItem
            // 
            this.listeyiKaydetToolStripMenuItem.Image = global::ObroTia.Properties.Resources.excel;
            this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            this.listeyiKaydetToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.listeyiKaydetToolStripMenuItem.Text = "Kaydet Excel";
            this.listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(this.listeyiKaydetToolStripMenuItem_Click);
            // 
            // kaydetPdfToolStripMenuItem
            // 
            this.kaydetPdfToolStripMenuItem.Image = global::ObroTia.Properties.Resources.PDF_icon;
            this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            this.kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            this.kaydetPdfToolStripMenuItem.Click += new System.EventHandler(this.kaydetPdfToolStripMenuItem_Click);
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            this.listeyiYazdırToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Inkjet_Printer_icon;
            this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            this.listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.listeyiYazdırToolStripMenuItem.Text = "Yazdır";
            this.listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(196, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniSıfırlaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.kexi_kexi___Kopya;
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniSıfırlaToolStripMenuItem_Click);
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn20,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn2,
            this.gridColumn5,
            this.gridColumn12,
            this.gridColumn29,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn13,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn14,
            this.gridColumn19,
            this.gridColumn21,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewliste.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewliste_RowStyle);
            this.gridViewliste.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewliste_CellValueChanged);
            this.gridViewliste.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridViewliste_CustomUnboundColumnData);
            this.gridViewliste.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewliste_KeyDown);
            this.gridViewliste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewliste_MouseUp);
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Width = 125;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Seçim";
            this.gridColumn20.FieldName = "Secim";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 0;
            this.gridColumn20.Width = 51;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Tarih";
            this.gridColumn10.FieldName = "Tarih";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "No";
            this.gridColumn11.FieldName = "No";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 2;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Banka Hesap Kodu";
            this.gridColumn17.FieldName = "BKodu";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 13;
            this.gridColumn17.Width = 175;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Banka Hesap Adı";
            this.gridColumn18.FieldName = "BAdi";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 14;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Cari Hesap Kodu";
            this.gridColumn2.FieldName = "CKodu";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 6;
            this.gridColumn2.Width = 106;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Cari Hesap Adı";
            this.gridColumn5.FieldName = "CAdi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 7;
            this.gridColumn5.Width = 136;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Tutar";
            this.gridColumn12.DisplayFormat.FormatString = "n2";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.FieldName = "Tutar";
            this.gridColumn12.GroupFormat.FormatString = "n2";
            this.gridColumn12.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 8;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Açıklama";
            this.gridColumn29.FieldName = "Aciklama";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "PlasiyerId";
            this.gridColumn3.FieldName = "PlasiyerId";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Plasiyer Kodu";
            this.gridColumn4.FieldName = "PKodu";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 9;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Plasiyer Adı";
            this.gridColumn13.FieldName = "PAdi";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 10;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Tur Kodu";
            this.gridColumn6.FieldName = "Turu";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 11;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Türü";
            this.gridColumn7.FieldName = "TuruSozel";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 135;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "HareketModul Kodu";
            this.gridColumn8.FieldName = "HareketModul";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "HareketBelgeId";
            this.gridColumn9.FieldName = "HareketBelgeId";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Hareket Modül";
            this.gridColumn14.FieldName = "HareketModulSozel";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 12;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Bölüm";
            this.gridColumn19.FieldName = "Bolum";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 15;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "VisaPosCozuldu";
            this.gridColumn21.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn21.FieldName = "VisaPosCozuldu";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 4;
            this.gridColumn21.Width = 80;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Bloke Çözülme Zamanı";
            this.gridColumn15.FieldName = "BlokeCozulmeZamani";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 3;
            this.gridColumn15.Width = 135;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Terminal No";
            this.gridColumn16.FieldName = "TerminalNo";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 16;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "KomisyonOrani";
            this.gridColumn22.FieldName = "KomisyonOrani";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 17;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Komisyon Tutarı";
            this.gridColumn23.FieldName = "Komisyon";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 18;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Pos Adı";
            this.gridColumn24.FieldName = "PosAdi";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 19;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1,
            this.navBarGroupDiger});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItemYazdir,
            this.navBarItemIncele,
            this.navBarItemExcel,
            this.navBarItemDuzenle,
            this.navBarItemPdfKaydet,
            this.navBarItem6,
            this.navBarItemBlokeCoz,
            this.navBarItemCozumGerial});
            this.navBarControl1.LargeImages = this.ımageList1;
            this.navBarControl1.Location = new System.Drawing.Point(2, 3);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 168;
            this.navBarControl1.Size = new System.Drawing.Size(168, 465);
            this.navBarControl1.SmallImages = this.ımageList1;
            this.navBarControl1.StoreDefaultPaintStyleName = true;
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "İşlemler";
            this.navBarGroup1.DragDropFlags = ((DevExpress.XtraNavBar.NavBarDragDrop)((((DevExpress.XtraNavBar.NavBarDragDrop.Default | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrag) 
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrop) 
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowOuterDrop)));
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemIncele),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemDuzenle),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemBlokeCoz),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCozumGerial)});
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarItemIncele
            // 
            this.navBarItemIncele.Caption = "İncele";
            this.navBarItemIncele.ImageOptions.LargeImageIndex = 16;
            this.navBarItemIncele.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemIncele.ImageOptions.SmallImage")));
            this.navBarItemIncele.ImageOptions.SmallImageIndex = 16;
            this.navBarItemIncele.Name = "navBarItemIncele";
            this.navBarItemIncele.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemIncele_LinkClicked);
            // 
            // navBarItemDuzenle
            // 
            this.navBarItemDuzenle.Caption = "Düzenle";
            this.navBarItemDuzenle.ImageOptions.LargeImageIndex = 14;
            this.navBarItemDuzenle.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemDuzenle.ImageOptions.SmallImage")));
            this.navBarItemDuzenle.ImageOptions.SmallImageIndex = 14;
            this.navBarItemDuzenle.Name = "navBarItemDuzenle";
            this.navBarItemDuzenle.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDuzenle_LinkClicked);
            // 
            // navBarItemBlokeCoz
            // 
            this.navBarItemBlokeCoz.Caption = "Hesaba Geçir (Bloke Çöz)";
            this.navBarItemBlokeCoz.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemBlokeCoz.ImageOptions.SmallImage")));
            this.navBarItemBlokeCoz.Name = "navBarItemBlokeCoz";
            this.navBarItemBlokeCoz.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemBlokeCoz_LinkClicked);
            // 
            // navBarItemCozumGerial
            // 
            this.navBarItemCozumGerial.Caption = "Hesaba Geçir Geri Al(Blokede)";
            this.navBarItemCozumGerial.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemCozumGerial.ImageOptions.SmallImage")));
            this.navBarItemCozumGerial.Name = "navBarItemCozumGerial";
            this.navBarItemCozumGerial.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemCozumGerial_LinkClicked);
            // 
            // navBarGroupDiger
            // 
            this.navBarGroupDiger.Caption = "Diğer";
            this.navBarGroupDiger.Expanded = true;
            this.navBarGroupDiger.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemExcel),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPdfKaydet),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYazdir)});
            this.navBarGroupDiger.Name = "navBarGroupDiger";
            // 
            // navBarItemExcel
            // 
            this.navBarItemExcel.Caption = "Excel Xlsx 2010 Kaydet";
            this.navBarItemExcel.ImageOptions.LargeImageIndex = 11;
            this.navBarItemExcel.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemExcel.ImageOptions.SmallImage")));
            this.navBarItemExcel.ImageOptions.SmallImageIndex = 11;
            this.navBarItemExcel.Name = "navBarItemExcel";
            this.navBarItemExcel.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemExcel_LinkClicked);
            // 
            // navBarItemPdfKaydet
            // 
            this.navBarItemPdfKaydet.Caption = "Pdf Dosyası Kaydet";
            this.navBarItemPdfKaydet.ImageOptions.LargeImageIndex = 13;
            this.navBarItemPdfKaydet.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemPdfKaydet.ImageOptions.SmallImage")));
            this.navBarItemPdfKaydet.ImageOptions.SmallImageIndex = 13;
            this.navBarItemPdfKaydet.Name = "navBarItemPdfKaydet";
            this.navBarItemPdfKaydet.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPdfKaydet_LinkClicked);
            // 
            // navBarItemYazdir
            // 
            this.navBarItemYazdir.Caption = "Yazdır";
            this.navBarItemYazdir.ImageOptions.LargeImageIndex = 12;
            this.navBarItemYazdir.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemYazdir.ImageOptions.SmallImage")));
            this.navBarItemYazdir.ImageOptions.SmallImageIndex = 12;
            this.navBarItemYazdir.Name = "navBarItemYazdir";
            this.navBarItemYazdir.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYazdir_LinkClicked);
            // 
            // navBarItem6
            // 
            this.navBarItem6.Caption = "Html Dosya Kaydet";
            this.navBarItem6.ImageOptions.SmallImageIndex = 13;
            this.navBarItem6.Name = "navBarItem6";
            // 
            // FormVisaPosHareketleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1134, 567);
            this.Controls.Add(this.splitContainer2);
            this.Name = "FormVisaPosHareketleri";
            this.Tag = "704";
            this.Text = "Pos Blokaj Hareketleri";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCariler_FormClosing);
            this.Load += new System.EventHandler(this.FormCariler_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditHesabaGecisTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditHesabaGecisTarihi.Properties)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKomisyon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
