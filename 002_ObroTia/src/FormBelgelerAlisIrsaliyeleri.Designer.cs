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
                        if (f.SirketAktarildi.GetValueOrDefault() == false)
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

        private void digerSirketeDuzAktar(int AktifAktarilacakIdYeni)
        {
            int veriaktarimsirket = 0;

            try
            {
                veriaktarimsirket = Convert.ToInt32(gridLookUpEditAktifSirket.EditValue.ToString());
            }
            catch
            {

            }
            if (veriaktarimsirket > 0)
            {

                {
                    using (ErpEntityLibrary.Erp_EntitiyEntities qe = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        ErpEntityLibrary.VeriAktarimSirketleri qv = qe.VeriAktarimSirketleri.Where(s => s.Id == veriaktarimsirket).FirstOrDefault();
                        if (qv != null)
                        {
                            ErpEntityLibrary.MalzemeFisleri f = qe.MalzemeFisleri.Where(b => b.Id == AktifAktarilacakIdYeni).FirstOrDefault();
                            if (f != null)
                            {
                                ErpSirketlerArasiAktarim oO = new ErpSirketlerArasiAktarim();
                                int irsaliyeId_yeni = oO.IrsaliyeAktar(f.Id, qv.Id, true, checkEditTransferTasiyiciac.Checked, false);
                                if (irsaliyeId_yeni > 0)
                                {
                                    f.SirketAktarildi = true;
                                    f.SonAktarilanSirket = qv.SirketAdi;
                                    qe.SaveChanges();
                                }

                                popupContainerControl2.Hide();
                            }

                        }

                    }


                }
            }
            else
            {
                FormMesaj.ShowBox("Aktarılacak Şirket Bulunamadı!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void digerSirketeCaprazAktar(int AktifAktarilacakIdYeni)
        {
            int veriaktarimsirket = 0;

            try
            {
                veriaktarimsirket = Convert.ToInt32(gridLookUpEditAktifSirket.EditValue.ToString());
            }
            catch
            {

            }
            if (veriaktarimsirket > 0)
            {

                {
                    using (ErpEntityLibrary.Erp_EntitiyEntities qe = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        ErpEntityLibrary.VeriAktarimSirketleri qv = qe.VeriAktarimSirketleri.Where(s => s.Id == veriaktarimsirket).FirstOrDefault();
                        if (qv != null)
                        {
                            ErpEntityLibrary.MalzemeFisleri f = qe.MalzemeFisleri.Where(b => b.Id == AktifAktarilacakIdYeni).FirstOrDefault();
                            if (f != null)
                            {
                                ErpSirketlerArasiAktarim oO = new ErpSirketlerArasiAktarim();
                                int irsaliyeId_yeni = oO.IrsaliyeAktar(f.Id, qv.Id, true, checkEditTransferTasiyiciac.Checked, true);
                                if (irsaliyeId_yeni > 0)
                                {
                                    f.SirketAktarildi = true;
                                    f.SonAktarilanSirket = qv.SirketAdi;
                                    qe.SaveChanges();
                                }

                                popupContainerControl2.Hide();
                            }

                        }

                    }


                }
            }
            else
            {
                FormMesaj.ShowBox("Aktarılacak Şirket Bulunamadı!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
