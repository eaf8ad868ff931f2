using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using System.ServiceModel;
using DevExpress.XtraBars.Docking2010;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.Utils;


using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.Management;
using System.Xml.Serialization;
using static Logo_Kutuphanesi.Logo;
using DevExpress.XtraPrinting;

using System.Diagnostics;
using DevExpress.XtraSpreadsheet.Commands;
using static Kutuphanem.YetkiKontrol;
using ObroTia.ModulUretim.UretimSonuclandirma;

namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    public partial class FormUretimSonuc : DevExpress.XtraEditors.XtraForm
    {
        private void comboBoxEditIsEmriTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            EmirListele();
        }

        private void gridViewAsamalar_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Both ids are reset first, so an unfocused grid never lists runs, documents or
            // pictures for the previously selected stage.
            AktifAsamaId = 0;
            AktifEmirAsamasiId = 0;

            // Negative handles, such as no focused row or a group row, skip the stage lookup. The
            // lists below still refresh, using the zero ids.
            if (gridViewAsamalar.FocusedRowHandle > -1)
            {
                try
                {
                    // This read has its own try block. A failed read leaves AktifAsamaId at 0,
                    // while the row's Id is still read on the next line.
                    AktifAsamaId = Convert.ToInt32(gridViewAsamalar.GetRowCellValue(gridViewAsamalar.FocusedRowHandle, "AsamaId").ToString());
                }
                catch (Exception ex)
                {

                }

                AktifEmirAsamasiId = Convert.ToInt32(gridViewAsamalar.GetRowCellValue(gridViewAsamalar.FocusedRowHandle, "Id").ToString());


                try
                {
                    using (var oto = new Erp_EntitiyEntities())
                    {
                        // With per-quantity lot and quality control, all four buttons are enabled
                        // whatever the stage's state, and the stage record is not loaded.
                        if (AktifIsEmri.MiktarBasinaLotveKaliteKontrololsun == true)
                        {
                            simpleButtonHazirligaBasla.Enabled = simpleButtonHazirligiDurdur.Enabled = simpleButtonUretimBaslat.Enabled = simpleButtonUretimiDurdur.Enabled = true;
                        }
                        else
                        {
                            // Aşama Seçili Durum
                            if (AktifEmirAsamasiId > 0)
                            {
                                AktifIsEmriAsamasi = oto.UretimIsEmriAsamalari.Where(p => p.Id == AktifEmirAsamasiId).FirstOrDefault();

                                // A null flag counts as not running. This check and the next are
                                // mutually exclusive, so exactly one setup button ends up enabled.
                                if (AktifIsEmriAsamasi.HazirlikCalisiyor == null || AktifIsEmriAsamasi.HazirlikCalisiyor == false)
                                {
                                    simpleButtonHazirligaBasla.Enabled = true;
                                    simpleButtonHazirligiDurdur.Enabled = false;
                                }

                                if (AktifIsEmriAsamasi.HazirlikCalisiyor == true)
                                {
                                    simpleButtonHazirligiDurdur.Enabled = true;
                                    simpleButtonHazirligaBasla.Enabled = false;
                                }

                                // The production buttons follow the same rule as the setup
                                // buttons: null means stopped, and only one of the pair is
                                // enabled.
                                if (AktifIsEmriAsamasi.UretimCalisiyor == null || AktifIsEmriAsamasi.UretimCalisiyor == false)
                                {
                                    simpleButtonUretimBaslat.Enabled = true;
                                    simpleButtonUretimiDurdur.Enabled = false;
                                }

                                if (AktifIsEmriAsamasi.UretimCalisiyor == true)
                                {
                                    simpleButtonUretimBaslat.Enabled = false;
                                    simpleButtonUretimiDurdur.Enabled = true;
                                }


                                oto.SaveChanges();
                            }
                        }
                      
                    }
                }
                catch (Exception ex)
                {

                    string er = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
                
                    
            }

            UretimleriListele();
            PersonelleriListele();
            DokumanBelgeleriListele();
            ResimleriListele();
            KaliteKontrolleriListele();
            OtoSonKontrolleriListele();
        }

        void UretimleriListele()
        {
            using (var oto = new Erp_EntitiyEntities())
            {

                // Runs are filtered by both the stage and the active work order, oldest Id first.
                // The machine-name and serial/lot lookups are translated into SQL, so a missing
                // row yields a null column.
                var liste = oto.UretimAsamalari
                .Where(b =>
                b.AsamaId == AktifAsamaId &&
                b.IsEmriId == AktifIsEmri.IsEmriId)
                .OrderBy(b => b.Id)
                .Select(b => new
                {
                    b.DurumYazi,
                    MakineAdi = oto.Makineler
                                 .Where(m => m.Id == b.MakineId)
                                 .FirstOrDefault()
                                 .Adi,
                    b.BaslamaZamani,
                    b.BitisZamani,
                    b.HazirlikToplamDakika,
                    b.Id
                    ,
                    SeriNo = oto.UretimSeriLot
                                 .Where(s => s.Id == b.UretimSeriLotId)
                                 .FirstOrDefault()
                                 .SeriLotNo
                }).ToList();

                gridControlMakineUretimler.DataSource = liste;
                // Column widths are fitted after binding, so they match the loaded rows.
                gridViewMakineUretimler.BestFitColumns();
            }
        }

        void DokumanBelgeleriListele()
        {
            // The list is cleared before reloading, so entries from the previous stage do not
            // accumulate.
            ımageListBoxControlBelgeler.Items.Clear();
            using (var oto = new Erp_EntitiyEntities())
            {

                // Documents are matched on the stage id (AsamaId), not on the work-order stage row
                // Id.
                var liste = oto.UretimReceteAsamalariDokumanBelge.Where(b => b.UretimReceteAsamaId == AktifAsamaId).ToList();
                foreach (var kayit in liste)
                {

                    // Index 9 is the icon for any extension not listed below. Only all-lower or
                    // all-upper spellings match, so ".Pdf" falls through to 9.
                    int resimid = 9;

                    if (kayit.Uzanti == ".doc" || kayit.Uzanti == ".DOC")
                    {
                        resimid = 0;
                    }
                    else if (kayit.Uzanti == ".docx" || kayit.Uzanti == ".DOCX")
                    {
                        resimid = 1;
                    }
                    else if (kayit.Uzanti == ".xlsx" || kayit.Uzanti == ".XLSX")
                    {
                        resimid = 2;
                    }
                    else if (kayit.Uzanti == ".xls" || kayit.Uzanti == ".XLS")
                    {
                        resimid = 3;
                    }
                    else if (kayit.Uzanti == ".jpg" || kayit.Uzanti == ".JPG")
                    {
                        resimid = 4;
                    }
                    else if (kayit.Uzanti == ".png" || kayit.Uzanti == ".PNG")
                    {
                        resimid = 5;
                    }
                    else if (kayit.Uzanti == ".pdf" || kayit.Uzanti == ".PDF")
                    {
                        resimid = 6;
                    }
                    else if (kayit.Uzanti == ".zip" || kayit.Uzanti == ".ZIP")
                    {
                        resimid = 7;
                    }
                    else if (kayit.Uzanti == ".rar" || kayit.Uzanti == ".RAR")
                    {
                        resimid = 8;
                    }

                    DevExpress.XtraEditors.Controls.ImageListBoxItem item = new DevExpress.XtraEditors.Controls.ImageListBoxItem();
                    // The item's value holds the document record's Id, not its file name.
                    item.Value = kayit.Id;
                    // A null or empty description both drop the bracketed part. For example,
                    // "Drawing (a.pdf )[rev2]" versus "Drawing (a.pdf )".
                    if (kayit.Aciklama != null)
                    {
                        if (kayit.Aciklama != "")
                        {
                            item.Description = kayit.BelgeTuruYazi + " (" + kayit.DosyaAdi + " )" + "[" + kayit.Aciklama + "]";
                        }
                        else
                        {
                            item.Description = kayit.BelgeTuruYazi + " (" + kayit.DosyaAdi + " )";
                        }
                    }
                    else
                    {
                        item.Description = kayit.BelgeTuruYazi + " (" + kayit.DosyaAdi + " )";
                    }
                    item.ImageOptions.ImageIndex = resimid;

                    ımageListBoxControlBelgeler.Items.Add(item);
                }

            }


        }

        void ResimleriListele()
        {
            using (var oto = new Erp_EntitiyEntities())
            {
                // Pictures are ordered by group name, so pictures in the same group appear
                // together.
                var liste = oto.UretimReceteAsamaResimleri.Where(b => b.UretimReceteAsamaId == AktifAsamaId).OrderBy(b => b.GrupAdi).ToList();
                gridControlresimler.DataSource = liste.ToList();
            }
        }


    }
}
