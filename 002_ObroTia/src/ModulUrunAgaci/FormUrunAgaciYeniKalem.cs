/*
 * Adds a new line to a product tree or edits an existing one. The caller sets the public id fields
 * before the form is shown. On load the material lookup is filled, and if AktifKalemId matches a
 * stored detail row, its values are put into the controls and its tree and parent ids replace the
 * caller's. Picking a material rebuilds the unit list and the variant lookup. Editing gross or net
 * quantity recomputes the waste quantity. Saving loads or inserts the detail row, writes the
 * control values, refreshes any open tree forms and closes.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormUrunAgaciYeniKalem : XtraForm
    {
        /// <summary>
        /// Detail row id: greater than 0 means edit that row, 0 means create a new one.
        /// HamveMamulListele also reads it to decide whether inactive materials are listed.
        /// </summary>
        public int AktifKalemId = 0;
        /// <summary>
        /// Tree id. Saving does nothing unless it is greater than 0. Load overwrites it from the
        /// stored row when that row has a value.
        /// </summary>
        public int AktifAgacId = 0;
        /// <summary>
        /// Parent detail id, stored on new rows and used in the duplicate check on save.
        /// </summary>
        public int AktifUstId = 0;

        /// <summary>
        /// Parent material id, used like AktifUstId for new rows and the duplicate check.
        /// </summary>
        public int AktifUstMalzemeId = 0;



        public FormUrunAgaciYeniKalem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here. The material list is bound first so the lookup can resolve
        /// MalzemeId. Setting that EditValue fires gridLookUpEditMalzemeler_EditValueChanged, which
        /// fills the unit combo and variant lookup before the unit and variant values below are
        /// applied.
        /// </summary>
        private void FormUrunAgaciYeniKalem_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                HamveMamulListele();

                UrunAgaciDetaylari d = erp.UrunAgaciDetaylari.Where(r => r.Id == AktifKalemId).FirstOrDefault();

                if (d != null)
                {
                    // For service lines no control is filled; only the tree and parent ids further
                    // down are copied.
                    if (d.HizmetKalemi == true)
                    {

                    }
                    else
                    {
                        gridLookUpEditMalzemeler.EditValue = d.MalzemeId;
                        try
                        {
                            // Setting gross fires its change handler, which copies gross into net
                            // and recomputes waste.
                            textEditBrutMiktar.Text = d.BrutMiktar.ToString();
                        }
                        catch { }
                        try
                        {
                            textEditFireMiktar.Text = d.FireMiktar.ToString();
                        }
                        catch { }
                        try
                        {
                            // Setting net fires BrutNetHesapla. The waste shown therefore ends as
                            // gross minus net rather than the FireMiktar value set just above.
                            textEditNetMiktar.Text = d.NetMiktar.ToString();
                        }
                        catch { }

                        try
                        {
                            // BrmSira is stored 1-based, so 1 selects combo index 0. A null
                            // BrmSira throws on .Value, and the catch leaves the first unit
                            // selected.
                            comboBoxEditBrm.SelectedIndex = d.BrmSira.Value - 1;
                        }
                        catch { }

                        try
                        {
                            comboBoxEditBrm.Text = d.Brm;
                        }
                        catch { }

                        try
                        {
                            // KarsilamaSekli is stored as the 0-based combo index, the same value
                            // the save handler writes.
                            comboBoxEditKarsilamaSekli.SelectedIndex = d.KarsilamaSekli.Value;
                        }
                        catch { }

                        try
                        {
                            // Matches the Id column that VaryantlariniGetir binds as ValueMember.
                            gridLookUpEditVaryant.EditValue = d.VaryantMalzemeTabloId.Value;
                        }
                        catch { }

                    }
                    try
                    {
                        // A null column throws on .Value and the catch keeps the caller's value.
                        AktifAgacId = d.AgacId.Value;
                    }
                    catch { }

                    try
                    {
                        AktifUstId = d.UstAgacDetayId.Value;
                    }
                    catch { }

                    try
                    {
                        AktifUstMalzemeId = d.UstMalzemeId.Value;
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Lists materials of the current company (FormMenu.SirketNo) whose Turu is 0, 1, 2, 9 or
        /// 10. Only the fields the popup grid shows, plus the id and active flag, are projected.
        /// </summary>
        private void HamveMamulListele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var malzemeler = erp.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && (m.Turu == 0 || m.Turu == 2 || m.Turu == 1 || m.Turu == 9 || m.Turu == 10)).Select(m => new
                {
                    Kodu = m.Kodu,
                    Adi = m.Adi,
                    MalzemeId = m.MalzemeId,
                    Aktif = m.Aktif,
                    Adi2 = m.Adi2,
                    Adi3 = m.Adi3

                });
                // New lines offer only active materials. When editing, inactive ones stay in the
                // list so a stored material can still be resolved and shown by the lookup.
                if (AktifKalemId <= 0)
                {
                    malzemeler = malzemeler.Where(m => m.Aktif == true);
                }
                // ToList runs the query while the context is still open; the lookup keeps the
                // materialized list.
                gridLookUpEditMalzemeler.Properties.DataSource = malzemeler.ToList();
                gridLookUpEditMalzemeler.Properties.DisplayMember = "Adi";
                // The lookup's EditValue is therefore the material id, which the change handler
                // and the save handler convert to int.
                gridLookUpEditMalzemeler.Properties.ValueMember = "MalzemeId";
            }
        }

        /// <summary>
        /// A null EditValue converts to 0, which matches no material, so the combos are left
        /// untouched.
        /// </summary>
        private void gridLookUpEditMalzemeler_EditValueChanged(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                int MalzemeId = 0;
                try
                {
                    MalzemeId = Convert.ToInt32(gridLookUpEditMalzemeler.EditValue);
                }
                catch { }
                Malzeme m = erp.Malzemeler.Where(s => s.MalzemeId == MalzemeId).FirstOrDefault();
                if (m != null)
                {
                    try
                    {
                        // Clears the selection before the items are removed.
                        comboBoxEditBrm.SelectedIndex = -1;
                    }
                    catch { }
                    comboBoxEditBrm.Properties.Items.Clear();

                    // Units are added in order until the first empty one, so combo index + 1
                    // equals the unit's slot number. Example: Brm1 "ADET", Brm2 "KOLI", Brm3 ""
                    // gives two items, and picking KOLI saves BrmSira 2.
                    if (m.Brm1 != "")
                    {
                        comboBoxEditBrm.Properties.Items.Add(m.Brm1);
                        try
                        {
                            if (m.Brm2 != "")
                            {
                                comboBoxEditBrm.Properties.Items.Add(m.Brm2);
                                if (m.Brm3 != "")
                                {
                                    comboBoxEditBrm.Properties.Items.Add(m.Brm3);
                                    if (m.Brm4 != "")
                                    {
                                        comboBoxEditBrm.Properties.Items.Add(m.Brm4);
                                    }
                                }
                            }
                        }
                        catch { }
                    }

                    try
                    {
                        // Defaults to the first unit. When called during Load, the stored unit is
                        // applied afterwards.
                        comboBoxEditBrm.SelectedIndex = 0;
                    }
                    catch { }
                    VaryantlariniGetir(MalzemeId);
                }
            }
        }

        /// <summary>
        /// Eight count queries first find which variant attributes any variant of this material
        /// uses. One query then projects every variant row with the descriptions of its attribute
        /// details. The result is turned into a DataTable, and columns of attributes no variant
        /// uses are dropped so the popup only shows relevant columns. The context is disposed in
        /// finally even if a query throws.
        /// </summary>
        private void VaryantlariniGetir(int MalzemeId)
        {
            Erp_EntitiyEntities erp = new Erp_EntitiyEntities();

            try
            {

                bool RenkVar = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantRenkDetayId > 0).Count() > 0) { RenkVar = true; }


                bool BedenVar = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantBedenDetayId > 0).Count() > 0) { BedenVar = true; }


                bool KavalaVar = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantKavalaDetayId > 0).Count() > 0) { KavalaVar = true; }


                bool Diger1Var = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger1Id > 0).Count() > 0) { Diger1Var = true; }

                bool Diger2Var = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger2Id > 0).Count() > 0) { Diger2Var = true; }

                bool Diger3Var = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger3Id > 0).Count() > 0) { Diger3Var = true; }


                bool Diger4Var = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger4Id > 0).Count() > 0) { Diger4Var = true; }


                bool Diger5Var = false;
                if (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger5Id > 0).Count() > 0) { Diger5Var = true; }


                // Renk and RenkStr come from the same colour detail row: its Aciklama and its Renk
                // field.
                var l = erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId).Select(vt => new
                {
                    Id = vt.Id,
                    Renk = erp.VaryantDetaylari.Where(r => (int?)r.Id == vt.VaryantRenkDetayId).FirstOrDefault().Aciklama,
                    RenkStr = erp.VaryantDetaylari.Where(r => (int?)r.Id == vt.VaryantRenkDetayId).FirstOrDefault().Renk,
                    Beden = erp.VaryantDetaylari.Where(r => (int?)r.Id == vt.VaryantBedenDetayId).FirstOrDefault().Aciklama,
                    Kavala = erp.VaryantDetaylari.Where(r => (int?)r.Id == vt.VaryantKavalaDetayId).FirstOrDefault().Aciklama,
                    Ebat = erp.VaryantDetaylari.Where(r => (int?)r.Id == vt.VaryantDiger1Id).FirstOrDefault().Aciklama,
                    Diger2 = erp.VaryantDetaylari.Where(r => (int?)r.Id == vt.VaryantDiger2Id).FirstOrDefault().Aciklama,
                    Diger3 = erp.VaryantDetaylari.Where(r => (int?)r.Id == vt.VaryantDiger3Id).FirstOrDefault().Aciklama,
                    Diger4 = erp.VaryantDetaylari.Where(r => (int?)r.Id == vt.VaryantDiger4Id).FirstOrDefault().Aciklama,
                    Diger5 = erp.VaryantDetaylari.Where(r => (int?)r.Id == vt.VaryantDiger5Id).FirstOrDefault().Aciklama,
                    Barkod = vt.Barkod,

                });

                var m = Kutuphanem.EntityGerecleri.LINQToDataTable(l);

                // Columns are removed only when rows exist. For a material without variants the
                // empty table keeps every column.
                if (m.Rows.Count > 0)
                {
                    if (RenkVar == false)
                    {
                        m.Columns.Remove("Renk");
                        m.Columns.Remove("RenkStr");
                    }

                    if (BedenVar == false)
                    {
                        m.Columns.Remove("Beden");
                    }

                    if (KavalaVar == false)
                    {
                        m.Columns.Remove("Kavala");
                    }

                    if (Diger1Var == false)
                    {
                        m.Columns.Remove("Ebat");
                    }

                    if (Diger2Var == false)
                    {
                        m.Columns.Remove("Diger2");
                    }

                    if (Diger3Var == false)
                    {
                        m.Columns.Remove("Diger3");
                    }

                    if (Diger4Var == false)
                    {
                        m.Columns.Remove("Diger4");
                    }

                    if (Diger5Var == false)
                    {
                        m.Columns.Remove("Diger5");
                    }

                }

                gridLookUpEditVaryant.Properties.DataSource = m;
                // Id is both shown and stored, so the edit box displays the variant table id.
                gridLookUpEditVaryant.Properties.DisplayMember = "Id";
                gridLookUpEditVaryant.Properties.ValueMember = "Id";
            }
            finally
            {
                erp.Dispose();
            }
        }

        /// <summary>
        /// Any change to gross resets net to the same number (unparsable text gives 0). Net must
        /// therefore be entered after gross. Example: gross 10 makes net 10 and waste 0.000;
        /// changing net to 8 then makes waste 2.000.
        /// </summary>
        private void textEditBrutMiktar_EditValueChanged(object sender, EventArgs e)
        {

            try
            {
                decimal NetMiktar = 0;
                try
                {
                    NetMiktar = Convert.ToDecimal(textEditBrutMiktar.Text);
                }
                catch { }

                textEditNetMiktar.Text = NetMiktar.ToString();
            }
            catch { }

            BrutNetHesapla();

        }

        /// <summary>
        /// Waste is gross minus net, formatted with three decimals, and only computed when both
        /// parse to values above 0; otherwise it shows "0". Text is parsed with the current
        /// culture. Net above gross yields a negative waste.
        /// </summary>
        private void BrutNetHesapla()
        {
            decimal NetMiktar = 0;
            try
            {
                NetMiktar = Convert.ToDecimal(textEditNetMiktar.Text);
            }
            catch { }

            decimal BrutMiktar = 0;
            try
            {
                BrutMiktar = Convert.ToDecimal(textEditBrutMiktar.Text);

            }
            catch { }

            if (BrutMiktar > 0 && NetMiktar > 0)
            {
                textEditFireMiktar.Text = (BrutMiktar - NetMiktar).ToString("N3");
            }
            else
            {
                textEditFireMiktar.Text = "0";
            }
        }

        /// <summary>
        /// Editing net alone keeps gross and only recomputes waste.
        /// </summary>
        private void textEditNetMiktar_EditValueChanged(object sender, EventArgs e)
        {
            BrutNetHesapla();
        }

        /// <summary>
        /// Without a tree id the handler returns without any message. BrmCarpan stays 1 unless the
        /// chosen unit is the second, third or fourth.
        /// </summary>
        private void simpleButtonPopupKaydet_Click(object sender, EventArgs e)
        {
            int BrmCarpan = 1;


            if (AktifAgacId > 0)
            {
                int MalzemeId = 0;
                try
                {
                    MalzemeId = Convert.ToInt32(gridLookUpEditMalzemeler.EditValue);
                }
                catch
                {
                }

                // A null or unparsable lookup value ends as 0 and stops the save here.
                if (MalzemeId == 0)
                {
                    FormMesaj.ShowBox("Malzeme Seçilmemiş!", "Hata", FormMesaj.MesajTuru.Hata);
                    return;
                }

                using (Erp_EntitiyEntities Erp = new Erp_EntitiyEntities())
                {
                    UrunAgaciDetaylari Detay;
                    if (AktifKalemId > 0)
                    {
                        Detay = Erp.UrunAgaciDetaylari.Where(d => d.Id == AktifKalemId).FirstOrDefault();
                    }
                    else
                    {
                        Detay = new UrunAgaciDetaylari();
                        Detay.AgacId = AktifAgacId;
                        Detay.UstAgacDetayId = AktifUstId;
                        Detay.UstMalzemeId = AktifUstMalzemeId;

                        Detay.HizmetKalemi = false;

                        // A duplicate means the same material already sits under the same parent
                        // detail and parent material in this tree. Answering "2" in the dialog
                        // returns before anything is inserted.
                        var s = Erp.UrunAgaciDetaylari.Where(k => k.UstMalzemeId == AktifUstMalzemeId && k.AgacId == AktifAgacId && k.MalzemeId == MalzemeId && k.UstAgacDetayId == AktifUstId);
                        if (s.Count() > 0)
                        {
                            string cevap = FormMesaj.ShowBox("İlgili Ürün Zaten İlgili Ürün Ağacında İlgili Konuma Eklenmiş!! Yinede Eklensin mi?", "Dikkat! Mükerrer Kayıt !! ", 9999, Color.Red, "Ekle", "İptal", FormMesaj.MesajTuru.Soru);
                            if (cevap == "2")
                            {
                                return;
                            }
                        }
                        // The new row is inserted with only its tree and parent fields. The
                        // material, quantities and other values are written by the second
                        // SaveChanges below.
                        Erp.UrunAgaciDetaylari.Add(Detay);
                        Erp.SaveChanges();
                    }

                    Detay.MalzemeId = MalzemeId;
                    try
                    {
                        Detay.BrutMiktar = Convert.ToDecimal(textEditBrutMiktar.Text);
                    }
                    catch
                    {
                        Detay.BrutMiktar = 0;
                    }

                    try
                    {
                        Detay.NetMiktar = Convert.ToDecimal(textEditNetMiktar.Text);
                    }
                    catch
                    {
                        Detay.NetMiktar = 0;
                    }

                    try
                    {
                        Detay.Brm = comboBoxEditBrm.Text;
                    }
                    catch
                    {
                    }

                    try
                    {
                        // With no unit selected the index is -1, so BrmSira becomes 0 and the
                        // multiplier stays 1.
                        Detay.BrmSira = (comboBoxEditBrm.SelectedIndex + 1);
                    }
                    catch
                    {
                    }

                    try
                    {
                        // Stored waste is recomputed from the stored gross and net, not read from
                        // the read-only waste box.
                        Detay.FireMiktar = Detay.BrutMiktar.Value - Detay.NetMiktar.Value;
                    }
                    catch
                    {

                    }
                    // Multiplier from the material's unit slot. Example: BrmSira 3 takes
                    // Brm3Carpan; slot 1 or any other value keeps 1.
                    Detay.BrmCarpan = BrmCarpan;
                    var malzeme = Erp.Malzemeler.Where(m => m.MalzemeId == Detay.MalzemeId).FirstOrDefault();
                    if (malzeme != null)
                    {
                        if (Detay.BrmSira == 2)
                        {
                            Detay.BrmCarpan = malzeme.Brm2Carpan;
                        }
                        if (Detay.BrmSira == 3)
                        {
                            Detay.BrmCarpan = malzeme.Brm3Carpan;
                        }
                        if (Detay.BrmSira == 4)
                        {
                            Detay.BrmCarpan = malzeme.Brm4Carpan;
                        }
                    }

                    try
                    {
                        Detay.KarsilamaSekli = comboBoxEditKarsilamaSekli.SelectedIndex;
                    }
                    catch
                    {
                    }
                    try
                    {
                        Detay.KarsilamaSekliYazi = comboBoxEditKarsilamaSekli.Text;
                    }
                    catch
                    {

                    }
                    try
                    {
                        // A variant value that cannot be converted leaves VaryantMalzemeTabloId as
                        // it was.
                        Detay.VaryantMalzemeTabloId = Convert.ToInt32(gridLookUpEditVaryant.EditValue);
                    }
                    catch
                    {
                    }


                    Erp.SaveChanges();

                    // Clearing gross fires its handler again, which briefly writes "0" into net
                    // before the form closes.
                    textEditNetMiktar.Text = "";
                    textEditFireMiktar.Text = "";
                    textEditBrutMiktar.Text = "";
                    comboBoxEditKarsilamaSekli.SelectedIndex = 0;

                    try
                    {
                        // Refreshes the tree forms if they are open. When one is not open, the
                        // cast yields null, the call throws and the catch skips it.
                        FormUrunAgaciYeni frm = (Application.OpenForms["FormUrunAgaciYeni"] as FormUrunAgaciYeni);
                        frm.AgacListele();
                    }
                    catch
                    {
                    }

                    try
                    {
                        FormUrunAgaciGoster frm = (Application.OpenForms["FormUrunAgaciGoster"] as FormUrunAgaciGoster);
                        frm.AgacListele();
                    }
                    catch
                    {
                    }

                    this.Close();
                }

            }
        }

        /// <summary>
        /// Closes without writing anything; a row inserted earlier is not affected.
        /// </summary>
        private void simpleButtonPopupKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
