/*
 * Fills the quick-entry row of the document form once a material is chosen: it loads the
 * material's unit names, a starting unit price, condition-based discounts and an available-stock
 * figure for the selected warehouse. HizliGirisBrmVeFiyatGetir does all the reading through one
 * Erp_EntitiyEntities context and writes the results straight into the quick-entry editors. The
 * value gelenbelgeturu decides the path: types 8, 7, 3 and 9 use SatisFiyatGetir, KosulGetir and
 * the Satis VAT flag, and every other type uses the Alis counterparts. The edit and check handlers
 * below each just call HizliGirisHesapla, so a recalculation follows any change to quantity, price
 * or discount.
 */
using System;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraMap;
using DevExpress.XtraMap.Drawing;
using DevExpress.XtraMap.Native;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraScheduler;
using DevExpress.XtraVerticalGrid.Rows;
using ErpEntityLibrary;


namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Does nothing unless the looked-up material exists; when it does, the unit list, price,
        /// discount boxes and stock boxes are overwritten in that order, and the final unit
        /// selection depends on the list built first.
        /// </summary>
        private void HizliGirisBrmVeFiyatGetir()
        {
            // Baseline multiplier: a Brm2Carpan or Brm3Carpan above 1 marks that unit as larger
            // than the base unit in the largest-unit check at the end.
            int enkucukadetbrm = 1;
            using (var isk = new Erp_EntitiyEntities())
            {
                int malzemeid = 0;
                try
                {
                    // A null EditValue converts to 0 and a non-numeric one throws and is
                    // swallowed, so either way the lookup below runs with id 0.
                    malzemeid = Convert.ToInt32(lookUpEditHizliGirisMalzemeAdi.EditValue);
                }
                catch 
                {
                    
                    
                }
                // FirstOrDefault gives null when no row matches, and the whole method then leaves
                // the form untouched.
                var malzeme = isk.Malzemeler.Where(p => p.MalzemeId == malzemeid).FirstOrDefault();
                if (malzeme != null)
                {
                    // The list is rebuilt for each material, so items left over from the previous
                    // one are removed first.
                    comboBoxEditHizliGirisBirim.Properties.Items.Clear();
                    // The checks are nested, so the list stops at the first empty unit name; item
                    // index n therefore always holds Brm(n+1), which the index choices at the end
                    // rely on.
                    if (malzeme.Brm1 != "")
                    {
                        comboBoxEditHizliGirisBirim.Properties.Items.Add(malzeme.Brm1);
                            if (malzeme.Brm2 != "")
                            {
                                comboBoxEditHizliGirisBirim.Properties.Items.Add(malzeme.Brm2);
                           
                                if (malzeme.Brm3 != "")
                                {
                                    comboBoxEditHizliGirisBirim.Properties.Items.Add(malzeme.Brm3);
                                    if (malzeme.Brm4 != "")
                                    {
                                        comboBoxEditHizliGirisBirim.Properties.Items.Add(malzeme.Brm4);
                                    }
                                }
                                }
                        
                    }
                    // The active multiplier is reset to 1 before the first (base) unit is
                    // selected.
                    textEditHizligirisAktifCarpan.Text= "1";
                    try
                    {
                        // Any exception from selecting the first unit is ignored so price and
                        // stock loading still run.
                        comboBoxEditHizliGirisBirim.SelectedIndex = 0;
                    }
                    catch (Exception)
                    {
                        
                      
                    }
                   
                      
                    decimal satisfiyat = 0;
                    if (gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 3 || gelenbelgeturu == 9)
                    {
                       
                        decimal fiyatSI1 = 0;
                        // Type 3 prefers the stored FiyatSI1; a null value throws on .Value, is
                        // caught, and leaves 0, which sends it to the computed-price fallback.
                        if (gelenbelgeturu == 3)
                        {
                            try
                            {
                                fiyatSI1 = malzeme.FiyatSI1.Value;
                            }
                            catch 
                            {
                             
                            }
                            if (fiyatSI1 > 0)
                            {
                                satisfiyat = fiyatSI1;
                            }
                            else
                            {
                                // The VAT flag is applied only to the computed fallback price,
                                // never to a positive FiyatSI1 taken as-is.
                                satisfiyat = SatisFiyatGetir(malzeme.MalzemeId, -1, malzeme.Kdv.Value);
                                if (FormMenu.SatisBelgelerindeFiyatKdvDahil == true)
                                {
                                    satisfiyat = satisfiyat * (1 + malzeme.Kdv.Value / 100);
                                }
                            }
                        }
                        else
                        {
                            // Sales-side types other than 3 always use the computed price,
                            // adjusted for VAT when the sales flag is set.
                            satisfiyat = SatisFiyatGetir(malzeme.MalzemeId, -1, malzeme.Kdv.Value);
                            if (FormMenu.SatisBelgelerindeFiyatKdvDahil == true)
                            {
                                satisfiyat = satisfiyat * (1 + malzeme.Kdv.Value / 100);
                            }
                        }
                    }
                    else
                    {
                        // Type 6 mirrors the type 3 logic with FiyatAI1, the purchase price
                        // function and AlisKdv.
                        if (gelenbelgeturu == 6)
                        {
                            decimal fiyatAI1 = 0;
                            try
                            {
                                fiyatAI1 = malzeme.FiyatAI1.Value;
                            }
                            catch 
                            {
                             
                            }
                            if (fiyatAI1 > 0)
                            {
                                satisfiyat = fiyatAI1;
                            }
                            else
                            {
                                satisfiyat = AlisFiyatgetir(malzeme.MalzemeId, -1, malzeme.AlisKdv.Value);
                                if (FormMenu.AlimBelgelerindeFiyatKdvDahil == true)
                                {
                                    satisfiyat = satisfiyat * (1 + malzeme.AlisKdv.Value / 100);
                                }
                            }

                        }
                        else
                        {
                            // Every remaining type uses the computed purchase price and the
                            // purchase-side VAT flag.
                            satisfiyat = AlisFiyatgetir(malzeme.MalzemeId, -1, malzeme.AlisKdv.Value);
                            if (FormMenu.AlimBelgelerindeFiyatKdvDahil == true)
                            {
                                satisfiyat = satisfiyat * (1 + malzeme.AlisKdv.Value / 100);
                            }
                        }
                    }
                    
                    // Shown with four decimals in the current culture's number format.
                    textEditHizliGirisFiyatBrm1.Text = satisfiyat.ToString("N4");
                    if (gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 3 || gelenbelgeturu == 9)
                    {

                        // With no active account the condition lookup gets account id 0.
                        int cid = 0;
                        if (Aktifcari != null)
                        {
                            cid = Aktifcari.CariId;
                        }
                        KosulIskontolar kosulIskEkle = Erp.KosulGetir(dateEditTarih.DateTime.Date, malzeme.MalzemeId, cid);
                        // Only positive discounts are written; a zero leaves whatever text the box
                        // already had.
                        if (kosulIskEkle.Isk1 > 0)
                        {
                            textEditHizliGirisIsk1.Text = kosulIskEkle.Isk1.ToString();
                        }
                        if (kosulIskEkle.Isk2 > 0)
                        {
                            textEditHizliGirisIsk2.Text = kosulIskEkle.Isk2.ToString();
                        }
                        if (kosulIskEkle.Isk3 > 0)
                        {
                            textEditHizliGirisIsk3.Text = kosulIskEkle.Isk3.ToString();
                        }
                        if (kosulIskEkle.Isk4 > 0)
                        {
                            textEditHizliGirisIsk4.Text = kosulIskEkle.Isk4.ToString();
                        }
                        if (kosulIskEkle.Isk5 > 0)
                        {
                            textEditHizliGirisIsk5.Text = kosulIskEkle.Isk5.ToString();
                        }
                        if (kosulIskEkle.Isk6 > 0)
                        {
                            textEditHizliGirisIsk6.Text = kosulIskEkle.Isk6.ToString();
                        }


                    }
                    else
                    {

                        int cid = 0;
                        if (Aktifcari != null)
                        {
                            cid = Aktifcari.CariId;
                        }
                        // Same discount fill as the sales branch, but conditions come from
                        // KosulGetirAlis.
                        KosulIskontolar kosulIskEkle = Erp.KosulGetirAlis(dateEditTarih.DateTime.Date, malzeme.MalzemeId, cid);
                        if (kosulIskEkle.Isk1 > 0)
                        {
                            textEditHizliGirisIsk1.Text = kosulIskEkle.Isk1.ToString();
                        }
                        if (kosulIskEkle.Isk2 > 0)
                        {
                            textEditHizliGirisIsk2.Text = kosulIskEkle.Isk2.ToString();
                        }
                        if (kosulIskEkle.Isk3 > 0)
                        {
                            textEditHizliGirisIsk3.Text = kosulIskEkle.Isk3.ToString();
                        }
                        if (kosulIskEkle.Isk4 > 0)
                        {
                            textEditHizliGirisIsk4.Text = kosulIskEkle.Isk4.ToString();
                        }
                        if (kosulIskEkle.Isk5 > 0)
                        {
                            textEditHizliGirisIsk5.Text = kosulIskEkle.Isk5.ToString();
                        }
                        if (kosulIskEkle.Isk6 > 0)
                        {
                            textEditHizliGirisIsk6.Text = kosulIskEkle.Isk6.ToString();
                        }
                    }
                    decimal donembakiyesi = 0;
                    int ambarid = 0;
                    try
                    {
                        // A null EditValue throws on ToString and an unparsable one throws in
                        // Convert; both are caught and leave ambarid at 0.
                        ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                    }
                    catch 
                    {
                     
                    }
                   
                    var ambar = isk.MalzemeAmbarlari.Where(a => a.ID == ambarid).FirstOrDefault();
                    // Period balance for this material in the warehouse's code, for the current
                    // company, up to the form's date and time: each row's AnaMiktari is multiplied
                    // by its GirisCikisKodu and summed, so rows of 10 with code 1 and 4 with code
                    // -1 give 6.
                    var miktar = isk.BelgeDetaylari.Where(har => har.MalzemeId == malzeme.MalzemeId && har.AmbarKodu == ambar.AmbarKodu && har.Tarih <= dateEditTarih.DateTime && har.SirketKodu == FormMenu.SirketNo).DefaultIfEmpty().GroupBy(har => har.MalzemeId).Select(g => new
                    {
                        Bakiye = g.Sum(har => (har.AnaMiktari * har.GirisCikisKodu))
                    });
                    // Bakiye is nullable, so a missing sum leaves the balance at 0.
                    if (ambar != null && miktar.FirstOrDefault().Bakiye != null)
                    {
                        donembakiyesi = miktar.FirstOrDefault().Bakiye.Value;

                    }
                    decimal siparismik = 0;
                    try
                    {

                        // Open reserved order quantity: each reserved line contributes what is
                        // still undelivered, with delivery capped at the ordered amount, so
                        // ordered 10 and delivered 4 gives 6, while delivered 12 gives 0 rather
                        // than -2.
                        decimal? oncekiSiparisMiktar =
                            (from har in isk.SiparisDetaylari
                             where har.SirketKodu == FormMenu.SirketNo &&
                                  har.MalzemeId == malzeme.MalzemeId 
                                  && har.RezerveEdilsin == true 
                                  && har.AmbarKodu == ambar.AmbarKodu
                                    && har.Tarih <= dateEditTarih.DateTime

                             select har.AnaMiktari - (har.GerceklesenAnaMiktar > har.AnaMiktari ? har.AnaMiktari : har.GerceklesenAnaMiktar)

                          ).Sum();
                        // A null sum throws on .Value and is caught, leaving the reserved quantity
                        // at 0.
                        siparismik = oncekiSiparisMiktar.Value;
                    }
                    catch
                    {
                      

                    }
                    // Available stock is balance minus reservations, e.g. 6 on hand and 2 reserved
                    // shows 4,00 in both boxes until a quantity is entered.
                    textEditHizliGirisStokOnceki.Text = ((donembakiyesi - siparismik)).ToString("N2");
                    textEditHizliGirisStokSonraki.Text = ((donembakiyesi - siparismik)).ToString("N2");
                    // When the company setting asks for the largest unit, the selection moves off
                    // the base unit chosen earlier.
                    if (FormMenu.AktifSirket.FaturaIrsaliyeSiparisTeklifteEnBuyukBrmGelsin == true)
                    {
                        // Brm3 is checked first; if its multiplier exceeds 1 but the list holds
                        // fewer than three items, the else branch is skipped and the base unit
                        // stays selected.
                        if (malzeme.Brm3Carpan > enkucukadetbrm)
                        {
                            if (comboBoxEditHizliGirisBirim.Properties.Items.Count >= 3)
                            {
                                comboBoxEditHizliGirisBirim.SelectedIndex = 2;
                            }

                        }
                        else if (malzeme.Brm2Carpan > enkucukadetbrm)
                        {
                            // Index 1 is Brm2 only because the list was built in order without
                            // gaps.
                            if (comboBoxEditHizliGirisBirim.Properties.Items.Count >= 2)
                            {
                                comboBoxEditHizliGirisBirim.SelectedIndex = 1;
                            }

                        }

                    }
                   

                }
            }
           
                
           
        }

        /// <summary>
        /// The body is empty, so changing the material here does not by itself call
        /// HizliGirisBrmVeFiyatGetir.
        /// </summary>
        private void lookUpEditHizliGirisMalzemeAdi_EditValueChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Each change to the first unit's quantity triggers a full recalculation of the
        /// quick-entry figures.
        /// </summary>
        private void textEditHizliGirisMiktarBrm1_EditValueChanged(object sender, EventArgs e)
        {
            HizliGirisHesapla();
        }

        private void textEditHizliGirisMiktarBrm2_EditValueChanged(object sender, EventArgs e)
        {
            HizliGirisHesapla();
        }

        private void textEditHizliGirisMiktarBrm3_EditValueChanged(object sender, EventArgs e)
        {
            HizliGirisHesapla();
        }

        private void textEditHizliGirisFiyat_EditValueChanged(object sender, EventArgs e)
        {
            HizliGirisHesapla();
        }

        /// <summary>
        /// Toggling this check box also recalculates, so whatever it controls in HizliGirisHesapla
        /// takes effect at once.
        /// </summary>
        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            HizliGirisHesapla();
        }

        /// <summary>
        /// Each of the six discount boxes recalculates on change, including when
        /// HizliGirisBrmVeFiyatGetir fills them with condition discounts.
        /// </summary>
        private void textEditHizliGirisIsk1_EditValueChanged(object sender, EventArgs e)
        {
            HizliGirisHesapla();
        }

        private void textEditHizliGirisIsk2_EditValueChanged(object sender, EventArgs e)
        {
            HizliGirisHesapla();
        }

        private void textEditHizliGirisIsk3_EditValueChanged(object sender, EventArgs e)
        {
            HizliGirisHesapla();
        }

        private void textEditHizliGirisIsk4_EditValueChanged(object sender, EventArgs e)
        {
            HizliGirisHesapla();
        }

        private void textEditHizliGirisIsk5_EditValueChanged(object sender, EventArgs e)
        {
            HizliGirisHesapla();
        }

        private void textEditHizliGirisIsk6_EditValueChanged(object sender, EventArgs e)
        {
            HizliGirisHesapla();
        }

        /// <summary>
        /// Key presses in the first quantity box are not handled here.
        /// </summary>
        private void textEditHizliGirisMiktarBrm1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Key presses in the first discount box are not handled here.
        /// </summary>
        private void textEditHizliGirisIsk1_KeyDown(object sender, KeyEventArgs e)
        {
        }

  
    }
}
