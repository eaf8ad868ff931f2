/*
 * Handles the customer and material pickers, the material field toggle, and the service slip's
 * labor and material detail lines, including turning the slip's uninvoiced lines into a sales
 * document. Each picker returns an id, and the handler loads the matching entity in a fresh
 * Erp_EntitiyEntities context to fill the form's fields or the AktifMalzeme and AktifMalzemeSerisi
 * state. Grid buttons read the focused row's Id, change that TeknikServisFisDetaylari row, save,
 * and then call KullanilanMalzemeHizmetListele to refresh the lists. Invoicing copies the matching
 * lines into a DataTable, hands it to a new FormBelgeYeni, and then flags those lines as invoiced.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSpreadsheet.FormulaParser;
using ErpEntityLibrary;
using DevExpress.XtraSpreadsheet.Commands;
using DevExpress.XtraRichEdit.Layout.Engine;
using DevExpress.XtraEditors.Designer;
using System.Management;
using DevExpress.Office.History;
using DevExpress.XtraNavBar.Designer;
using DevExpress.XtraEditors.ViewInfo;

namespace ObroTia.TeknikServis
{
    public partial class FormTeknisServisFormuSektorElektrik1 : DevExpress.XtraEditors.XtraForm
    {
        private void buttonEditCariAdi_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void buttonEditCariAdi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The selected customer is loaded through CariBilgileriDoldur only when the picker
            // returns a positive id. Any other return leaves the current customer unchanged.
            int cariid = FormCariler.ShowBox("", true);
            if (cariid > 0)
            {
                CariBilgileriDoldur(cariid);
            }
        }

        private void radioButtonKayitliMusteri_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void buttonEditCariKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // This is the same picker as the name button, called with an extra third argument of
            // true. Its result is handled the same way.
            int cariid = FormCariler.ShowBox("", true,true);
            if (cariid > 0)
            {
                CariBilgileriDoldur(cariid);
            }
        }

        private void buttonEditCariKodu_Leave(object sender, EventArgs e)
        {

        }

        private void buttonEditMalzeme_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The id is not range-checked here. If no Malzeme matches it, the query finds nothing
            // and AktifMalzeme and the text keep their previous values.
            int Malzemeid = FormMalzemeler.ShowBox("",true);
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Malzeme malzeme = db.Malzemeler.Where(car => car.MalzemeId == Malzemeid).FirstOrDefault();
                    if (malzeme != null)
                    {
                        // The entity is stored after its context has been disposed by the using
                        // block, so later changes to it are not tracked by that context.
                        AktifMalzeme = malzeme;
                        buttonEditMalzeme.Text = malzeme.Adi;
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void checkEditYeniSeriMalzeme_CheckedChanged(object sender, EventArgs e)
        {
            // All four material fields follow the checkbox together: they are editable when it is
            // checked and locked when it is not.
            if (checkEditYeniSeriMalzeme.Checked == true)
            {
                buttonEditMalzeme.Enabled = true;
                textEditMarka.Enabled = true;
                textEditModel.Enabled = true;
                textEditSaseNo.Enabled = true;
            }
            else
            {
                buttonEditMalzeme.Enabled = false;
                textEditMarka.Enabled = false;
                textEditModel.Enabled = false;
                textEditSaseNo.Enabled = false;
            }
        }

        private void buttonEditUrunseri_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The picked record is a technical service serial entry. Its brand, model and second
            // serial fill the text fields, and its MalzemeId is then used to load the linked
            // general material.
            int Malzemeid = FormTeknikServisMalzemeleri.ShowBox("",true);
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    TeknikServisMalzemeler malzeme = db.TeknikServisMalzemeler.Where(car => car.Id == Malzemeid).FirstOrDefault();
                    if (malzeme != null)
                    {
                        AktifMalzemeSerisi = malzeme;
                        buttonEditUrunseri.Text = malzeme.SeriNo;
                        textEditMarka.Text = malzeme.Marka;
                        textEditModel.Text = malzeme.Model;
                        textEditSaseNo.Text = malzeme.SeriNo2;
                        // The battery fields sit in their own try block whose exceptions are
                        // discarded. A failure while setting them still lets the linked material
                        // lookup below run.
                        try
                        {
                            textEditAkuGrubu.Text = malzeme.AkuGrubu;
                            textEditAkuKabini.Text = malzeme.AkuKabini;
                            textEditAkuMarka.Text = malzeme.AkuMarka;
                            textEditAkuModel.Text = malzeme.AkuModel;
                            spinEditAkuımalYili.EditValue = malzeme.AkuImalYili;
                        }
                        catch { }

                        // Malzemeyide Getirelim
                        Malzeme mlzm = db.Malzemeler.Where(car => car.MalzemeId == malzeme.MalzemeId).FirstOrDefault();
                        // The material is set only when the serial entry's MalzemeId matches an
                        // existing Malzeme. Otherwise AktifMalzeme keeps its earlier value.
                        if (mlzm != null)
                        {
                            AktifMalzeme = mlzm;
                            buttonEditMalzeme.Text = mlzm.Adi;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void simpleButtonHizmetSil_Click(object sender, EventArgs e)
        {
            // The handler acts only when the focused row handle is zero or greater, that is, when
            // a data row is focused.
            if (gridViewIscilik.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewIscilik.GetRowCellValue(gridViewIscilik.FocusedRowHandle, "Id").ToString());
                try
                {
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            var iscilik = db.TeknikServisFisDetaylari.Where(p => p.Id == id).FirstOrDefault();
                            // The detail row is deleted from the database, not just unflagged. The
                            // refresh afterwards removes it from the grids.
                            db.TeknikServisFisDetaylari.Remove(iscilik);
                            db.SaveChanges();
                            KullanilanMalzemeHizmetListele();
                        }
                    }
                }
                catch { }
            }
        }


        private void simpleButtonFaturalandir_Click(object sender, EventArgs e)
        {
           
           
            // A result of "2" returns before anything is queried or changed. Any other result goes
            // on to invoicing.
            string karar = FormMesaj.ShowBox("Fatura Oluşturulsun mu ?", "Faturala", 999, Color.Red, "Faturala", "İptal", FormMesaj.MesajTuru.Soru);
            if (karar == "2")
            {
                return;
            }

            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // The query joins each detail line to its material by MalzemeId. It keeps only
                    // lines of slip gelenid that are not yet invoiced and have sector code 1.
                    // Because this is an inner join, a line whose MalzemeId matches no material
                    // produces no row.
                    var query = from car in db.TeknikServisFisDetaylari
                                from malz in db.Malzemeler.Where(maz => maz.MalzemeId == car.MalzemeId)
                                where
                                    car.FisId == gelenid && car.Faturalandi == false && car.SektorKodu == 1
                                select new
                                {
                                    car.Miktar,
                                    car.MalzemeId,
                                    car.Tutar,
                                    car.BirimFiyat,
                                    car.Aciklama,
                                    car.Tur,
                                    malz.Kodu,
                                    malz.Adi,
                                    malz.Brm1,
                                    malz.Kdv,
                                };


                    // Datatablem Oluştur

                    System.Data.DataTable urundt = new System.Data.DataTable();

                    // The column order must match the positional values passed to Rows.Add below,
                    // which supply exactly these fifteen columns.
                    urundt.Columns.Add("urunkod");
                    urundt.Columns.Add("urunad");
                    urundt.Columns.Add("brmmiktar", System.Type.GetType("System.Double"));
                    urundt.Columns.Add("brmcarpan", System.Type.GetType("System.Double"));
                    urundt.Columns.Add("brm");
                    urundt.Columns.Add("brmno", System.Type.GetType("System.Int32"));
                    urundt.Columns.Add("adetfiyat", System.Type.GetType("System.Double"));
                    urundt.Columns.Add("kdvoran", System.Type.GetType("System.Double"));
                    urundt.Columns.Add("linelogref");
                    urundt.Columns.Add("isk1", System.Type.GetType("System.Double"));
                    urundt.Columns.Add("isk2", System.Type.GetType("System.Double"));
                    urundt.Columns.Add("isk3", System.Type.GetType("System.Double"));
                    urundt.Columns.Add("isk4", System.Type.GetType("System.Double"));
                    urundt.Columns.Add("isk5", System.Type.GetType("System.Double"));
                    urundt.Columns.Add("isk6", System.Type.GetType("System.Double"));
                   



                    foreach (var fro in query.ToList())
                    {
                        // Lines with Tur 2 go in as quantity 1 priced at their Tutar. All other
                        // lines use Miktar and BirimFiyat. For example, a Tur 2 line with Tutar
                        // 500 becomes 1 × 500, and a line with Miktar 3 and BirimFiyat 40 becomes
                        // 3 × 40.
                        if (fro.Tur == 2)
                        {
                            // The unit multiplier and unit number are fixed at 1, and linelogref
                            // and all six discount columns get 0.
                            urundt.Rows.Add(fro.Kodu, fro.Adi, 1, 1, fro.Brm1, 1, fro.Tutar,
                                fro.Kdv, 0, 0, 0, 0, 0, 0, 0);
                        }
                        else
                        {
                            urundt.Rows.Add(fro.Kodu, fro.Adi, fro.Miktar, 1, fro.Brm1, 1,
                                fro.BirimFiyat, fro.Kdv, 0, 0, 0, 0, 0, 0, 0);
                        }
                    }

                    // The document form is set up as a new document (id 0) of type 8. It is not a
                    // copy and is not created from an order or a waybill. These values are set
                    // before Show.
                    FormBelgeYeni frm = new FormBelgeYeni();
                    frm.gelenbelgeturu = 8;
                    frm.gelenid = 0;
                    frm.geleninceleme = false;
                    frm.gelenirsaliyeFaturalama = false;
                    frm.GelenKasa = 0;
                    frm.gelenkopya = false;
                    frm.gelenSiparisFaturalama = false;
                    frm.Show();
                    // The customer and product rows are pushed into the form after it is shown.
                    // Aktifcari must already hold a customer from one of the pickers.
                    frm.cariId = Aktifcari.CariId;
                    frm.caribilgilerigetir(false, true);
                    frm.UrunRehberindenAl(urundt, false);
                    // The same filter is run again without the material join, and every matching
                    // line is flagged as invoiced as soon as the document form opens. This
                    // includes lines that had no matching material and were left out of the table.
                    var kporgu = db.TeknikServisFisDetaylari.Where(car => car.FisId == gelenid && car.Faturalandi == false && car.SektorKodu == 1).ToList();
                    foreach (var item in kporgu)
                    {
                        item.Faturalandi = true;
                    }
                    db.SaveChanges();

                    // The refresh shows the new invoiced flags in the grids.
                    KullanilanMalzemeHizmetListele();

                }
            }
            catch { }
        }


        private void simpleButtonKullanilanMalzemeFaturalanmadi_Click(object sender, EventArgs e)
        {
            // The focused used-material line has its invoiced flag cleared, so the next invoicing
            // run picks it up again.
            if (gridViewKullanilanMalzeme.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewKullanilanMalzeme.GetRowCellValue(gridViewKullanilanMalzeme.FocusedRowHandle, "Id").ToString());
                try
                {
                    // The using statement covers only the following if block, so the context is
                    // disposed right after the save and refresh.
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        var iscilik = db.TeknikServisFisDetaylari.Where(p => p.Id == id).FirstOrDefault();
                        iscilik.Faturalandi = false;
                        db.SaveChanges();
                        KullanilanMalzemeHizmetListele();
                    }
                }
                catch { }
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // The focused labor line has its invoiced flag cleared, the same way as in the
            // used-material handler, so it can be invoiced again.
            if (gridViewIscilik.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewIscilik.GetRowCellValue(gridViewIscilik.FocusedRowHandle, "Id").ToString());
                try
                {
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        var iscilik = db.TeknikServisFisDetaylari.Where(p => p.Id == id).FirstOrDefault();
                        iscilik.Faturalandi = false;
                        db.SaveChanges();
                        KullanilanMalzemeHizmetListele();
                    }
                }
                catch { }
            }
        }

        private void textEdit15_EditValueChanged(object sender, EventArgs e)
        {

        }
    }
}
