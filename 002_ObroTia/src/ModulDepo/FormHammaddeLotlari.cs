/*
 * Shows raw-material and trade lots (TURU 2) in a grid, with each lot's stock balance summed from
 * its movement rows, and can hide lots that are already printed. Menu items and buttons act on the
 * focused row: edit, delete, show movements, print a label, and attach, view or print a document
 * stored on the lot. ShowBox opens the form either as a modal picker, which returns the chosen lot
 * id through the static LotId field, or as a plain modeless list. With the auto-print box checked,
 * the timer relists and prints on each tick. State shared between handlers: seciliindexsatiri
 * keeps grid focus across rebinds, and aktiflot passes the lot chosen for upload to the file
 * dialog's FileOk handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using ErpEntityLibrary;
using System.IO;
using Kutuphanem;
using System.Data.Entity;


namespace ObroTia.ModulDepo
{
    public partial class FormHammaddeLotlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only builds the designer controls; the grid is filled later by the Load handler through
        /// listele.
        /// </summary>
        public FormHammaddeLotlari()
        {
            // Creates the grid, menus, timer and file dialog and wires every event handler used
            // below.
            InitializeComponent();
        }

        /// <summary>
        /// Focused row handle saved by listele before it rebinds the grid, so the same position can
        /// be focused again afterwards.
        /// </summary>
        private int seciliindexsatiri;
        /// <summary>
        /// Instance created by ShowBox; each call replaces it with a new form.
        /// </summary>
        private static FormHammaddeLotlari newhammedelotlari;
        /// <summary>
        /// Picker result: ShowBox resets it to 0, and buttonSecVeKapat_Click sets it when the
        /// button caption is "Seç". It stays 0 if the dialog closes without a row being read.
        /// </summary>
        private static int LotId;
        /// <summary>
        /// Lot loaded by the upload menu item. Its context is disposed before FileOk runs, so
        /// FileOk uses only its ID to load the lot again.
        /// </summary>
        private TBL_DEPO_LOTURUNYERI aktiflot;
        /// <summary>
        /// When true, every row's Bakiye is 0 instead of the movement sum; it starts false and no
        /// shown code changes it.
        /// </summary>
        private bool BakiyeGosterilmesin = false;

        /// <summary>
        /// geriye lot idsini döngürür.
        /// </summary>
        public static int  ShowBox(string text,bool Secmekicinac)
        {

            // Reset of LotId below keeps a value from an earlier picker session from leaking into
            // this one.
            newhammedelotlari = new FormHammaddeLotlari();
            LotId = 0;

            // An empty caption keeps the designer title "Hammede,Ticari Lotlar".
            if (text != "")
            {
                newhammedelotlari.Text = text;
            }

            // The button caption doubles as the mode flag: buttonSecVeKapat_Click checks for "Seç"
            // to decide between selecting and just closing.
            if (Secmekicinac)
                newhammedelotlari.buttonSecVeKapat.Text = "Seç";
            else newhammedelotlari.buttonSecVeKapat.Text = "Kapat";

            if (Secmekicinac)
            {
              
                // ShowDialog blocks until the form closes. Any exception is swallowed, so the
                // value returned is whatever LotId holds, 0 if nothing was selected.
                try
                {
                    newhammedelotlari.ShowDialog();
                }
                catch
                {
                }
                // The modal form is disposed here after use. The modeless branch below returns 0
                // at once, so its selection cannot be read through this method.
                newhammedelotlari.Dispose();
                return LotId;
            }
            else
            {
                newhammedelotlari.Show();
                return 0;
            }
        }

        /// <summary>
        /// Looked up by name when the form is constructed. It is used as the MDI parent of the lot
        /// movements form, and it is null if no form named FormMenu is open.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
   

        private void FormHammaddeLotlari_Load(object sender, EventArgs e)
        {
            // Fills the grid once when the form first loads.
            listele();
        }

        /// <summary>
        /// Fires every 2000 ms while auto printing is on. The timer is stopped before the modal
        /// design dialog opens, so no tick can fire while that dialog's message loop is running.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            listele();
            timer1.Stop();
            // Only runs while the unprinted-only filter is on. If the filter is turned off, the
            // timer stays stopped until auto printing is toggled again.
            if (checkBoxYazdirilmayanListele.Checked)
            {
                if (checkBox1.Checked)
                {
                    // GetRowCellValue returns null for row 0 when the grid is empty, so an empty
                    // list prints nothing and the timer is not restarted.
                    if (gridViewliste.GetRowCellValue(0, "LotId") != null)
                    {
                        // The empty check is made on the focused row, but the id below is read
                        // from row 0, the first row in the grid.
                        if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString() != "")
                        {
                            int secilenlotidli = 0;
                            try
                            {
                                // If conversion fails, the id stays 0 and is still passed to the
                                // design selector.
                                secilenlotidli = Convert.ToInt32(gridViewliste.GetRowCellValue(0, "LotId").ToString());
                            }
                            catch
                            {
                            }
                            // otoyaz true together with the raw-material lot design flag asks the
                            // selector to print this lot without user choice; the other two design
                            // flags are cleared.
                            FormDizaynSecici frm = new FormDizaynSecici();
                            frm.gelenid = secilenlotidli;
                            frm.otoyaz = true;
                            frm.GelenLotdizayn = false;
                            frm.GelenHammaddeLotdizayn = true;
                            frm.GelenUrunBasimDizayn = false;
                            frm.ShowDialog();
                            // Relists after printing. If the lot's Basim is now 1, the unprinted
                            // filter drops it, so the next tick takes the next lot.
                            listele();


                        }
                    }

                }
                // Restarts only if auto printing is still checked. Unchecking it while the dialog
                // is open ends the loop.
                if (checkBox1.Checked)
                    timer1.Start();

            }
        }

        private void lotHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Negative handles mean no data row is focused, and they are skipped. The same check,
            // then a non-null and non-empty LotId check, guards each row handler before
            // Convert.ToInt32 runs.
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId") != null)
                {
                    if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString() != "")
                    {
                        int secilenlotid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString());

                        // Opens the movement list for this lot as an MDI child of the main menu
                        // form, and does not wait for it to close.
                        var frmaciktakip = new FormLotHareketleri();
                        frmaciktakip.GelenLotId = secilenlotid;
                        frmaciktakip.MdiParent = frmana;
                        frmaciktakip.Show();

                    }
                }
            }
        }

        /// <summary>
        /// Manual refresh; it also restores the previous focus through listele.
        /// </summary>
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Rebuilds the grid from the database. It saves focus, builds one query, runs it into a
        /// DataTable, binds the table and then tries to restore focus. It is called after every
        /// change made from this form and on each auto-print tick.
        /// </summary>
        public void listele()
        {
            try
            {
                // Read before DataSource is replaced, because rebinding resets the focused row.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            {

            }
            // Each call opens and disposes its own context, so no entities are cached between
            // refreshes.
            using (var erp = new Erp_EntitiyEntities())
            {
                  // Only TURU 2 lots are read, so TurAdi below always comes out as
                  // "Hammedde,Ticari Lot" for these rows.
                  IQueryable<TBL_DEPO_LOTURUNYERI> detaylibilgi = from lot in erp.TBL_DEPO_LOTURUNYERI
                                                                  where lot.TURU==2
                                       select lot;              


                // The material is left-joined through DefaultIfEmpty, so a lot with no matching
                // material still appears, with empty name and code. Movement rows are grouped by
                // lot id to give one group per lot for the Bakiye sum.
                var liste = from d in detaylibilgi
                            from malzeme in erp.Malzemeler.Where(malz => malz.MalzemeId == d.MalzemeID).DefaultIfEmpty()
                            from hareket in erp.TBL_DEPO_LOTHAREKET.Where(har => har.LOTURUNYERIID == d.ID).DefaultIfEmpty().GroupBy(har => har.LOTURUNYERIID)
                            select new
                            {
                                // Bakiye is the sum of ANAMIKTAR times TUR over the lot's
                                // movements. For example, a row of 100 with TUR 1 and a row of 30
                                // with TUR -1 give 70. The column names follow the designer's
                                // FieldName values, so renaming one empties its column.
                                MalzemeAdi = malzeme.Adi,
                                MalzemeKodu = malzeme.Kodu,
                                ACIKLAMA=d.ACIKLAMA,
                                ANAMIKTAR=d.ANAMIKTAR,
                                Basim = d.BARKODBASIM,
                                BELGENO = d.BELGENO,
                                BELGETARIHI = d.BELGETARIHI,
                                BIRIMMIKTARI = d.BIRIMMIKTARI,
                                BLOKID = d.BLOKID,
                                BOLUMID = d.BOLUMID,
                                CARIHESAP = d.CARIHESAP,
                                CARPAN = d.CARPAN,
                                CIKANANAMIKTAR = d.CIKANANAMIKTAR,
                                DURUM = d.DURUM,
                                FIRMA = d.FIRMA,
                                GIRENKULLANICI = d.GIRENKULLANICI,
                                GIRENTERMINAL = d.GIRENTERMINAL,
                                HACIM = d.HACIM,
                                ID = d.ID,
                                LotId = d.ID,
                                KALEMSIRANO = d.KALEMSIRANO,
                                KAPANDI = d.KAPANDI,
                                KATID = d.KATID,
                                LOTNO = d.LOTNO,
                                MalzemeID = d.MalzemeID,
                                PALETSIRASI = d.PALETSIRASI,
                                PERSONELADI = d.PERSONELADI,
                                PERSONNO = d.PERSONNO,
                                RAFID = d.RAFID,
                                SKTDATE = d.SKTDATE,
                                SONCIKANKULLANICI = d.SONCIKANKULLANICI,
                                SONCIKANTERMINAL = d.SONCIKANTERMINAL,
                                TICARIPROGRAMALIMLOGREF = d.TICARIPROGRAMALIMLOGREF,
                                TICARIPROGRAMGIRISFISINO = d.TICARIPROGRAMGIRISFISINO,
                                TICARIPROGRAMGIRISFISIOLUSTU = d.TICARIPROGRAMGIRISFISIOLUSTU,
                                TURU = d.TURU,
                                URETIMBIRIMI = d.URETIMBIRIMI,
                                URETIMNO = d.URETIMNO,
                                URETIMPARTINO = d.URETIMPARTINO,
                                URETIMSIPARISCARI = d.URETIMSIPARISCARI,
                                URETIMSIPARISDETAYID = d.URETIMSIPARISDETAYID,
                                URETIMSIPARISID = d.URETIMSIPARISID,
                                URETIMTARIHI = d.URETIMTARIHI,
                                URETIMTARIHSAAT = d.URETIMTARIHSAAT,
                                URUNADI = d.URUNADI,
                                URUNKODU = d.URUNKODU,
                                VARDIYAADI = d.VARDIYAADI,
                                VARDIYANO = d.VARDIYANO,
                                TurAdi = d.TURU == 1 ? "Üretim Mamül Y.Mamül Lotu" : d.TURU == 2 ? "Hammedde,Ticari Lot" : "",

                                Bakiye = BakiyeGosterilmesin == true ? 0 : hareket.Sum(har => har.ANAMIKTAR * har.TUR),
                                SertifikaNo = d.SertifikaNo,
                                SertifikaTarihi = d.SertifikaTarihi,
                                DokumanVar = d.Dokuman != null ? "Döküman Var" : "Döküman Yok",
                                En = d.En,
                                Boy = d.Boy,
                                Yukseklik=d.Yukseklik,
                                Agirlik=d.Agirlik
                            };
                // Added to the query before it runs, so the printed rows are filtered in the
                // database query rather than in the grid.
                if (checkBoxYazdirilmayanListele.Checked == true)
                    liste = from s in liste where s.Basim != 1 select s;


                // Replaced on the next line by the table LINQToDataTable returns.
                DataTable dt = new DataTable();

                // This call runs the query; until here nothing has been read from the database.
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(liste);

                // Binding a new DataTable replaces all rows and clears the grid's focus.
                gridControlListe.DataSource = dt;
                // Tries the saved handle first, then the row before it, and finally the last row
                // of the new table.
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;

                }
                catch
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri-1;

                    }
                    catch
                    {
                        gridViewliste.FocusedRowHandle = dt.Rows.Count-1;

                    }
                }
              
            }

        }

        /// <summary>
        /// Deletes a lot only when four checks pass: delete permission for this form's name, admin
        /// rights, a confirmation answer, and no movement or document detail rows that reference
        /// the lot.
        /// </summary>
        private void lotKaydınıSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The permission check uses the form's Name with -1.
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // A user without the admin flag gets no message; the click simply does nothing.
            if (FormMenu.AktifKullanici.AdminYetki.Value)
            {
                if (gridViewliste.FocusedRowHandle >= 0)
                {
                    if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId") != null)
                    {
                        if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString() != "")
                        {
                            int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString());
                            // The default button is Yes.
                            if (MessageBox.Show(id + " Id li Lot  Silinsin mi ? ", "Dikkat", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                            {
                                using (var erp = new Erp_EntitiyEntities())
                                {

                                    // Loaded before the reference checks. If either check fails,
                                    // the method returns without removing it.
                                    TBL_DEPO_LOTURUNYERI lot = erp.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == id).FirstOrDefault();

                                    var  hareketvarmi = erp.TBL_DEPO_LOTHAREKET.Where(h => h.LOTURUNYERIID == id);
                                    // Any movement row at all blocks deletion, whatever its
                                    // quantity or type.
                                    if (hareketvarmi.Count() > 0)
                                    {
                                        FormMesaj.ShowBox("Silinemez Hareket Görmüş!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                        return;
                                    }
                                    // Document detail rows that point at this lot also block
                                    // deletion.
                                    var belgevarmi = erp.BelgeDetaylari.Where(h => h.LotId == id);
                                    if (belgevarmi.Count() > 0)
                                    {
                                        FormMesaj.ShowBox("Belgelerde Hareket Var Silinemez!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                        return;
                                    }


                                    // If the lot is already gone, nothing is removed, but the grid
                                    // is still relisted.
                                    if (lot != null)
                                    {
                                        erp.TBL_DEPO_LOTURUNYERI.Remove(lot);

                                        erp.SaveChanges();

                                    }
                                    listele();
                                }
                            }
                        }
                    }
                }
            }

        }



        /// <summary>
        /// gelenid 0 opens the lot form for a new record. The list is refreshed after that modal
        /// form closes.
        /// </summary>
        private void simpleButtonYeniHammede_Click(object sender, EventArgs e)
        {
            FormLotYeni frm = new FormLotYeni();
            frm.gelenid = 0;
            frm.ShowDialog();
            listele();

        }

        /// <summary>
        /// Each toggle requeries at once, so the unprinted filter is applied in the database query.
        /// </summary>
        private void checkBoxYazdirilmayanListele_CheckedChanged(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Starts or stops the auto-print timer.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {


            if (checkBox1.Checked)
            {
                if (checkBoxYazdirilmayanListele.Checked == false)
                {
                    // The box stays checked but the timer is not started, so nothing is printed
                    // until the filter is on and the box is toggled again.
                    Kutuphanem.messageboxlarım.hata_mesaj("Otomatik Yazdırma İşlemi Başlatmak İçin Yazdırılmamışları Listele Seçeneğini Seçiniz!","Dikkat");
                }
                else
                    timer1.Start();
            }
            else
            {
                timer1.Stop();
            }
        }

        /// <summary>
        /// In picker mode it stores the focused lot id and closes; otherwise it only closes.
        /// </summary>
        private void buttonSecVeKapat_Click(object sender, EventArgs e)
        {
            if (buttonSecVeKapat.Text == "Seç")
            {

                // In picker mode with no focused row, nothing happens and the form stays open.
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                      // If conversion fails, the catch still closes the form, and LotId keeps the
                      // 0 set by ShowBox.
                      LotId =   Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString());
                        // BeginInvoke delays Close until this click handler has returned.
                        this.BeginInvoke((MethodInvoker)(() => this.Close()));
                    }
                    catch
                    {
                        this.BeginInvoke((MethodInvoker)(() => this.Close()));
                    }
                }
            }
            else
            {

                this.BeginInvoke((MethodInvoker)(() => this.Close()));
            }
        }

        /// <summary>
        /// This handler is not wired in the designer and has no body.
        /// </summary>
        private void seçVeKapatToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only locates the lot and opens the file dialog. Reading and saving the file happens in
        /// the FileOk handler.
        /// </summary>
        private void dökümanSertifikasıYükleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId") != null)
                {
                    if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString() != "")
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString());
                        using (var erp = new Erp_EntitiyEntities())
                        {
                            aktiflot = erp.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == id).FirstOrDefault();
                            if (aktiflot != null)
                            {

                                // The dialog result is ignored; FileOk fires only when the user
                                // confirms a file.
                                xtraOpenFileDialog1.ShowDialog();


                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Reads the chosen file fully into memory and stores its bytes, file name and a type
        /// string on the lot, then saves and relists.
        /// </summary>
        private void xtraOpenFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                if (xtraOpenFileDialog1.FileName != "")
                {
                    try
                    {
                        // The whole file is buffered, and ToArray below copies it out as the value
                        // of Dokuman.
                        MemoryStream ms = new MemoryStream();

                        using (FileStream fs = File.OpenRead(xtraOpenFileDialog1.FileName))
                        {
                            fs.CopyTo(ms);
                        }
                        // Loaded again in this context, because aktiflot came from a context that
                        // is already disposed, so only its ID is used.
                        var lotlar = erp.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == aktiflot.ID).FirstOrDefault();

                        lotlar.Dokuman = ms.ToArray();
                        FileInfo fi = new FileInfo(xtraOpenFileDialog1.FileName);
                        lotlar.DosyaAdi = fi.Name;
                        // Extensions are compared without regard to letter case.
                        if (string.Equals(fi.Extension, ".pdf", StringComparison.OrdinalIgnoreCase))
                        {
                            // For example, "Cert.PDF" gives ".PDF", which matches here and stores
                            // "application/pdf".
                            lotlar.DosyaTuru = "application/pdf";
                        }
                        else if (string.Equals(fi.Extension, ".xls", StringComparison.OrdinalIgnoreCase))
                        {
                            lotlar.DosyaTuru = "application/xls";
                        }
                        else if (string.Equals(fi.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                        {
                            lotlar.DosyaTuru = "application/xlsx";
                        }
                        else if (string.Equals(fi.Extension, ".jpg", StringComparison.OrdinalIgnoreCase))
                        {
                            lotlar.DosyaTuru = "application/jpg";
                        }
                        else if (string.Equals(fi.Extension, ".png", StringComparison.OrdinalIgnoreCase))
                        {
                            lotlar.DosyaTuru = "application/png";
                        }
                        else if (string.Equals(fi.Extension, ".doc", StringComparison.OrdinalIgnoreCase))
                        {
                            lotlar.DosyaTuru = "application/doc";
                        }
                        else if (string.Equals(fi.Extension, ".docx", StringComparison.OrdinalIgnoreCase))
                        {
                            lotlar.DosyaTuru = "application/docx";
                        }
                        else if (string.Equals(fi.Extension, ".zip", StringComparison.OrdinalIgnoreCase))
                        {
                            lotlar.DosyaTuru = "application/zip";
                        }
                        else if (string.Equals(fi.Extension, ".rar", StringComparison.OrdinalIgnoreCase))
                        {
                            lotlar.DosyaTuru = "application/rar";
                        }
                        else
                        {
                            // Any other extension, or none, is stored as "application/diger".
                            lotlar.DosyaTuru = "application/diger";
                        }
                        // After saving, the relist updates the DokumanVar column from "Döküman
                        // Yok" to "Döküman Var".
                        erp.SaveChanges();
                        listele();
                    }
                    catch (Exception ex)
                    {
                        // SaveChanges is not reached on error, so the lot keeps its earlier
                        // document.
                        FormMesaj.ShowBox(ex.Message, "Dikkat!", FormMesaj.MesajTuru.Hata);
                    }


                }
            }
        }

        /// <summary>
        /// Opens the stored document in the viewer form. Lots with no stored document do nothing.
        /// </summary>
        private void dökümanGörüntüleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId") != null)
                {
                    if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString() != "")
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString());
                        using (var erp = new Erp_EntitiyEntities())
                        {
                            var lotlar = erp.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == id).FirstOrDefault();
                            if (lotlar != null)
                            {

                                if (lotlar.Dokuman != null)
                                {
                                    FileInfo fi = new FileInfo(Path.GetTempPath());
                                    string path = fi.DirectoryName + "\\" + lotlar.DosyaAdi;
                                    // The viewer receives the bytes as a stream over the stored
                                    // array.
                                    MemoryStream ms = new MemoryStream(lotlar.Dokuman);
                                    FormPdfGoruntuleyici frm = new FormPdfGoruntuleyici();
                                    frm.Gelenstr = ms;
                                    frm.ShowDialog();
                                }

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same as viewing, but the viewer form's Otomatikyaz flag is set to true.
        /// </summary>
        private void dökümanSertifikaYazToolStripMenuItem_Click_1(object sender, EventArgs e)
        {          
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId") != null)
                {
                    if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString() != "")
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString());
                        using (var erp = new Erp_EntitiyEntities())
                        {
                            var lotlar = erp.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == id).FirstOrDefault();
                            if (lotlar != null)
                            {

                                if (lotlar.Dokuman != null)
                                {
                                    FileInfo fi = new FileInfo(Path.GetTempPath());
                                    string path = fi.DirectoryName + "\\" + lotlar.DosyaAdi;
                                    MemoryStream ms = new MemoryStream(lotlar.Dokuman);
                                    FormPdfGoruntuleyici frm = new FormPdfGoruntuleyici();
                                    frm.Gelenstr = ms;
                                    frm.Otomatikyaz = true;
                                    frm.ShowDialog();
                                }

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the lot form for the focused lot by id, then relists so any edits show in the
        /// grid.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId") != null)
                {
                    if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString() != "")
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString());

                        FormLotYeni frm = new FormLotYeni();
                        frm.gelenid = id;
                        frm.ShowDialog();
                        listele();

                    }
                }
            }
        }

        /// <summary>
        /// Manual label print for the focused row. It uses the same design selector as the timer,
        /// with otoyaz false, and the grid is not relisted afterwards.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            //lot dizain
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId") != null)
                {
                    if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString() != "")
                    {
                        // This local variable hides the static LotId field, so printing never
                        // changes the picker result.
                        int LotId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "LotId").ToString());

                        FormDizaynSecici frm = new FormDizaynSecici();
                        frm.gelenid = LotId;
                        frm.otoyaz = false;
                        frm.GelenLotdizayn = false;
                        frm.GelenHammaddeLotdizayn = true;
                        frm.GelenUrunBasimDizayn = false;
                        frm.ShowDialog();

                    }
                }
            }
        }
    }
}
