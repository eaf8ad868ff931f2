/*
 * Fills and refreshes the item rows of the incoming despatch grid from the material records, and
 * handles the list grid's viewing, keyboard and date-range actions. satirguncelle finds a row's
 * material by code, by barcode or by name. It then writes the ID, code or name, unit, unit
 * multiplier and barcode back into gridViewKalemler, and optionally the price and quantity. It
 * reloads the material lookup source through UrunLookupDoldur on every call. The two menu handlers
 * show the selected incoming despatch either with the GIB template or as UBL, and double-click and
 * Enter both go through the same view menu item.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using static ObroTia.FormMesaj;
using System.Data;
using DevExpress.XtraEditors.Controls;

namespace ObroTia.ModulEdevlet
{
    public partial class FormGelenEirsaliyeler : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Updates one row of gridViewKalemler. isimden chooses whether the material is found from
        /// the MalzemeAdi cell or from the Kodu cell. brmsira picks which of the material's four
        /// units the row uses. fiyatguncelle decides whether BrmFiyati is overwritten, and miktar
        /// is written only when it is positive.
        /// </summary>
        private void satirguncelle(int satirindex,int brmsira,double miktar,bool isimden,bool fiyatguncelle)
        {
            // Reloads the name lookup list on every call, so materials added since the form opened
            // can be picked.
            UrunLookupDoldur();
            // A row index of -1, for example no focused row, is treated as the first row rather
            // than reaching the grid calls with -1.
            if (satirindex == -1)
            {
                satirindex = 0;
            }
            string urunkodu = "";
            
            if (!isimden)
            {
                // Code path: the cell text is taken as either a material code or a barcode, and
                // the lookup below tries both.
                urunkodu = gridViewKalemler.GetRowCellValue(satirindex,"Kodu").ToString();
            }
            else
            {
                string MalzemeAdi = "";
                // Any failure while reading the name or querying leaves urunkodu empty, and the
                // code lookup below still runs with that empty value.
                try
                {
                    MalzemeAdi = gridViewKalemler.GetRowCellValue(satirindex, "MalzemeAdi").ToString();

                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        // The name must match exactly, and only active materials of the current
                        // company whose Turu is not 5 count. When names repeat, the first match's
                        // code is used.
                        var uruns = context.Malzemeler.Where(urun => urun.Adi == MalzemeAdi && urun.Turu != 5 && urun.Aktif == true && urun.SirketKodu == FormMenu.SirketNo);
                        if (uruns.Count() > 0)
                        {
                            urunkodu = uruns.First().Kodu;
                        }
                    }
                }
                catch
                {

                }
            }

            BelgeDetaylari bel = new BelgeDetaylari();
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                // First tries the text as a material code. Unlike the name search, this query does
                // not filter on Aktif, so inactive materials reach the check below.
                var uruns = context.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                if (uruns == null)
                {
                    int malzemeid = 0;
                    // Fallback: treats the text as a barcode of the current company. If no barcode
                    // matches, malzemeid stays 0 for the ID query that follows.
                    var barks = context.MalzemeBarkodlari.Where(bar => bar.SirketKodu == FormMenu.SirketNo && bar.Barkod == urunkodu);
                    if (barks.Count() > 0)
                    {
                        malzemeid = barks.FirstOrDefault().MalzemeId.Value;
                    }
                    uruns = context.Malzemeler.Where(urun => urun.MalzemeId == malzemeid && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (uruns != null)
                    {
                        // In the barcode path the Kodu cell is replaced with the real material
                        // code before the active check, so it keeps that code even if the material
                        // is then rejected as inactive.
                        gridViewKalemler.SetRowCellValue(satirindex, "Kodu", uruns.Kodu);
                    }
                }

                if (uruns != null)
                {
                    // Inactive materials are rejected with a message, and the remaining row cells
                    // are left unchanged.
                    if (uruns.Aktif == false)
                    {
                        FormMesaj.ShowBox("Kullanım Dışındaki Malzemeler Seçilemez!", "Dikkat", 99, MesajTuru.Hata);
                        return;
                    }
                    gridViewKalemler.SetRowCellValue(satirindex, "MalzemeId", uruns.MalzemeId);
                    // Whichever of code and name was the input is left as is, and the other one is
                    // filled from the material.
                    if (isimden)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Kodu", uruns.Kodu);
                    }
                    else
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "MalzemeAdi", uruns.Adi);
                    }

                    decimal brmfiyati = 0;
                    int malzemeid = uruns.MalzemeId;
                    // BrmSira is written even when brmsira is outside 1–4. In that case Brm,
                    // BrmCarpani and Barkod keep their old values.
                    gridViewKalemler.SetRowCellValue(satirindex, "BrmSira", brmsira);
                    repositoryItemComboBoxBirimi.Items.Clear();
                    // Fills the unit dropdown in order and stops at the first empty unit. For
                    // example, with Brm1 "ADET", Brm2 "KOLI" and Brm3 "", only two items are added
                    // and Brm4 is ignored.
                    if (uruns.Brm1 != "")
                    {
                        repositoryItemComboBoxBirimi.Items.Add(uruns.Brm1);
                        if (uruns.Brm2 != "")
                        {
                            repositoryItemComboBoxBirimi.Items.Add(uruns.Brm2);
                            if (uruns.Brm3 != "")
                            {
                                repositoryItemComboBoxBirimi.Items.Add(uruns.Brm3);
                                if (uruns.Brm4 != "")
                                {
                                    repositoryItemComboBoxBirimi.Items.Add(uruns.Brm4);
                                }
                            }
                        }
                    }

                    // Each unit branch sets the unit name, its multiplier and the barcode stored
                    // for that unit position. The first unit's multiplier is fixed at 1, and when
                    // no barcode exists for that position the Barkod cell is cleared to "".
                    if (brmsira == 1)
                    {
                        var barkodlar = context.MalzemeBarkodlari.Where(bark => bark.MalzemeId == malzemeid && bark.BirimSira == 1).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", uruns.Brm1);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", 1);
                        if (barkodlar != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", barkodlar.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                    }
                    else if (brmsira == 2)
                    {
                        var barkodlar = context.MalzemeBarkodlari.Where(bark => bark.MalzemeId == malzemeid && bark.BirimSira == 2).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", uruns.Brm2);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", uruns.Brm2Carpan);
                        if (barkodlar != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", barkodlar.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        brmfiyati *= uruns.Brm2Carpan.Value;
                    }
                    else if (brmsira == 3)
                    {
                        var barkodlar = context.MalzemeBarkodlari.Where(bark => bark.MalzemeId == malzemeid && bark.BirimSira == 3).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", uruns.Brm3);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", uruns.Brm3Carpan);
                        if (barkodlar != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", barkodlar.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        brmfiyati *= uruns.Brm3Carpan.Value;
                    }
                    else if (brmsira == 4)
                    {
                        var barkodlar = context.MalzemeBarkodlari.Where(bark => bark.MalzemeId == malzemeid && bark.BirimSira == 4).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", uruns.Brm4);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", uruns.Brm4Carpan);
                        if (barkodlar != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", barkodlar.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        brmfiyati *= uruns.Brm4Carpan.Value;
                    }
                    // BrmFiyati is written only when the caller asks for it, so an existing price
                    // can be kept, for example when only the unit changes.
                    if (fiyatguncelle)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", brmfiyati);
                    }

                    // A quantity of 0 or less leaves the current Miktar cell untouched.
                    if(miktar>0)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Miktar", (double)miktar);
                    }


                }
            }
        }
        /// <summary>
        /// Loads the code, name, first unit and ID of the current company's materials, excluding
        /// Turu 5 and 6 and sorted by name, as the data source of the material-name lookup editor.
        /// </summary>
        private void UrunLookupDoldur()
        {
            string sorgu = "";
            sorgu = "SELECT Kodu,Adi, Brm1,MalzemeId FROM Malzemeler WHERE Turu NOT IN(5,6) AND  SirketKodu='" + FormMenu.SirketNo + "'";
            sorgu += " ORDER BY Adi";
            DataTable dt = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, sorgu);
            repositoryItemLookUpEditMalzemeAdi.DataSource = dt;
        }
        /// <summary>
        /// Shows the focused incoming despatch with the GIB view. The XML comes from the stored
        /// XmlUbl when DosylarVar is true. Otherwise, including when it is null, it is fetched by
        /// UUID through GetDespatchFile.
        /// </summary>
        private void gibŞablonuİleGörüntüleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                EfaturaSmart efatura = new EfaturaSmart();
                // A negative handle means no data row is focused, so nothing is shown.
                if (gridViewliste.FocusedRowHandle >= 0)
                {
                    string uuid = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle,"UUID").ToString();
                    var rc = context.EIrsaliyelerGelen.Where(gel => gel.UUID == uuid).FirstOrDefault();
                    if (rc.DosylarVar != true)
                    {
                        var qrc = efatura.GetDespatchFile(1, uuid, "XML", false);
                        EfaturaXslt.FaturaGosterGib(qrc, rc.UUID, false, 1);
                    }
                    else
                    {
                        EfaturaXslt.FaturaGosterGib(rc.XmlUbl, rc.UUID, false, 1);
                    }
                }
            }
        }

        /// <summary>
        /// Same lookup and XML source choice as the GIB view, but hands the XML to FaturaUblGoster
        /// instead.
        /// </summary>
        private void ublGösterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                EfaturaSmart efatura = new EfaturaSmart();
                if (gridViewliste.FocusedRowHandle >= 0)
                {
                    string uuid = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "UUID").ToString();
                    var rc = context.EIrsaliyelerGelen.Where(gel => gel.UUID == uuid).FirstOrDefault();
                    if (rc.DosylarVar != true)
                    {
                        var qrc = efatura.GetDespatchFile(1, uuid, "XML", false);
                        EfaturaXslt.FaturaUblGoster(qrc, rc.UUID, false, 1);
                    }
                    else
                    {
                        EfaturaXslt.FaturaUblGoster(rc.XmlUbl, rc.UUID, false, 1);
                    }
                }
            }
        }

        private void dateEditBaslangic_EditValueChanged(object sender, EventArgs e)
        {
            // Both date handlers rebuild the same caption from both editors, so the tile shows the
            // current range whichever end changes.
            tileBarItemTarihler.Text = "Tarihler                    " + dateEditBaslangic.DateTime.ToShortDateString() + " " + dateEditBitis.DateTime.ToShortDateString();
        }

        private void dateEditBitis_EditValueChanged(object sender, EventArgs e)
        {
            tileBarItemTarihler.Text = "Tarihler                    " + dateEditBaslangic.DateTime.ToShortDateString() + " " + dateEditBitis.DateTime.ToShortDateString();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // Reuses the view menu item's click handler, the same path the Enter key takes.
            görüntüleToolStripMenuItem.PerformClick();
        }

        private void gridControlListe_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    görüntüleToolStripMenuItem.PerformClick();
                    break;
                // End and Ctrl+Right jump to the last row, and Home and Ctrl+Left to the first.
                // Handled stops the grid from also applying its own navigation for those keys.
                case Keys.End:
                    gridViewliste.MoveLast();
                    e.Handled = true;
                    break;
                case Keys.Right:
                    if (e.Control == true)
                    {
                        gridViewliste.MoveLast();
                        e.Handled = true;
                    }
                    break;
                case Keys.Home:
                    gridViewliste.MoveFirst();
                    e.Handled = true;
                    break;
                case Keys.Left:
                    if (e.Control == true)
                    {
                        gridViewliste.MoveFirst();
                        e.Handled = true;
                    }
                    break;
                case Keys.F9:
                    // Opens the list context menu at the mouse position, not at the focused row.
                    contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                case Keys.F5:
                    try
                    {
                        // RunWorkerAsync throws while the worker is still running, and the catch
                        // turns that into a busy message instead of starting a second run.
                        backgroundWorker1.RunWorkerAsync();
                    }
                    catch
                    {
                        FormMesaj.ShowBox("Görev Meşgul Çalışıyor..", "Dikkat!", 999, MesajTuru.Hata);
                    }
                    break;
            }

        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer-created components only on explicit disposal, not during
            // finalization, before the base form cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
