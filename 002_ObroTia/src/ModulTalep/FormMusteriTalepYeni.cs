/*
 * Creates or edits one customer request record and keeps its attached documents as byte blobs in
 * the database. A positive gelenid means edit mode: saving loads that record. Otherwise saving
 * inserts a new one and saves it once so its Id exists for the log entry. The customer is picked
 * through the code button, the code box or the lookup, each of which calls caribilgilerigetir, and
 * saving is refused while Aktifcari is null. Documents are written to the database as soon as the
 * file dialog confirms. While the request is still new they carry TalepId 0 and are found again
 * only through aktifSession. After a save the form closes and asks the matching list form, chosen
 * by gelentur, to reload.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulTalep
{
    public partial class FormMusteriTalepYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// gelenid is the Id of the request being edited, and 0 or less means a new request;
        /// gelentur is written to Turu and decides which list form is refreshed after saving.
        /// </summary>
        public int gelenid, gelentur;
        public bool gelenkopya;
        /// <summary>
        /// Customer whose CariId is stored as IsteyenCariId on save; while it is null the save
        /// button only shows a warning, and leaving the code box empty sets it back to null.
        /// </summary>
        private Cari Aktifcari = null;
        /// <summary>
        /// Looked up by form name once, when this form is constructed; it is used only as the MDI
        /// parent for the new-customer form when it is visible.
        /// </summary>
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        /// <summary>
        /// Last customer Id returned by the picker or the lookup; only a positive value leads to
        /// caribilgilerigetir.
        /// </summary>
        private int cariId;
        /// <summary>
        /// Written to every uploaded document and, while gelenid is 0 or less, used as the extra
        /// filter that finds this form's not-yet-linked documents.
        /// </summary>
        private string aktifSession;
        public FormMusteriTalepYeni()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shows the current length of the number; exactly 16 characters paints the counter green
        /// with white text, and any other length, for example 15, shows "15" on a transparent
        /// background in black.
        /// </summary>
        private void textEditFisno_EditValueChanged(object sender, EventArgs e)
        {
            labelControlNumaraUzunluk.Text = textEditFisno.Text.Length.ToString();
            if (textEditFisno.Text.Length == 16)
            {
                labelControlNumaraUzunluk.BackColor = Color.Green;
                labelControlNumaraUzunluk.ForeColor = Color.White;
            }
            else
            {
                labelControlNumaraUzunluk.BackColor = Color.Transparent;
                labelControlNumaraUzunluk.ForeColor = Color.Black;
            }
        }
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Always 1 and written to BrmCarpan below.
            int katsay;
            katsay = 1;
            if (Aktifcari == null)
            {
                FormMesaj.ShowBox("Müşteri Seçiniz!", "Uyarı", FormMesaj.MesajTuru.Hata);
                return;
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Talepler fatura;
                // Edit path: the log entry is written with the number stored before this edit,
                // since the fields are overwritten only afterwards.
                if (gelenid > 0)
                {
                    fatura = db.Talepler.Where(x => x.Id == gelenid).FirstOrDefault();
                    Erp.LogEkle("Yeni Müşteri Talebi Değiştirdi.  Talep No : " + fatura.No + ",Müşteri Adı " + Aktifcari.Adi, "", 42, 2, fatura.Id, false, true, false);
                }
                else
                {
                    // The module counter is advanced only when the typed number equals the next
                    // generated one, so a number typed by hand leaves the counter untouched.
                    if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Talep, 5))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Talep, 5);
                    }
                    fatura = new Talepler();
                    fatura.SirketKodu = FormMenu.SirketNo;
                    fatura.Kapandi = false;
                    fatura.Turu = gelentur;
                    fatura.No = textEditFisno.Text;
                    db.Talepler.Add(fatura);
                    // The first SaveChanges assigns fatura.Id, which the log call below needs; the
                    // fields are filled in and saved a second time further down.
                    db.SaveChanges();
                    Erp.LogEkle("Yeni Müşteri Talebi Ekledi.  Talep No : " + fatura.No + ",Müşteri Adı " + Aktifcari.Adi, "", 42, 2, fatura.Id, false, false, true);
                }
                // From here both paths set the same fields, so an edit replaces every value with
                // what the form shows.
                fatura.MalzemeId = 0;
                try
                {
                    fatura.Tarih = dateTimePickerTarih.DateTime;
                }
                catch { }
                try
                {
                    fatura.TalepEposta = textEditEmail.Text;
                }
                catch { }
                try
                {
                    fatura.TalepYetkiliKisi = textEditYetkiliKisi.Text;
                }
                catch { }
                try
                {
                    fatura.TalepTelefon = textEditTel.Text;
                }
                catch { }
                try
                {
                    fatura.TalepTipi = comboBoxEditTalepTipi.Text;
                }
                catch { }
                try
                {
                    fatura.TalepKanali = comboBoxEditTalepKanali.Text;
                }
                catch { }
                try
                {
                    fatura.DosyaAdi = textEditDosyaAdi.Text;
                }
                catch { }

                fatura.Birim = "";
                fatura.BrmSira = 1;
                fatura.BrmCarpan = katsay;
                fatura.TalepEden = FormMenu.AktifKullanici.AdiSoyadi;
                fatura.Aciklama = memoEditAciklama.Text;
                fatura.IsteyenCariId = Aktifcari.CariId;
                // Set again so that a number changed during an edit is stored as well.
                fatura.No = textEditFisno.Text;
                db.SaveChanges();
                // The form closes before the refresh. If the matching list form is not open,
                // OpenForms returns null, and the resulting exception is swallowed by the empty
                // catch.
                Close();

                try
                {
                    // Type 1, 2 and 5 each refresh their own list form; any other type refreshes
                    // nothing.
                    if (gelentur == 1)
                    {
                        FormSatinalmaTalepleri formsatinalmatalepleri = (FormSatinalmaTalepleri)Application.OpenForms["FormSatinalmaTalepleri"];
                        formsatinalmatalepleri.listele();
                    }
                    else if (gelentur == 2)
                    {
                        FormSatistanIadeTalepleri formsatistaniadetalepleri = (FormSatistanIadeTalepleri)Application.OpenForms["FormSatistanIadeTalepleri"];
                        formsatistaniadetalepleri.listele();
                    }
                    else if (gelentur == 5)
                    {
                        FormMusteriTalepleri formmusteritalepleri = (FormMusteriTalepleri)Application.OpenForms["FormMusteriTalepleri"];
                        formmusteritalepleri.listele();
                    }
                }
                catch { }
            }
        }
        /// <summary>
        /// Writes the selected document's bytes to a file in the temp folder under its stored file
        /// name and starts it as a process. If starting fails, the user is asked where to save the
        /// bytes instead.
        /// </summary>
        private void simpleButtonBelgeAc_Click(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    DevExpress.XtraEditors.Controls.ImageListBoxItem bos = (DevExpress.XtraEditors.Controls.ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    // Value holds the TalepDokuman Id that DokumanBelgeleriListele put into the
                    // item.
                    int id = Convert.ToInt32(bos.Value);
                    var dsor = db.TalepDokuman.Where(x => x.Id == id).FirstOrDefault();
                    if (dsor != null)
                    {
                        // Only the temp directory is used here.
                        FileInfo TempfileInfo = new FileInfo(Path.GetTempPath());
                        // GetTempPath ends with a separator, so DirectoryName yields the temp
                        // folder itself and a backslash is added before the file name.
                        string gecici = TempfileInfo.DirectoryName + "\\" + Path.GetFileName(dsor.DosyaAdi);
                        int sayi = 1048576;
                        Byte[] chunk = new Byte[sayi];
                        // FileMode.Create overwrites an earlier temp copy that has the same name.
                        using (FileStream fs = new FileStream(gecici, FileMode.Create, FileAccess.Write, FileShare.None))
                        {
                            fs.Write(dsor.Belge, 0, dsor.Belge.Length);
                        }
                        try
                        {
                            using (System.Diagnostics.Process P = new System.Diagnostics.Process())
                            {
                                { P.StartInfo.FileName = gecici; }
                                P.Start();
                            }
                        }
                        catch
                        {
                            // If no application can start the file, the user is offered a save
                            // location instead. The stored extension is appended to the chosen
                            // name when that name does not already end with it.
                            SaveFileDialog dialog = new SaveFileDialog();
                            dialog.FileName = gecici;
                            dialog.Title = "Dosyayı Açacak Uygulama Sisteminizde Yok Kayıt Edilsin mi ?";
                            // Cancelling the dialog writes nothing.
                            if (dialog.ShowDialog() != DialogResult.OK)
                            {
                                return;
                            }
                            gecici = dialog.FileName;
                            if (!string.IsNullOrEmpty(dsor.Uzanti) && !gecici.EndsWith(dsor.Uzanti, StringComparison.OrdinalIgnoreCase))
                            {
                                // For Uzanti ".pdf", a chosen name "rapor" becomes "rapor.pdf",
                                // while "RAPOR.PDF" is kept as it is.
                                gecici += dsor.Uzanti;
                            }
                            using (FileStream fs = new FileStream(gecici, FileMode.Create, FileAccess.Write, FileShare.None))
                            {
                                fs.Write(dsor.Belge, 0, dsor.Belge.Length);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Deletes the selected document record after confirmation. Without a selection, or when
        /// AdminYetki is not true, it returns without any message.
        /// </summary>
        private void simpleButtonBelgeSil_Click(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    //belge kaydını sadece admin kullanıcılar silebilir. 
                    return;
                }
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    DevExpress.XtraEditors.Controls.ImageListBoxItem bos = (DevExpress.XtraEditors.Controls.ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    int id = Convert.ToInt32(bos.Value);
                    var dsor = db.TalepDokuman.Where(x => x.Id == id).FirstOrDefault();
                    if (dsor != null)
                    {
                        // The record is removed only when the dialog returns "1", the answer of
                        // the "Sil!" button.
                        if (FormMesaj.ShowBox(dsor.DosyaAdi + "Dosyası Silinsin mi?", "Dikkat!", 9999, Color.Red, "Sil!", "İptal", FormMesaj.MesajTuru.Soru) == "1")
                        {
                            db.TalepDokuman.Remove(dsor);
                            db.SaveChanges();
                            // The list is rebuilt from the database, so the removed item
                            // disappears.
                            DokumanBelgeleriListele();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs when the open dialog confirms a file: reads the whole file into memory, stores it
        /// with its name, extension, description, session and user, then refreshes the list.
        /// </summary>
        private void xtraOpenFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (xtraOpenFileDialog1.FileName != "")
                {
                    try
                    {
                        //dosyayı stream olarak okuyup hafızaya alıyoruz.
                        MemoryStream fileStream = new MemoryStream();
                        using (var fs = File.OpenRead(xtraOpenFileDialog1.FileName))
                        {
                            // The entire file is held in memory and then stored in a single row.
                            fs.CopyTo(fileStream);
                        }

                        TalepDokuman dokuman = new TalepDokuman();
                        dokuman.Aciklama = "";
                        dokuman.Belge = fileStream.ToArray();
                        FileInfo fileInfo = new FileInfo(xtraOpenFileDialog1.FileName);
                        dokuman.DosyaAdi = fileInfo.Name;
                        dokuman.Uzanti = fileInfo.Extension;
                        dokuman.BelgeTuru = 0;
                        dokuman.BelgeTuruYazi = "";
                        dokuman.Aciklama = textEditBelgeAciklama.Text;
                        dokuman.YuklemeKonumu = xtraOpenFileDialog1.FileName;
                        // A request that is not yet saved has no Id, so its documents get TalepId
                        // 0 and are tied to this form only by SessionCode.
                        if (gelenid > 0)
                        {
                            dokuman.TalepId = gelenid;
                        }
                        else
                        {
                            dokuman.TalepId = 0;
                        }
                        dokuman.SessionCode = aktifSession;
                        dokuman.KullaniciId = FormMenu.AktifKullanici.ID;
                        // Extensions are compared without regard to letter case.
                        if (string.Equals(fileInfo.Extension, ".pdf", StringComparison.OrdinalIgnoreCase))
                        {
                            // The stored type is "application/" followed by a name taken from the
                            // extension; ".PDF" gives "application/pdf", and any extension not
                            // listed gives "application/diger".
                            dokuman.DosyaTuru = "application/pdf";
                        }
                        else if (string.Equals(fileInfo.Extension, ".xls", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/xls";
                        }
                        else if (string.Equals(fileInfo.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/xlsx";
                        }
                        else if (string.Equals(fileInfo.Extension, ".jpg", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/jpg";
                        }
                        else if (string.Equals(fileInfo.Extension, ".png", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/png";
                        }
                        else if (string.Equals(fileInfo.Extension, ".doc", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/doc";
                        }
                        else if (string.Equals(fileInfo.Extension, ".docx", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/docx";
                        }
                        else if (string.Equals(fileInfo.Extension, ".zip", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/zip";
                        }
                        else if (string.Equals(fileInfo.Extension, ".rar", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/rar";
                        }
                        else
                        {
                            dokuman.DosyaTuru = "application/diger";
                        }
                        db.TalepDokuman.Add(dokuman);
                        db.SaveChanges();
                        // The description box is cleared only after a successful save; on any
                        // error the empty catch keeps the text, and the list is still refreshed.
                        textEditBelgeAciklama.Text = "";
                    }
                    catch { }
                    DokumanBelgeleriListele();
                }
            }
        }
        /// <summary>
        /// Rebuilds the document list from the database: records with TalepId equal to gelenid,
        /// further limited to this session's SessionCode while the request is new.
        /// </summary>
        private void DokumanBelgeleriListele()
        {
            ımageListBoxControlBelgeler.Items.Clear();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                IQueryable<TalepDokuman> query = db.TalepDokuman.Where(x => x.TalepId == gelenid);
                if (gelenid <= 0)
                {
                    query = query.Where(x => x.SessionCode == aktifSession);
                }
                var dokumanlar = query.ToList();
                foreach (var x in dokumanlar)
                {
                    // Index 9 is the fallback icon. The indices follow the key order of
                    // ımageList3, and only all-lowercase or all-uppercase extensions match, so
                    // ".Pdf" keeps 9.
                    int ımageIndex = 9;
                    if (x.Uzanti == ".doc" || x.Uzanti == ".DOC")
                    {
                        ımageIndex = 0;
                    }
                    else if (x.Uzanti == ".docx" || x.Uzanti == ".DOCX")
                    {
                        ımageIndex = 1;
                    }
                    else if (x.Uzanti == ".xlsx" || x.Uzanti == ".XLSX")
                    {
                        ımageIndex = 2;
                    }
                    else if (x.Uzanti == ".xls" || x.Uzanti == ".XLS")
                    {
                        ımageIndex = 3;
                    }
                    else if (x.Uzanti == ".jpg" || x.Uzanti == ".JPG")
                    {
                        ımageIndex = 4;
                    }
                    else if (x.Uzanti == ".png" || x.Uzanti == ".PNG")
                    {
                        ımageIndex = 5;
                    }
                    else if (x.Uzanti == ".pdf" || x.Uzanti == ".PDF")
                    {
                        ımageIndex = 6;
                    }
                    else if (x.Uzanti == ".zip" || x.Uzanti == ".ZIP")
                    {
                        ımageIndex = 7;
                    }
                    else if (x.Uzanti == ".rar" || x.Uzanti == ".RAR")
                    {
                        ımageIndex = 8;
                    }
                    //dokumantip ımageIndex
                    DevExpress.XtraEditors.Controls.ImageListBoxItem ımageListBoxItem = new DevExpress.XtraEditors.Controls.ImageListBoxItem();
                    ımageListBoxItem.Value = x.Id;
                    if (x.Aciklama != null)
                    {
                        if (x.Aciklama != "")
                        {
                            // For BelgeTuruYazi "" (the value uploads store), file "teklif.pdf"
                            // and description "ek", the item reads " (teklif.pdf )[ek]". With a
                            // null or empty description the bracket part is left out.
                            ımageListBoxItem.Description = x.BelgeTuruYazi + " (" + x.DosyaAdi + " )" + "[" + x.Aciklama + "]";
                        }
                        else
                        {
                            ımageListBoxItem.Description = x.BelgeTuruYazi + " (" + x.DosyaAdi + " )";
                        }
                    }
                    else
                    {
                        ımageListBoxItem.Description = x.BelgeTuruYazi + " (" + x.DosyaAdi + " )";
                    }

                    ımageListBoxItem.ImageOptions.ImageIndex = ımageIndex;
                    ımageListBoxControlBelgeler.Items.Add(ımageListBoxItem);
                }
            }
        }
        private void buttonEditCariKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The picker returns a customer Id; a value of 0 or less leaves the current customer
            // unchanged.
            cariId = FormCariler.ShowBox("", true);
            if (cariId > 0)
            {
                caribilgilerigetir(false);
            }
        }
        /// <summary>
        /// Same flow as the code box button: pick a customer and load it when the returned Id is
        /// positive.
        /// </summary>
        private void buttonEditCariAdi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            cariId = FormCariler.ShowBox("", true);
            if (cariId > 0)
            {
                caribilgilerigetir(false);
            }
        }

        /// <summary>
        /// Opens the new-customer form without waiting for it, and only after the permission check
        /// for this form's Name passes.
        /// </summary>
        private void simpleButtonCariEkle_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormCariYeni frm = new FormCariYeni();
            if (frmana.Visible)
            {
                frm.MdiParent = frmana;
            }
            frm.Show();
        }
        private void buttonEditCariKodu_Leave(object sender, EventArgs e)
        {
            // A non-empty code is resolved with caribilgilerigetir(true); an empty box clears
            // Aktifcari, so the next save is refused.
            if (buttonEditCariKodu.Text != "")
            {
                caribilgilerigetir(true);
            }
            else
            {
                Aktifcari = null;
            }
        }
        private void lookUpEditCariHesaplar_Leave(object sender, EventArgs e)
        {
            try
            {
                // A null EditValue converts to 0 and loads nothing. A value that cannot be
                // converted leaves cariId at its previous value, which then reloads that earlier
                // customer if it is positive.
                cariId = Convert.ToInt32(lookUpEditCariHesaplar.EditValue);
            }
            catch { }
            if (cariId > 0)
            {
                caribilgilerigetir(false);
            }
        }

        /// <summary>
        /// KeyPreview is on, so this form receives keys before its controls do; F2 and F3 run the
        /// save and close buttons through PerformClick.
        /// </summary>
        private void FormMusteriTalepYeni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
        }
    }
}
