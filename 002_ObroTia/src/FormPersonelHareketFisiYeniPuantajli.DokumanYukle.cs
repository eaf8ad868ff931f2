/*
 * Handles the document attachments, the item grid and the slip date for a personnel movement slip
 * form. When a file is chosen in the dialog, its bytes and metadata are saved as a
 * PersonelHareketFisDokuman record tagged with the form's gelenid, aktifSession and the active
 * user, and the attachment list is then rebuilt. A context-menu action inserts a blank row into
 * the DataTable behind the items grid. Leaving the date picker checks the date against the
 * department's allowed dates when the company requires it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using CheckState = System.Windows.Forms.CheckState;

// ReSharper disable CommentTypo
// ReSharper disable LocalizableElement
// ReSharper disable MergeCastWithTypeCheck
// ReSharper disable IdentifierTypo
// ReSharper disable UnconditionalSubstitution
// ReSharper disable PossibleLossOfFraction

namespace ObroTia
{
    public partial class
    FormPersonelHareketFisiYeniPuantajli : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs once the user confirms a file in the dialog, and each call uses its own short-lived
        /// database context.
        /// </summary>
        private void xtraOpenFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // An empty file name skips both the save and the list refresh.
                if (xtraOpenFileDialog1.FileName != "")
                {
                    try
                    {
                        // Dosyayı oku
                        MemoryStream ms = new MemoryStream();
                        // The whole file is copied into memory before saving, so its size is
                        // limited only by the available memory.
                        using (FileStream fs = System.IO.File.OpenRead(xtraOpenFileDialog1.FileName))
                        {
                            fs.CopyTo(ms);
                        }

                        // Aciklama starts empty here and is overwritten a few lines below with the
                        // user's description.
                        var yl = new PersonelHareketFisDokuman()
                        {
                            Aciklama = "",
                            Belge = ms.ToArray(),
                        };

                        // FileInfo.Extension keeps the leading dot and the original case, so
                        // "Rapor.PDF" gives Name "Rapor.PDF" and Extension ".PDF".
                        FileInfo f = new FileInfo(xtraOpenFileDialog1.FileName);
                        yl.DosyaAdi = f.Name;
                        yl.Uzanti = f.Extension;
                        yl.BelgeTuru = 0;
                        yl.BelgeTuruYazi = "";
                        yl.Aciklama = textEditBelgeAciklama.Text;
                        yl.YuklemeKonumu = xtraOpenFileDialog1.FileName;

                        // A positive gelenid links the document to that slip; otherwise BelgeId is
                        // 0, and the session code set next is what ties it to this form's session.
                        if (gelenid > 0)
                        {
                            yl.BelgeId = gelenid; 
                        }
                        else
                        {
                            yl.BelgeId = 0;
                        }

                        yl.SessionCode = aktifSession;
                        yl.KullaniciId = FormMenu.AktifKullanici.ID;

                        // Extensions are compared without regard to letter case.
                        if (string.Equals(f.Extension, ".pdf", StringComparison.OrdinalIgnoreCase))
                        {
                            yl.DosyaTuru = "application/pdf";
                        }
                        else if (string.Equals(f.Extension, ".xls", StringComparison.OrdinalIgnoreCase))
                        {
                            yl.DosyaTuru = "application/xls";
                        }
                        else if (string.Equals(f.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                        {
                            yl.DosyaTuru = "application/xlsx";
                        }
                        else if (string.Equals(f.Extension, ".jpg", StringComparison.OrdinalIgnoreCase))
                        {
                            yl.DosyaTuru = "application/jpg";
                        }
                        else if (string.Equals(f.Extension, ".png", StringComparison.OrdinalIgnoreCase))
                        {
                            yl.DosyaTuru = "application/png";
                        }
                        else if (string.Equals(f.Extension, ".doc", StringComparison.OrdinalIgnoreCase))
                        {
                            yl.DosyaTuru = "application/doc";
                        }
                        else if (string.Equals(f.Extension, ".docx", StringComparison.OrdinalIgnoreCase))
                        {
                            yl.DosyaTuru = "application/docx";
                        }
                        else if (string.Equals(f.Extension, ".zip", StringComparison.OrdinalIgnoreCase))
                        {
                            yl.DosyaTuru = "application/zip";
                        }
                        else if (string.Equals(f.Extension, ".rar", StringComparison.OrdinalIgnoreCase))
                        {
                            yl.DosyaTuru = "application/rar";
                        }
                        else
                        {
                            // Any extension not listed, such as ".txt" or none at all, gets this
                            // catch-all type.
                            yl.DosyaTuru = "application/diger";
                        }

                        // The description box is cleared only after SaveChanges succeeds, so when
                        // saving throws, the user's typed text stays in place.
                        db.PersonelHareketFisDokuman.Add(yl);
                        db.SaveChanges();
                        textEditBelgeAciklama.Text = ""; // Boşalt
                    }
                    catch (Exception ex)
                    {
                        // Read and save errors are shown only as a message box, and the handler
                        // then carries on.
                        XtraMessageBox.Show(ex.Message);
                    }

                    // This runs after a failed read or save too, because the catch above handles
                    // the error, so the list always reflects the database.
                    DokumanBelgeleriListele();
                }
            }
        }

        /// <summary>
        /// Expects the grid's data source to be a DataTable, and any failure, including a wrong
        /// cast, is silently ignored.
        /// </summary>
        private void satırEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var seciliSatir = gridViewKalemler.FocusedRowHandle;
                var dt = (DataTable)gridControlKalemler.DataSource;
                var rows = dt.NewRow();
                // The focused row handle is mapped to its table index, so the blank row lands before
                // the focused one. With no data row focused, the row is added at the end.
                var tabloIndex = gridViewKalemler.GetDataSourceRowIndex(seciliSatir);
                // For example, with 5 rows and a group row focused, the negative index becomes 5,
                // so the blank row is appended.
                if (tabloIndex < 0) tabloIndex = dt.Rows.Count;
                dt.Rows.InsertAt(rows, tabloIndex);
            }
            catch { }
        }

        private void dateTimePickerTarih_Leave(object sender, EventArgs e)
        {
            // The date check runs only when the active company restricts slips to department
            // dates.
            if (FormMenu.AktifSirket.YalnizcaSirketBolumTarihlerineKayitYapilsi == true)
            {
                string _bolumNo = FormMenu.BolumNo;
                // If no department is selected, EditValue.ToString() throws, and the catch keeps
                // the default FormMenu.BolumNo.
                try { _bolumNo = gridLookUpEditBolum.EditValue.ToString(); } catch { }

                bool fisTarihiUygunmu = Erp.FisTarihUygunmu(dateTimePickerTarih.DateTime, _bolumNo);
                if (fisTarihiUygunmu == false)
                {
                    // Only a new slip has its date reset to today, while an existing slip keeps
                    // the rejected date; the new date is not checked again.
                    if (gelenid <= 0)
                        dateTimePickerTarih.DateTime = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// The usual designer disposal: the components container is released only on an explicit
        /// dispose, then the base form cleans up.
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
