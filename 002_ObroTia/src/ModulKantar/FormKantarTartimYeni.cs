/*
 * Prepares a weighing-entry form when it loads, for either a new weighing or the second weighing
 * of an existing one. It first sets the layout and which controls are enabled or visible, based on
 * the project code and the user's admin flag. It then fills the lookup editors from a SQL query
 * and from Entity Framework queries, and restores earlier choices saved in an INI file. When
 * gelenid is positive, the stored KantarTartim row and its mixture rows are copied into the
 * controls, and a timer may start. Otherwise the form gets defaults and a freshly generated record
 * number.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulKantar
{
    public partial class FormKantarTartimYeni : Form
    {
        private void FormKantarTartimYeni_Load(object sender, EventArgs e)
        {
            // The mixture list is recreated on every load, so rows read later from
            // KantarTartimKarisim start from an empty list; KarisimliTartimListele at the end
            // shows whatever this list then holds.
            karisimlitartim = new List<KarisimliTartim>();
            // The second panel starts collapsed and the form gets a fixed starting size.
            splitContainer1.Panel2Collapsed = true;
            this.Size = new Size(675, 683);
            Kapatiliyor = false;
            Control.CheckForIllegalCrossThreadCalls = false;
            // For this project code the purchase-waybill save button is disabled, even if a later
            // step shows or hides it.
            if (FormMenu.ProjeKodu == "Alvolix")
            {
                simpleButtonKaydetAlimIrsaliyesi.Enabled = false;
            }
            // GetValueOrDefault treats a null admin flag as false, so only users explicitly
            // flagged as admin can type into the two weight fields.
            if (!FormMenu.AktifKullanici.AdminYetki.GetValueOrDefault())
            {
                textEditikincitartim.ReadOnly = true;
                textEditilkTartim.ReadOnly = true;
            }
            // For these three project codes, focus moves to the carrier-personnel lookup and a
            // fixed set of fields is hidden; the same three codes also gate the carrier restore
            // further down.
            if (FormMenu.ProjeKodu == "Evvelor" || FormMenu.ProjeKodu == "Alvolix" || FormMenu.ProjeKodu == "Sade")
            {
                this.ActiveControl = gridLookUpEditTasiyiciPersonel;
                gridLookUpEditTasiyiciPersonel.Focus();
                textEditNo.Visible = false;
                labelControl14.Visible = false;
                labelControl15.Visible = false;
                gridLookUpEditAmbar.Visible = false;
                labelControl8.Visible = false;
                labelControl1.Visible = false;
                gridLookUpEditKantarlar.Visible = false;
                checkEditTasiyiciFirmaKendisi.Visible = false;
                textEditSerbestTasiyici.Visible = false;
                textEditSerbestTasiyiciFirma.Visible = false;
                checkEditNakliyeBedelsiz.Visible = false;
                labelControl12.Visible = false;
                textEditNakliyeBrmFiyati.Visible = false;
                textEditNakliyeTutari.Visible = false;
                labelControl11.Visible = false;
                textEditKarsiTartim.Visible = false;
                labelControl9.Visible = false;
                textEditSerbestCari.Visible = false;
                labelControl10.Visible = false;
                textEditSerbestMalzeme.Visible = false;
                labelControl16.Visible = false;
                dateEditVarisTarihi.Visible = false;
                simpleButtonKarisimUretim.Visible = false;
                gridLookUpEditYerTanimlari.Visible = false;
                labelControl21.Visible = false;
            }

            DataTable dtAmbar = new DataTable();
            // Single quotes in the company number are doubled so it sits inside the SQL string
            // literal, and a null number becomes an empty string through the ?? fallback.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dtAmbar, "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari  where SirketKodu='" + (Convert.ToString(FormMenu.SirketNo) ?? "").Replace("'", "''") + "' ORDER BY AmbarKodu");

            gridLookUpEditAmbar.Properties.DataSource = dtAmbar;
            gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
            gridLookUpEditAmbar.Properties.ValueMember = "ID";
            // Only row 0 is used, so the warehouse defaults to the first ID in AmbarKodu order;
            // with no rows the editor value is left as it was.
            for (int i = 0; i < dtAmbar.Rows.Count; i++)
            {
                if (i == 0)
                {
                    gridLookUpEditAmbar.EditValue = dtAmbar.Rows[i][0];
                }
            }
            dosya_in.path = FormMenu.inifile_path;
            // A saved warehouse ID from the INI file overrides the first-row default; a missing or
            // non-numeric value makes Convert.ToInt32 throw, and the empty catch keeps the
            // default.
            try   
            {gridLookUpEditAmbar.EditValue= Convert.ToInt32(dosya_in.IniReadValue("KantarTartim", "Ambar"));}
            catch { }
            try
            {
                // The box is checked only when the stored value is exactly 1, so 0 or 2 both
                // uncheck it; an unreadable value leaves the checkbox as the designer set it.
                checkEditEirsaliyeGonder.Checked = Convert.ToInt32(dosya_in.IniReadValue("KantarTartim", "EIrsaliyegonder")) == 1 ? true : false;
            }
            catch { }
            try
            {
                checkEditGizliBelge.Checked = Convert.ToInt32(dosya_in.IniReadValue("KantarTartim", "GizliBelge")) == 1 ? true : false;
            }
            catch { }
            // Both company flags are nullable, so null counts as false: the button stays visible
            // and the own-vehicle box stays unchecked.
            if (FormMenu.AktifSirket.KantarAlimIrsaliyeGizle.GetValueOrDefault())
            {
                simpleButtonKaydetAlimIrsaliyesi.Visible = false;
            }
            if (FormMenu.AktifSirket.KantarKendiAraciOndeger.GetValueOrDefault())
            {
                checkEditTasiyiciFirmaKendisi.Checked = true;
            }
            TasiyiciPersonelListele();
            TasiyiciFirmaListele();
            KantarYeriListele();
            // The place-definition ID is restored after KantarYeriListele has loaded that list,
            // and a bad INI value is ignored.
            try
            {
                gridLookUpEditYerTanimlari.EditValue = Convert.ToInt32(dosya_in.IniReadValue("KantarTartim", "KantarYeri"));
            }
            catch { }
            if (FormMenu.ProjeKodu == "Evvelor" || FormMenu.ProjeKodu == "Alvolix" || FormMenu.ProjeKodu == "Sade")
            {

                try
                {
                    gridLookUpEditTasiyici.EditValue = Convert.ToInt32(dosya_in.IniReadValue("KantarTartim", "Tasiyici"));
                }
                catch { }

            }
            // One context serves every query below and is disposed when the block ends, so each
            // query is materialized with ToList or FirstOrDefault inside it.
            using (ErpEntityLibrary.Erp_EntitiyEntities DBE = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var queryKantarlar =
                from h in DBE.Kantarlar
                select new { h.Id, h.KantarAdi };

                gridLookUpEditKantarlar.Properties.DataSource = queryKantarlar.ToList();
                gridLookUpEditKantarlar.Properties.DisplayMember = "KantarAdi";
                gridLookUpEditKantarlar.Properties.ValueMember = "Id";

                // Only active materials of the current company whose Turu is below 5 are offered,
                // for example Turu 4 but not 5.
                var Malzemeler =
                    from h in DBE.Malzemeler where(h.SirketKodu == FormMenu.SirketNo && h.Aktif == true && h.Turu<5)
                    select new { h.Kodu, h.Adi,h.MalzemeId };

                gridLookUpEditMalzeme.Properties.DataSource = Malzemeler.ToList();
                gridLookUpEditMalzeme.Properties.DisplayMember = "Adi";
                gridLookUpEditMalzeme.Properties.ValueMember = "MalzemeId";

                // Calling ToList again runs the query a second time, so the two material lookups
                // get separate list instances.
                gridLookUpEditKarisimMalzeme.Properties.DataSource = Malzemeler.ToList();
                gridLookUpEditKarisimMalzeme.Properties.DisplayMember = "Adi";
                gridLookUpEditKarisimMalzeme.Properties.ValueMember = "MalzemeId";
                var Cariler =
                    from h in DBE.Cariler where(h.SirketKodu == FormMenu.SirketNo && h.Aktif == true) select new { h.CariId, h.Adi , h.Kodu };

                gridLookUpEditCariHesap.Properties.DataSource = Cariler.ToList();
                gridLookUpEditCariHesap.Properties.DisplayMember = "Adi";
                gridLookUpEditCariHesap.Properties.ValueMember = "CariId";
                // Grouping by TeslimYeri yields each distinct delivery place found in all
                // weighings, not only this company's; the null group is skipped below.
                var gteslimyeri = from v in DBE.KantarTartim group v by v.TeslimYeri into g select new { name = g.Key };
                comboBoxEditTeslimYeri.Properties.Items.Clear();
                foreach (var item in gteslimyeri.ToList())
                {
                    if (item.name != null)
                        comboBoxEditTeslimYeri.Properties.Items.Add(item.name);
                }

                // A positive gelenid means an existing weighing is opened for its final weighing,
                // so the label shows the exit weighing type.
                if (gelenid > 0)
                {
                    labelControlTartımTuru.Text = "Son Tartım(Çıkış)";
                    labelControlTartımTuru.ForeColor = Color.DarkGreen;

                    // If no row has this Id, tartim is null and the fields keep their defaults,
                    // but the waybill-timer check below still runs.
                    KantarTartim tartim =(from b in DBE.KantarTartim where (b.Id == gelenid) select b).FirstOrDefault();
                    if (tartim != null)
                    {
                        try
                        {
                            gridLookUpEditTasiyiciPersonel.EditValue = tartim.TasiyiciId;
                        }
                        catch { }
                        try
                        {
                            gridLookUpEditKantarlar.EditValue = tartim.KantarId;
                        }
                        catch { }
                        try
                        {
                            // Reading Value on an empty nullable throws, and the catch leaves the
                            // field blank; "N0" drops decimals and adds group separators, so
                            // 12345.6 shows as "12,346" under an en-US culture.
                            textEditilkTartim.Text = tartim.IlkTartimKg.Value.ToString("N0");
                        }
                        catch { }
                        try
                        {
                            textEditikincitartim.Text = tartim.SonTartimKg.Value.ToString("N0");
                        }
                        catch { }
                        try
                        {
                            textEditKarsiTartim.Text = tartim.KarsiKantarTartimi.Value.ToString("N0");
                        }
                        catch { }
                        try
                        {
                            gridLookUpEditTasiyici.EditValue = tartim.TasiyiciFirma;
                        }
                        catch { }
                        memoEdit1.Text = tartim.Aciklama;
                        labelControlZaman.Text = tartim.Tarih.Value.ToShortDateString() + " " + tartim.Tarih.Value.ToShortTimeString();
                        try
                        {
                            gridLookUpEditCariHesap.EditValue = tartim.CariId; 
                        }
                        catch { }
                        try
                        {
                            gridLookUpEditMalzeme.EditValue = tartim.MalzemeId;
                        }
                        catch { }
                        try
                        {
                            textEditSerbestCari.Text = tartim.SerbestCari;
                        }
                        catch { }
                        try
                        {
                            textEditSerbestMalzeme.Text = tartim.SerbestMalzeme;
                        }
                        catch { }
                        try
                        { textEditNakliyeTutari.Text = tartim.NakliyeTutari.Value.ToString("N2"); }
                        catch { }
                        try
                        {
                            // Unlike the other fields, the unit price is checked with HasValue
                            // first, so a null price simply leaves the field untouched.
                            if (tartim.NakliyeFiyati.HasValue)
                            {
                                textEditNakliyeBrmFiyati.Text = tartim.NakliyeFiyati.Value.ToString("N2");
                            }
                        }
                        catch { }
                        try
                        { checkEditNakliyeBedelsiz.Checked = tartim.NakliyeBedelsiz.Value; }
                        catch { }
                        try
                        { textEditSerbestTasiyici.Text = tartim.SerbestTasiyiciPersonel; }
                        catch { }
                        try
                        {
                            textEditSerbestTasiyiciFirma.Text = tartim.SerbestTasiyiciFirma;
                        }
                        catch { }
                        try
                        {
                            textEditNo.Text = tartim.No;
                        }
                        catch { }
                        try
                        {
                            dateEditVarisTarihi.DateTime = tartim.VarisTeslimTarihi.Value;
                        }
                        catch { }
                        try
                        {
                            // The stored warehouse replaces the INI or first-row default chosen
                            // earlier.
                            gridLookUpEditAmbar.EditValue = tartim.AmbarId;
                        }
                        catch { }
                        try
                        {
                            gridLookUpEditYerTanimlari.EditValue = tartim.YerId;
                        }
                        catch { }
                        try
                        {
                            comboBoxEditTeslimYeri.Text = tartim.TeslimYeri;
                        }
                        catch { }

                        // Each mixture row of this weighing becomes a KarisimliTartim; a null
                        // weight, first weight or net kilogram value is skipped by its catch and
                        // leaves that member at its default.
                        var kantarkarisim = from kd in DBE.KantarTartimKarisim where(kd.KantarTartimId == tartim.Id) select kd;
                        foreach (var item in kantarkarisim)
                        {
                            KarisimliTartim karisimliTartim = new KarisimliTartim();
                            karisimliTartim.Zaman = item.TartimZamani.Value;
                            try
                            {
                                karisimliTartim.sonTartim = item.SonTartim.Value;
                            }
                            catch {}
                            try
                            {
                                karisimliTartim.IlkTartim = item.IlkTartim.Value;
                            }
                            catch { }
                            try
                            {
                                karisimliTartim.Miktar = item.NetKg.Value;
                            }
                            catch { }
                            karisimliTartim.MalzemeAdi = item.MalzemeAdi;
                            karisimliTartim.MalzemeId = item.MalzemeId.Value;
                            karisimliTartim.Sira = item.Sira.Value;
                            karisimlitartim.Add(karisimliTartim);
                        }
                        KarisimliTartimListele();
                    }
                    // The waybill timer is started only in this existing-record branch, when
                    // either save flag is set; new weighings never start it here.
                    if(SatisIrsaiyeKaydet || AlisIrsaiyeKaydet)
                    {
                        timerIrsaliyeKaydet.Enabled = true;
                        timerIrsaliyeKaydet.Start();
                    }
                }
                else
                {
                    try
                    {
                        // The first scale returned becomes the default; with no scales
                        // FirstOrDefault gives null, reading Id throws, and the catch leaves the
                        // editor empty.
                        gridLookUpEditKantarlar.EditValue = queryKantarlar.FirstOrDefault().Id;
                    }
                    catch { }
                    // A new weighing has no second weighing yet, so saving a waybill from it is
                    // disabled.
                    simpleButtonKaydetIrsaliye.Enabled = false;
                    try
                    {
                        // The default material is the first company material whose Ozelkod1 is
                        // "KANTAR"; if none exists, the null result throws and the catch leaves
                        // the editor empty.
                        gridLookUpEditMalzeme.EditValue = DBE.Malzemeler.Where(m=>m.SirketKodu==FormMenu.SirketNo && m.Ozelkod1== "KANTAR").FirstOrDefault().MalzemeId;
                    }
                    catch { }
                    // A new weighing shows the current local date and time instead of a stored
                    // Tarih.
                    labelControlZaman.Text = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString();
                    // The number for a new record comes from Erp.YeniKayitNumarasiGetir for the
                    // DepoYonetimi module with argument 3, and is shown in textEditNo even where
                    // that box is hidden.
                    textEditNo.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.DepoYonetimi, 3);
                }
            }
        }
    }
}
