using System;
using System.Drawing;
using System.Linq;

namespace ObroTia
{
    partial class FormBelgelerAlisIrsaliyeleri
    {
        private void çaprazTransferSatışİseAlımToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CokluTransfer = false;
            DuzTransfer = true;
            popupContainerControl2.Show();

            using (ErpEntityLibrary.Erp_EntitiyEntities qe = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                gridLookUpEditAktifSirket.Properties.DataSource = qe.VeriAktarimSirketleri.Select(s => new { s.Id, s.SirketAdi, s.SirketKodu }).ToList();
                gridLookUpEditAktifSirket.Properties.DisplayMember = "SirketAdi";
                gridLookUpEditAktifSirket.Properties.ValueMember = "Id";
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                if (Id > 0)
                {

                    ErpEntityLibrary.MalzemeFisleri f;
                    ErpEntityLibrary.Erp_EntitiyEntities oqe = new ErpEntityLibrary.Erp_EntitiyEntities();
                    try
                    {

                        f = oqe.MalzemeFisleri.Where(b => b.Id == Id).FirstOrDefault();
                        if (f != null && f.SirketAktarildi.GetValueOrDefault() == false)
                        {
                            AktifAktarilacakId = f.Id;
                        }
                        else
                        {
                            AktifAktarilacakId = 0;
                        }
                    }
                    finally
                    {
                        if (oqe != null)
                            ((IDisposable)oqe).Dispose();
                    }


                }
            }
        }

        private void çaprazTransferSatışİseAlımTransferFiltrelilerinTamamıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DuzTransfer = false;
            var result = FormMesaj.ShowBox("Dikkat Ekrandaki Tüm İrsaliyeler Diğer Şirkete Transfer Edilecek! .", "Dikkat Transfer Edilecek.", 100, Color.Red, "Transfer", "İptal", FormMesaj.MesajTuru.Hata);
            if (result == "2")
            {
                return;
            }
            CokluTransfer = true;
            popupContainerControl2.Show();

            using (ErpEntityLibrary.Erp_EntitiyEntities qe = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                gridLookUpEditAktifSirket.Properties.DataSource = qe.VeriAktarimSirketleri.Select(s => new { s.Id, s.SirketAdi, s.SirketKodu }).ToList();
                gridLookUpEditAktifSirket.Properties.DisplayMember = "SirketAdi";
                gridLookUpEditAktifSirket.Properties.ValueMember = "Id";
            }
        }

        private void simpleButtonDigerSirketeAktar_Click(object sender, EventArgs e)
        {
            if (CokluTransfer == true)
            {
                for (int i = 0; i < gridViewliste.DataRowCount; i++)
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "Id").ToString());

                    if (Id > 0)
                    {
                        ErpEntityLibrary.MalzemeFisleri f;
                        ErpEntityLibrary.Erp_EntitiyEntities oqe = new ErpEntityLibrary.Erp_EntitiyEntities();

                        try
                        {
                            f = oqe.MalzemeFisleri.Where(b => b.Id == Id).FirstOrDefault();
                            if (f.SirketAktarildi.GetValueOrDefault() == false)
                            {
                                if (DuzTransfer)
                                {
                                    digerSirketeDuzAktar(Id);
                                }
                                else
                                {
                                    digerSirketeCaprazAktar(Id);
                                }
                            }
                        }
                        finally
                        {
                            if (oqe != null)
                                ((IDisposable)oqe).Dispose();
                        }
                    }
                }
            }
            else
            {
                if (DuzTransfer)
                {
                    digerSirketeDuzAktar(AktifAktarilacakId);
                }
                else
                {
                    digerSirketeCaprazAktar(AktifAktarilacakId);
                }
            }

            listele();
        }
    }
}
