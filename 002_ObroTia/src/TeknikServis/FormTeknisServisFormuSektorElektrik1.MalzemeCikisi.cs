/*
 * Turns a service slip's unbilled sector-1 lines into a new material slip, loads account details
 * when the account lookup changes, and opens a stored document by writing it to the temp folder.
 * The material-slip handler builds a DataTable from the slip lines, passes it to a newly shown
 * FormMalzemeFisiYeni, triggers that form's save button, and then marks the lines as billed. The
 * document handler first tries to open the file with the system's default program, and offers a
 * save dialog if that fails.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraExport;

namespace ObroTia.TeknikServis
{
    public partial class FormTeknisServisFormuSektorElektrik1 : DevExpress.XtraEditors.XtraForm
    {
		private void buttonEditUrunseri_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Uses the form's gelenid as the slip id. Only lines with Faturalandi false are picked up,
        /// so running it a second time finds no lines once the first run has saved.
        /// </summary>
        private void simpleButtonMalzemeFisiIleCikis_Click(object sender, EventArgs e)
        {
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // The join to Malzemeler supplies the code, name, unit and VAT for each line.
                    // A line whose MalzemeId has no material row is left out of the table.
                    var masraflistesi = from car in erp.TeknikServisFisDetaylari
                                        from maz in erp.Malzemeler
                                        where maz.MalzemeId == car.MalzemeId
                                        where car.FisId == gelenid
                                        where car.Faturalandi == false
                                        where car.SektorKodu == 1
                                        select new {

                                            car.Miktar,
                                            car.MalzemeId,
                                            car.Tutar,
                                            car.BirimFiyat,
                                            car.Aciklama,
                                            car.Tur,
                                            maz.Kodu,
                                            maz.Adi,
                                            maz.Brm1,
                                            maz.Kdv
                                        };


                    // Rows.Add fills these columns by position, so the order of values in the two
                    // Rows.Add calls must match this column order.
                    DataTable fakturaTablo = new DataTable();
                    fakturaTablo.Columns.Add("urunkod");
                    fakturaTablo.Columns.Add("urunad");
                    fakturaTablo.Columns.Add("brmmiktar", Type.GetType("System.Double"));
                    fakturaTablo.Columns.Add("brmcarpan", Type.GetType("System.Double"));
                    fakturaTablo.Columns.Add("brm");
                    fakturaTablo.Columns.Add("brmno", Type.GetType("System.Int32"));
                    fakturaTablo.Columns.Add("adetfiyat", Type.GetType("System.Double"));
                    fakturaTablo.Columns.Add("kdvoran", Type.GetType("System.Double"));
                    fakturaTablo.Columns.Add("linelogref");
                    fakturaTablo.Columns.Add("isk1", Type.GetType("System.Double"));
                    fakturaTablo.Columns.Add("isk2", Type.GetType("System.Double"));
                    fakturaTablo.Columns.Add("isk3", Type.GetType("System.Double"));
                    fakturaTablo.Columns.Add("isk4", Type.GetType("System.Double"));
                    fakturaTablo.Columns.Add("isk5", Type.GetType("System.Double"));
                    fakturaTablo.Columns.Add("isk6", Type.GetType("System.Double"));

                    foreach (var item in masraflistesi.ToList())
                    {

                        // An expense line goes in as one unit priced at its whole Tutar, so Tutar
                        // 150 gives quantity 1 and price 150. A material line keeps its own Miktar
                        // and BirimFiyat, for example 3 at 20. Every other column gets fixed
                        // values: the multiplier and brmno are 1, and linelogref and all six isk
                        // columns are 0.
                        if (item.Tur == 2) //masraf ise
                        {
                            fakturaTablo.Rows.Add(item.Kodu, item.Adi, 1, 1, item.Brm1, 1,item.Tutar, item.Kdv, 0, 0, 0, 0, 0, 0, 0);
                        }
                        else //kullanılan malzeme ise
                        {
                            fakturaTablo.Rows.Add(item.Kodu, item.Adi, item.Miktar, 1, item.Brm1, 1, item.BirimFiyat, item.Kdv, 0, 0, 0, 0, 0, 0, 0);
                        }

                    }
                    // The form is shown before UrunRehberindenAl and the description are set, and
                    // the save is triggered through PerformClick. Document type 22 and id 0 are
                    // passed as fields before Show.
                    var frm = new FormMalzemeFisiYeni();
                    frm.gelenbelgeturu = 22;
                    frm.gelenid = 0;
                    frm.geleninceleme = false;
                    frm.gelenkopya = false;
                    frm.Show();
                    frm.UrunRehberindenAl(fakturaTablo);
                    frm.memoEditAciklama.Text = "Teknik Servis Formu " + textEditServisNo.Text;
                    frm.simpleButtonKaydet.PerformClick();

                    // The lines are queried again without the join so that the tracked entities
                    // can be changed. This filter has no material match, so it can also flag lines
                    // the first query left out.
                    var detaylar = from car in erp.TeknikServisFisDetaylari
                                   where car.FisId == gelenid
                                   where car.Faturalandi == false
                                   where car.SektorKodu == 1
                                   select car;

                    foreach (var item in detaylar.ToList())
                    {
                        item.Faturalandi = true;
                    }
                    // If anything throws before this save, no line is marked billed, and the catch
                    // shows the error.
                    erp.SaveChanges();
                    // Runs after SaveChanges, so the list reads the updated Faturalandi flags.
                    KullanilanMalzemeHizmetListele();
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        private void gridLookUpEditCariHesap_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // A null EditValue or a value that is not a number throws here, and the empty
                    // catch ignores it.
                    int cariid = System.Convert.ToInt32(gridLookUpEditCariHesap.EditValue.ToString());
                    // The account must belong to the current company in FormMenu.SirketNo. If no
                    // account matches, the details stay as they were.
                    var cari = erp.Cariler.Where(car => car.SirketKodu == FormMenu.SirketNo && car.CariId == cariid).FirstOrDefault();
                    if (cari != null)
                    {
                        CariBilgileriDoldur(cari.CariId);                        
                    }
                }

            }
            catch
            {
                //cariyi getirirken hata olursa geri dönsün
            }
        }

        private void simpleButtonBelgeAc_Click(object sender, EventArgs e)
        {

            // Does nothing when no document is selected in the list.
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {

                    DevExpress.XtraEditors.Controls.ImageListBoxItem secilitem = (DevExpress.XtraEditors.Controls.ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    // The item's Value holds the Id of the TeknikServisFisiDokumanBelge row.
                    int belgid = Convert.ToInt32(secilitem.Value);
                    TeknikServisFisiDokumanBelge dokuman = erp.TeknikServisFisiDokumanBelge.Where(b => b.Id == belgid).FirstOrDefault();
                    if (dokuman != null)
                    {
                        //dosyanın binary halini byte formatında fiziksel yola kopyalayacağız...
                        FileInfo bilgi = new FileInfo(Path.GetTempPath());
                        // GetTempPath ends with a separator, so DirectoryName is the temp folder
                        // itself. GetFileName drops any folder part of the stored name, so
                        // "sub\a.pdf" becomes "a.pdf" inside the temp folder.
                        string yenidosyadir = Path.GetFullPath(Path.Combine(bilgi.DirectoryName, Path.GetFileName(dokuman.DosyaAdi)));
                        // If the resolved path is not directly inside the temp folder, the method
                        // returns without writing anything.
                        if (!string.Equals(Path.GetDirectoryName(yenidosyadir), bilgi.DirectoryName, StringComparison.OrdinalIgnoreCase))
                        {
                            return;
                        }

                        // FileMode.Create replaces any earlier temp file with the same name.
                        using (var fs = new FileStream(yenidosyadir, FileMode.Create, FileAccess.Write, FileShare.None))
                        {
                            fs.Write(dokuman.Belge, 0, dokuman.Belge.Length);
                        }

                        try
                        {
                            // Starting a document path depends on a program being associated with
                            // its extension. If the start throws, the catch offers to save the
                            // file instead.
                            System.Diagnostics.Process process = new System.Diagnostics.Process();
                            process.StartInfo.FileName = yenidosyadir;
                            process.Start();
                        }
                        catch
                        {
                            // The dialog starts with the temp path as its file name. If the user
                            // cancels, only the temp copy exists.
                            SaveFileDialog sfd = new SaveFileDialog();
                            sfd.FileName = yenidosyadir;
                            sfd.Title = "Dosyayı Açacak Uygulama Sisteminizde Yok Kayıt Edilsin mi ?";
                            if (sfd.ShowDialog() == DialogResult.OK)
                            {
                                // The stored extension is appended to the chosen name when it is
                                // missing. For example, "rapor" with ".pdf" becomes "rapor.pdf".
                                yenidosyadir = sfd.FileName;
                                if (!string.IsNullOrEmpty(dokuman.Uzanti) && !yenidosyadir.EndsWith(dokuman.Uzanti, StringComparison.OrdinalIgnoreCase))
                                {
                                    yenidosyadir += dokuman.Uzanti;
                                }

                                // Writes the same stored bytes a second time, this time to the
                                // path the user chose.
                                using (var fs = new FileStream(yenidosyadir, FileMode.Create, FileAccess.Write, FileShare.None))
                                {
                                    fs.Write(dokuman.Belge, 0, dokuman.Belge.Length);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
