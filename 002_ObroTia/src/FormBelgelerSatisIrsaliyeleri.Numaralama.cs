/*
 * Handles document numbering and copy actions on the sales waybill list form. The dynamic-number
 * button and the menu item both fill textEditFisno: the button takes a number picked from a
 * template list, and the menu item takes the next value of a stored counter. Both switch to the
 * e-waybill source when the active account or the company flag asks for e-waybills. The two copy
 * menu items check add permission, reject consignment shipment records, and open the focused row
 * in a new waybill form in copy-convert mode. The preview checkbox shows or hides the second panel
 * of the split container.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBelgelerSatisIrsaliyeleri : DevExpress.XtraEditors.XtraForm
    {
        private void simpleButtonDinamikNumara_Click(object sender, EventArgs e)
        {
            if (Aktifcari != null)
            {
                // Both flags are nullable, and `?? false` treats null as not set. Either the
                // account's EIrsaliye or the company-wide TumIrsaliyelerEirsaliyeDuzenlenecek is
                // enough to use the e-waybill list.
                if ((Aktifcari.EIrsaliye ?? false) || (FormMenu.AktifSirket.TumIrsaliyelerEirsaliyeDuzenlenecek ?? false))
                {
                    yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraSecVeGetir("E-irsaliye  Numara Listesi", (int)Erp.Modul.Efatura, (int)Erp.TeklifTipi.SatisIrsaliyesi);
                    if (yeninumaraSablonu != null)
                    {
                        this.textEditFisno.Text = yeninumaraSablonu.Numara;
                    }
                }
                else
                {
                    yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraSecVeGetir("İrsaliye Numara Listesi", (int)Erp.Modul.FaturaIrsaliye, AktifTur);
                    if (yeninumaraSablonu != null)
                    {
                        this.textEditFisno.Text = yeninumaraSablonu.Numara;
                    }
                }
            }
            else
            {
                yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraSecVeGetir("İrsaliye Numara Listesi", (int)Erp.Modul.FaturaIrsaliye, AktifTur);
                if (yeninumaraSablonu != null)
                {
                    this.textEditFisno.Text = yeninumaraSablonu.Numara;
                }
            }

        }

        private void hyperlinkLabelNumaraKontrol_Click(object sender, EventArgs e)
        {
            // The editor is overwritten only when sonkesilebilirno has been set; otherwise this
            // link does nothing.
            if (sonkesilebilirno != null)
            {
                this.textEditFisno.Text = sonkesilebilirno;
            }
        }

        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (Aktifcari != null)
            {
                if ((Aktifcari.EIrsaliye ?? false) || (FormMenu.AktifSirket.TumIrsaliyelerEirsaliyeDuzenlenecek ?? false))
                {
                    // This is true only when AktifTur is 16, 17, 18 or 19. For example, with
                    // AktifTur 17 the inner conjunction is false, so its negation is true and the
                    // e-waybill counter is used. With AktifTur 20 every inequality holds and the
                    // ordinary counter below is used.
                    if (!(AktifTur != 17 && AktifTur != 18 && AktifTur != 16) || AktifTur == 19)
                    {
                        // The number is read before the counter is advanced, so the editor shows
                        // the value that was current. In this branch the counter is advanced on
                        // every click, with no comparison against the editor.
                        this.textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, (int)Erp.TeklifTipi.SatisIrsaliyesi);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, (int)Erp.TeklifTipi.SatisIrsaliyesi);
                    }
                    else
                    {
                        // If the editor already shows the pending counter value, that value is
                        // treated as taken. The counter is then advanced and the new value shown.
                        // Otherwise the pending value is only displayed, so a second click on the
                        // same number is what consumes it.
                        if (Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, AktifTur) == this.textEditFisno.Text)
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, AktifTur);
                            this.textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, AktifTur);
                        }
                        else
                        {
                            this.textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, AktifTur);
                        }
                    }
                }
                else
                {
                    if (Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, AktifTur) == this.textEditFisno.Text)
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, AktifTur);
                        this.textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, AktifTur);
                    }
                    else
                    {
                        this.textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, AktifTur);
                    }
                }
            }
            else
            {
                if (Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, AktifTur) == this.textEditFisno.Text)
                {
                    Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, AktifTur);
                    this.textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, AktifTur);
                }
                else
                {
                    this.textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, AktifTur);
                }
            }
        }

        private void alımİrsaliyesiToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The permission is checked against this form's Name with -1. Without it, an error box
            // is shown and nothing else happens.
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                // A negative row handle means no ordinary data row is focused, so the click does
                // nothing.
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        // The Id cell is read through ToString and then converted to an int.
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        using (ErpEntityLibrary.Erp_EntitiyEntities Entity = new ErpEntityLibrary.Erp_EntitiyEntities())
                        {

                            // The consignment lookup runs only for a positive id. With id 0 or
                            // less the check is skipped and the copy form still opens.
                            if (id > 0)
                            {
                                ErpEntityLibrary.MalzemeFisleri asaleklenenirsaliye = Entity.MalzemeFisleri.Where(p => p.Id == id).FirstOrDefault();
                                // EmanetSevki is compared with true, so a null value counts as not
                                // a consignment shipment and the copy goes ahead.
                                if (asaleklenenirsaliye.EmanetSevki == true)
                                {
                                    FormMesaj.ShowBox("Emanet Sevk İrsaliyesi Kopyalanamaz! ", "Dikkat Emanet Sevk İrsaliyesi.", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                    //Emanet İrsaliyesi Kopyalanamaz!
                                    return;
                                }
                            }

                        }
                        // The new form is created after the entity context has been disposed, and
                        // it receives only the id. It opens as an MDI child of frmana with copy
                        // and convert set, targeting the purchase waybill type.
                        FormIrsaliyeYeni Frm = new FormIrsaliyeYeni();
                        Frm.gelenid = id;
                        Frm.MdiParent = frmana;
                        Frm.gelenkopya = true; Frm.Kopyaladonustur = true; Frm.KopyalaDonusturulecekgelenbelgeturu = (int)Erp.TeklifTipi.AlimIrsaliyesi;
                        Frm.Show();

                    }
                    catch
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Follows the same permission, row, consignment and open steps as the purchase copy above.
        /// Only the target document type differs: sales return waybill.
        /// </summary>
        private void tSatışİadeİrsaliyesiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                        using (ErpEntityLibrary.Erp_EntitiyEntities Entity = new ErpEntityLibrary.Erp_EntitiyEntities())
                        {

                            if (id > 0)
                            {
                                ErpEntityLibrary.MalzemeFisleri asaleklenenirsaliye = Entity.MalzemeFisleri.Where(p => p.Id == id).FirstOrDefault();
                                if (asaleklenenirsaliye.EmanetSevki == true)
                                {
                                    FormMesaj.ShowBox("Emanet Sevk İrsaliyesi Kopyalanamaz! ", "Dikkat Emanet Sevk İrsaliyesi.", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                    //Emanet İrsaliyesi Kopyalanamaz!
                                    return;
                                }
                            }

                          

                        }
                         FormIrsaliyeYeni Frm = new FormIrsaliyeYeni();
                        Frm.gelenid = id;
                        Frm.MdiParent = frmana;
                        Frm.gelenkopya = true; Frm.Kopyaladonustur = true; Frm.KopyalaDonusturulecekgelenbelgeturu = (int)Erp.TeklifTipi.SatisIadeIrsaliyesi;
                        Frm.Show();

                    }
                    catch 
                    {

                    }
                }
            }
        }

        /// <summary>
        /// When the box is checked, splitContainer4's Panel2 is shown; when it is unchecked, Panel2
        /// is collapsed.
        /// </summary>
        private void checkEditOnizleme_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditOnizleme.Checked)
            {
                splitContainer4.Panel2Collapsed = false;
            }
            else
            {
               splitContainer4.Panel2Collapsed = true;
            }
        }

        /// <summary>
        /// Designer components are released only on an explicit dispose, when disposing is true.
        /// base.Dispose runs in every case, after that step.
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
