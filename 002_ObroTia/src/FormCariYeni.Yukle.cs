/*
 * Fills the FormCariYeni editor when it loads. Lookup sources, combo items and captions are set
 * first. Then the form either copies an existing Cari row into its controls (gelenid above 0) or
 * prepares a blank record with a newly generated code. Static state on FormMenu (active user,
 * active company, company number, enabled modules, system database name) decides what is listed,
 * filtered and enabled. Bank accounts are then bound to a grid, and when gelenkopya is true the
 * loaded values are kept but a new code is drawn and gelenid becomes -1. Most field assignments
 * sit in their own empty catch blocks, so a failing field is skipped without any message.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Kutuphanem;
using ErpEntityLibrary;
using System.Resources;
using System.Linq;
using System.Data.Entity.Core.Objects;
using System.Speech.Synthesis;
using DevExpress.XtraEditors.Repository;
using System.Xml.Serialization;
using RestSharp.Authenticators;
using RestSharp;
using RestSharp.Serialization;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data.Entity.Infrastructure;
using ObroTia.NewUserInterface;
namespace ObroTia
{
    public partial class FormCariYeni : XtraForm
    {

        /// <summary>
        /// Order matters here. kasatablo is filled first because it is reused as the section
        /// fallback for existing records. Combo items must exist before record values select them.
        /// The copy step runs last because it only replaces the code, title and id of values
        /// already loaded. Exceptions raised before the outer try, such as in the section query or
        /// the entity lookups, are not caught in this handler.
        /// </summary>
        private void FormCariYeni_Load(object sender, EventArgs e)
        {
            // kasatablo holds ID, BolumKodu and Adi for each section the user may see. Column 1 is
            // BolumKodu, which matches the lookup's ValueMember, so Rows[0][1] later yields a
            // valid edit value.
            DataTable kasatablo = new DataTable();
            string yetki = "";
            // For any AdminYetki value other than true, the section list is limited by an extra
            // condition. Otherwise yetki stays empty and every section of the company is listed.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                // The condition keeps only section IDs that have a KullaniciBolumYetki row with
                // YetkiVar=1 for the active user's ID. A non-admin user with no granted sections
                // therefore gets an empty table.
                yetki = " AND " +
                        " ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki " +
                        " where " +
                        " YetkiVar=1 And " +
                        " KullaniciId =" + FormMenu.AktifKullanici.ID + ")";
            }
            // Single quotes in the company number are doubled before it is placed inside the
            // quoted literal, and a null SirketNo becomes an empty string. Ordering by BolumKodu
            // decides which section counts as the first row used as the default.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(kasatablo, "SELECT ID,BolumKodu,Adi FROM " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + (FormMenu.SirketNo ?? "").Replace("'", "''") + "' " + yetki + " ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = kasatablo;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            // The default section is applied here only when gelenid is exactly 0. A negative
            // gelenid skips this step. An existing record sets its own section later, with the
            // same first-row fallback.
            if (gelenid == 0)
            {
                try
                {
                    // With an empty kasatablo, Rows[0] throws and the catch leaves the section
                    // editor without a value.
                    gridLookUpEditBolum.EditValue = kasatablo.Rows[0][1].ToString();
                }
                catch { }
            }
            // The four e-İrsaliye controls are enabled only when the enabled-module list holds an
            // entry whose ModulAdi matches this exact string. Stored record values are still
            // loaded into them later, so a disabled control can show data.
            if (FormMenu.ModulListesiEtkin.Where(m => m.ModulAdi == "E-İrsaliye").FirstOrDefault() != null)
            {
                checkEditEirsaliyeKullanicisi.Enabled = true;
                comboBoxEditEirsaliyeSenaryo.Enabled = true;
                textEditEirsaliyePk.Enabled = true;
                textEditEirsaliyeGb.Enabled = true;
            }
            else
            {
                checkEditEirsaliyeKullanicisi.Enabled = false;
                comboBoxEditEirsaliyeSenaryo.Enabled = false;
                textEditEirsaliyePk.Enabled = false;
                textEditEirsaliyeGb.Enabled = false;
            }
            // The four e-Fatura controls follow the same rule, keyed on the "E-Fatura" module
            // name.
            if (FormMenu.ModulListesiEtkin.Where(m => m.ModulAdi == "E-Fatura").FirstOrDefault() != null)
            {
                checkEditEfaturaKullanicisi.Enabled = true;
                comboBoxEditEfaturaSenaryo.Enabled = true;
                textEditEfaturaPk.Enabled = true;
                textEditEfaturaGb.Enabled = true;
            }
            else
            {
                checkEditEfaturaKullanicisi.Enabled = false;
                comboBoxEditEfaturaSenaryo.Enabled = false;
                textEditEfaturaPk.Enabled = false;
                textEditEfaturaGb.Enabled = false;
            }
            // Each company-defined caption replaces its label's designer text only when the
            // caption is non-null and non-empty. One try covers all ten labels. An exception, such
            // as a null AktifSirket, skips the remaining labels of this group, while labels
            // already changed keep their new text.
            try
            {
                if (FormMenu.AktifSirket.OzelAlanCariStr1 != null && FormMenu.AktifSirket.OzelAlanCariStr1 != String.Empty)
                {
                    labelControlOzelAlanStr1.Text = FormMenu.AktifSirket.OzelAlanCariStr1;
                }
                if (FormMenu.AktifSirket.OzelAlanCariStr2 != null && FormMenu.AktifSirket.OzelAlanCariStr2 != String.Empty)
                {
                    labelControlOzelAlanStr2.Text = FormMenu.AktifSirket.OzelAlanCariStr2;
                }
                if (FormMenu.AktifSirket.OzelAlanCariStr3 != null && FormMenu.AktifSirket.OzelAlanCariStr3 != String.Empty)
                {
                    labelControlOzelAlanStr3.Text = FormMenu.AktifSirket.OzelAlanCariStr3;
                }
                if (FormMenu.AktifSirket.OzelAlanCariStr4 != null && FormMenu.AktifSirket.OzelAlanCariStr4 != String.Empty)
                {
                    labelControlOzelAlanStr4.Text = FormMenu.AktifSirket.OzelAlanCariStr4;
                }
                if (FormMenu.AktifSirket.OzelAlanCariStr5 != null && FormMenu.AktifSirket.OzelAlanCariStr5 != String.Empty)
                {
                    labelControlOzelAlanStr5.Text = FormMenu.AktifSirket.OzelAlanCariStr5;
                }
                if (FormMenu.AktifSirket.OzelAlanCariStr6 != null && FormMenu.AktifSirket.OzelAlanCariStr6 != String.Empty)
                {
                    labelControlOzelAlanStr6.Text = FormMenu.AktifSirket.OzelAlanCariStr6;
                }
                if (FormMenu.AktifSirket.OzelAlanCariStr7 != null && FormMenu.AktifSirket.OzelAlanCariStr7 != String.Empty)
                {
                    labelControlOzelAlanStr7.Text = FormMenu.AktifSirket.OzelAlanCariStr7;
                }
                if (FormMenu.AktifSirket.OzelAlanCariStr8 != null && FormMenu.AktifSirket.OzelAlanCariStr8 != String.Empty)
                {
                    labelControlOzelAlanStr8.Text = FormMenu.AktifSirket.OzelAlanCariStr8;
                }
                if (FormMenu.AktifSirket.OzelAlanCariStr9 != null && FormMenu.AktifSirket.OzelAlanCariStr9 != String.Empty)
                {
                    labelControlOzelAlanStr9.Text = FormMenu.AktifSirket.OzelAlanCariStr9;
                }
                if (FormMenu.AktifSirket.OzelAlanCariStr10 != null && FormMenu.AktifSirket.OzelAlanCariStr10 != String.Empty)
                {
                    labelControlOzelAlanStr10.Text = FormMenu.AktifSirket.OzelAlanCariStr10;
                }
            }
            catch { }
            // The five date captions follow the same rule in their own try, so a failure in the
            // text group does not stop this group.
            try
            {
                if (FormMenu.AktifSirket.OzelAlanCariDate1 != null && FormMenu.AktifSirket.OzelAlanCariDate1 != String.Empty)
                {
                    labelControlOzelAlanDate1.Text = FormMenu.AktifSirket.OzelAlanCariDate1;
                }
                if (FormMenu.AktifSirket.OzelAlanCariDate2 != null && FormMenu.AktifSirket.OzelAlanCariDate2 != String.Empty)
                {
                    labelControlOzelAlanDate2.Text = FormMenu.AktifSirket.OzelAlanCariDate2;
                }
                if (FormMenu.AktifSirket.OzelAlanCariDate3 != null && FormMenu.AktifSirket.OzelAlanCariDate3 != String.Empty)
                {
                    labelControlOzelAlanDate3.Text = FormMenu.AktifSirket.OzelAlanCariDate3;
                }
                if (FormMenu.AktifSirket.OzelAlanCariDate4 != null && FormMenu.AktifSirket.OzelAlanCariDate4 != String.Empty)
                {
                    labelControlOzelAlanDate4.Text = FormMenu.AktifSirket.OzelAlanCariDate4;
                }
                if (FormMenu.AktifSirket.OzelAlanCariDate5 != null && FormMenu.AktifSirket.OzelAlanCariDate5 != String.Empty)
                {
                    labelControlOzelAlanDate5.Text = FormMenu.AktifSirket.OzelAlanCariDate5;
                }
            }
            catch { }
            // The five decimal captions use the same non-empty rule, again inside a separate try.
            try
            {
                if (FormMenu.AktifSirket.OzelAlanCariDecimal1 != null && FormMenu.AktifSirket.OzelAlanCariDecimal1 != String.Empty)
                {
                    labelControlOzelAlanDecimal1.Text = FormMenu.AktifSirket.OzelAlanCariDecimal1;
                }
                if (FormMenu.AktifSirket.OzelAlanCariDecimal2 != null && FormMenu.AktifSirket.OzelAlanCariDecimal2 != String.Empty)
                {
                    labelControlOzelAlanDecimal2.Text = FormMenu.AktifSirket.OzelAlanCariDecimal2;
                }
                if (FormMenu.AktifSirket.OzelAlanCariDecimal3 != null && FormMenu.AktifSirket.OzelAlanCariDecimal3 != String.Empty)
                {
                    labelControlOzelAlanDecimal3.Text = FormMenu.AktifSirket.OzelAlanCariDecimal3;
                }
                if (FormMenu.AktifSirket.OzelAlanCariDecimal4 != null && FormMenu.AktifSirket.OzelAlanCariDecimal4 != String.Empty)
                {
                    labelControlOzelAlanDecimal4.Text = FormMenu.AktifSirket.OzelAlanCariDecimal4;
                }
                if (FormMenu.AktifSirket.OzelAlanCariDecimal5 != null && FormMenu.AktifSirket.OzelAlanCariDecimal5 != String.Empty)
                {
                    labelControlOzelAlanDecimal5.Text = FormMenu.AktifSirket.OzelAlanCariDecimal5;
                }
            }
            catch { }
            // One context serves the year list, the project lookup and the ten distinct-value
            // lists. It is disposed before the record is read, which happens through a fresh
            // context.
            using (var erp = new Erp_EntitiyEntities())
            {
                // If Yıl is Y, this loop adds Y-10 through Y-1, which is 10 items. The next loop
                // adds Y through Y+10, which is 11 items, for 21 in all.
                for (int i = 0; i < 10; i++)
                {
                    comboBoxEditHesapToplamlariYil.Properties.Items.Add((FormMenu.AktifSirket.Yıl - 10 + i).ToString());
                }
                for (int i = 0; i <= 10; i++)
                {
                    comboBoxEditHesapToplamlariYil.Properties.Items.Add((FormMenu.AktifSirket.Yıl + i).ToString());
                }
                // Index 10 is the eleventh item, which is Y itself, so the active company year is
                // preselected.
                comboBoxEditHesapToplamlariYil.SelectedIndex = 10;
                // Projects are limited to the current company number. The anonymous rows are
                // turned into a list with ToList, so the lookup holds plain objects that stay
                // usable after the context is disposed.
                var proje = from m in erp.ProjeKodlari
                            where m.SirketKodu == FormMenu.SirketNo
                            select new
                            {
                                Adi = m.Adi,
                                Kodu = m.Kodu,
                                Ozelkod = m.Ozelkod,
                                Id = m.Id
                            };
                lookUpEditProje.Properties.DataSource = proje.ToList();
                lookUpEditProje.Properties.DisplayMember = "Adi";
                // Because ValueMember is Id, lookUpEditProje.EditValue is the project Id, which is
                // the same kind of value as carim.ProjeId assigned later.
                lookUpEditProje.Properties.ValueMember = "Id";

                // Grouping Cariler by OzelAlanStr1 yields each distinct stored value once. The
                // values come from all Cariler rows with no company filter, unlike the project
                // query. The same pattern repeats for fields 2 to 10. No ordering is applied, so
                // items appear in the order the database returns them.
                var a1 = from v in erp.Cariler
                         group v by v.OzelAlanStr1 into g

                         select new { name = g.Key };
                // The items are cleared first so the list holds exactly the distinct values from
                // this query.
                comboBoxEditOzelAlanStr1.Properties.Items.Clear();
                foreach (var item in a1.ToList())
                {
                    // The null group is skipped. An empty string is not null, so it is added as an
                    // item.
                    if (item.name != null)
                    {
                        comboBoxEditOzelAlanStr1.Properties.Items.Add(item.name);
                    }
                }

                var a2 = from v in erp.Cariler
                         group v by v.OzelAlanStr2 into g

                         select new { name = g.Key };
                // Field 2 uses the same pattern: clear the items, then add each non-null distinct
                // value.
                comboBoxEditOzelAlanStr2.Properties.Items.Clear();
                foreach (var item in a2.ToList())
                {
                    if (item.name != null)
                    {
                        comboBoxEditOzelAlanStr2.Properties.Items.Add(item.name);
                    }
                }
                var a3 = from v in erp.Cariler
                         group v by v.OzelAlanStr3 into g

                         select new { name = g.Key };
                comboBoxEditOzelAlanStr3.Properties.Items.Clear();
                foreach (var item in a3.ToList())
                {
                    if (item.name != null)
                    {
                        comboBoxEditOzelAlanStr3.Properties.Items.Add(item.name);
                    }
                }
                var a4 = from v in erp.Cariler
                         group v by v.OzelAlanStr4 into g

                         select new { name = g.Key };
                comboBoxEditOzelAlanStr4.Properties.Items.Clear();
                foreach (var item in a4.ToList())
                {
                    if (item.name != null)
                    {
                        comboBoxEditOzelAlanStr4.Properties.Items.Add(item.name);
                    }
                }
                var a5 = from v in erp.Cariler
                         group v by v.OzelAlanStr5 into g

                         select new { name = g.Key };
                comboBoxEditOzelAlanStr5.Properties.Items.Clear();
                foreach (var item in a5.ToList())
                {
                    if (item.name != null)
                    {
                        comboBoxEditOzelAlanStr5.Properties.Items.Add(item.name);
                    }
                }
                var a6 = from v in erp.Cariler
                         group v by v.OzelAlanStr6 into g

                         select new { name = g.Key };
                comboBoxEditOzelAlanStr6.Properties.Items.Clear();
                foreach (var item in a6.ToList())
                {
                    if (item.name != null)
                    {
                        comboBoxEditOzelAlanStr6.Properties.Items.Add(item.name);
                    }
                }
                var a7 = from v in erp.Cariler
                         group v by v.OzelAlanStr7 into g

                         select new { name = g.Key };
                comboBoxEditOzelAlanStr7.Properties.Items.Clear();
                foreach (var item in a7.ToList())
                {
                    if (item.name != null)
                    {
                        comboBoxEditOzelAlanStr7.Properties.Items.Add(item.name);
                    }
                }
                var a8 = from v in erp.Cariler
                         group v by v.OzelAlanStr8 into g

                         select new { name = g.Key };
                comboBoxEditOzelAlanStr8.Properties.Items.Clear();
                foreach (var item in a8.ToList())
                {
                    if (item.name != null)
                    {
                        comboBoxEditOzelAlanStr8.Properties.Items.Add(item.name);
                    }
                }
                var a9 = from v in erp.Cariler
                         group v by v.OzelAlanStr9 into g

                         select new { name = g.Key };
                comboBoxEditOzelAlanStr9.Properties.Items.Clear();
                foreach (var item in a9.ToList())
                {
                    if (item.name != null)
                    {
                        comboBoxEditOzelAlanStr9.Properties.Items.Add(item.name);
                    }
                }
                var a10 = from v in erp.Cariler
                          group v by v.OzelAlanStr10 into g

                          select new { name = g.Key };
                comboBoxEditOzelAlanStr10.Properties.Items.Clear();
                foreach (var item in a10.ToList())
                {
                    if (item.name != null)
                    {
                        comboBoxEditOzelAlanStr10.Properties.Items.Add(item.name);
                    }
                }
            }
            // This runs after every lookup is bound and before any record values are loaded.
            gridlayoutduzenle(false);
            // Index 0 is the default type. For an existing record it is overwritten near the end
            // of loading.
            comboBoxTuru.SelectedIndex = 0;
            // An exception from here on that no inner catch swallows stops loading at that point
            // and is reported in the message box at the end. Controls set before the failure keep
            // their values.
            try
            {
                // A value above 0 loads an existing row. Zero and negative values take the
                // new-record branch.
                if (gelenid > 0)
                {
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        // First throws when no row has this CariId. That exception reaches the
                        // outer catch, whose message includes the id.
                        Cari carim = erp.Cariler.Where(cari => cari.CariId == gelenid).First();
                        // cariresimleri is a deferred query. Count() and every First() call below
                        // each run it against the database again.
                        var cariresimleri = erp.CariResimleri.Where(cariresim => cariresim.CariId == gelenid);
                        // The window title becomes "Cari Hesap" followed by the record's Kodu and
                        // Adi separated by a dash.
                        this.Text = " Cari Hesap " + carim.Kodu + " - " + carim.Adi;
                        textEditAdi.Text = carim.Adi;
                        buttonEditGrup.Text = carim.GrupKodu;
                        buttonEditAltGrup.Text = carim.AltGrupKodu;
                        buttonEditIl.Text = carim.Il;
                        buttonEditIlce.Text = carim.Ilce;
                        textEditIlgili.Text = carim.Ilgili;
                        buttonEditUlke.Text = carim.Ulke;
                        // Small try blocks each wrap one assignment, so a failing property leaves
                        // only its own control unchanged.
                        try
                        {
                            textEditAdi2.Text = carim.Adi2;
                        }
                        catch { }
                        try
                        {
                            buttonEditPostaKodu.Text = carim.PostaKodu;
                        }
                        catch { }
                        try
                        {
                            // The stored BolumKodu is used directly as the edit value because
                            // BolumKodu is the lookup's ValueMember.
                            gridLookUpEditBolum.EditValue = carim.BolumKodu;
                        }
                        catch { }
                        try
                        {
                            // A null BolumKodu leaves EditValue null, so the first allowed section
                            // is used instead. An empty kasatablo makes Rows[0] throw, and the
                            // editor stays empty.
                            if (gridLookUpEditBolum.EditValue == null)
                            {
                                gridLookUpEditBolum.EditValue = kasatablo.Rows[0][1].ToString();
                            }
                        }
                        catch { }
                        try
                        {
                            buttonEditMahalle.Text = carim.MahalleAdi;
                        }
                        catch { }
                        // The plain text fields below are assigned without a try, so an exception
                        // on one of them ends loading through the outer catch.
                        textEditKod1.Text = carim.Ozelkod1;
                        textEditKod2.Text = carim.Ozelkod2;
                        textEditKod3.Text = carim.Ozelkod3;
                        textEditKod4.Text = carim.Ozelkod4;
                        textEditKod5.Text = carim.Ozelkod5;
                        textEditKodu.Text = carim.Kodu;
                        textEditTel1.Text = carim.Tel1;
                        textEditTel2.Text = carim.Tel2;
                        textEditTel3.Text = carim.Tel3;
                        textEditCepTel.Text = carim.CepTel;
                        memoEditAdres.Text = carim.Adres;
                        memoEditNot.Text = carim.Not1;
                        textEditVergiDaire.Text = carim.VergiDaire;
                        textEditVergiNo.Text = carim.VergiNo;
                        textEditTckNo.Text = carim.TckNo;
                        textEditFax.Text = carim.Fax;
                        textEditWebAdres.Text = carim.WebSite;
                        textEditEmail.Text = carim.Email;
                        textEditFacebook.Text = carim.Facebook;
                        textEditTwitter.Text = carim.Twitter;
                        textEditMerkezKonumLatitude.Text = carim.KonumLatitude.ToString();
                        textEditMerkezKonumLongitude.Text = carim.KonumLongitude.ToString();
                        // When SirketTuru is null or outside the combo range, the type falls back
                        // to index 0.
                        textEditEmailBform.Text = carim.EmailBform;
                        try
                        {
                            comboBoxEditSirketTuru.SelectedIndex = (int)carim.SirketTuru;
                        }
                        catch
                        {
                            comboBoxEditSirketTuru.SelectedIndex = 0;
                        }
                        textEditSahisAdi.Text = carim.SahisAdi;
                        textEditSahisSoyadi.Text = carim.SahisSoyadi;
                        // These (bool) casts throw when the stored value is null. The empty catch
                        // then leaves the check box in its previous state, and the later bool
                        // fields follow the same rule.
                        try
                        {
                            checkEditEfaturaKullanicisi.Checked = (bool)carim.Efatura;
                        }
                        catch
                        {
                        }
                        try
                        {
                            checkEditGizliBelgeOndeger.Checked = (bool)carim.GizliBelgeOndeger;
                        }
                        catch
                        {
                        }
                        try
                        {
                            checkEditFaturalardaBakiyeGizle.Checked = (bool)carim.FaturalardaBakiyeGizle;
                        }
                        catch
                        {
                        }
                        textEditEfaturaGb.Text = carim.EfaturaGbEtiketi;
                        textEditEfaturaPk.Text = carim.EfaturaPkEtiketi;
                        try
                        {
                            // The scenario index comes straight from the stored number. A null
                            // value leaves the combo's current selection in place.
                            comboBoxEditEfaturaSenaryo.SelectedIndex = (int)carim.EfaturaSenaryo;
                        }
                        catch { }
                        // Only a stored true checks the box. False and null both leave it
                        // unchecked.
                        if (carim.Aktif == true)
                        {
                            checkAktif.Checked = true;
                        }
                        else
                        {
                            checkAktif.Checked = false;
                        }
                        try
                        {
                            textEditRiskLimiti.Text = carim.Risklimit.ToString();
                        }
                        catch { }
                        try
                        {
                            // The same index pattern applies to the closing type and risk
                            // behaviour combos: a stored null leaves the selection unchanged.
                            comboBoxEditHesapKapatmaTipi.SelectedIndex = (int)carim.HesapKapatmaTipi;
                        }
                        catch { }
                        try
                        {
                            // The stored ProjeId is matched against the Id value member of the
                            // project list bound earlier.
                            lookUpEditProje.EditValue = carim.ProjeId;
                        }
                        catch { }
                        try
                        {
                            buttonEditSatisOdemeKodu.Text = carim.OdemeKodu;
                        }
                        catch { }
                        try
                        {
                            comboBoxEditRisklimitiDavranim.SelectedIndex = (int)carim.RiskDavranim;
                        }
                        catch { }
                        try
                        {
                            checkEditMobilSatisdaGunuGecİnsiyatif.Checked = (bool)carim.MobilSatisdaGunuGecInsiyatifi;
                        }
                        catch { }
                        try
                        {
                            checkEditMobilSatisdaRiskİnsiyatif.Checked = (bool)carim.MobilSatisRiskInsiyatifli;
                        }
                        catch { }
                        try
                        {
                            memoEditMobilYoneticiNotu.Text = carim.MobilYoneticiNotu;
                        }
                        catch { }
                        try
                        {
                            // The currency row is found by comparing its DovizTuru, cast to int,
                            // with the record's DovizTuru. If nothing matches, the text shows
                            // "TRY". If the query itself throws, the text is left unchanged.
                            Dovizturleri cekPt = erp.Dovizturleri.Where(f => (int)f.DovizTuru == carim.DovizTuru).FirstOrDefault();
                            if (cekPt != null)
                            {
                                buttonEditDovizTuru.Text = cekPt.MerkezBankasıKodu;
                            }
                            else
                            {
                                buttonEditDovizTuru.Text = "TRY";
                            }
                        }
                        catch { }
                        try
                        {
                            // If no Plasiyer row matches the record's PlasiyerId, the sales
                            // representative text is cleared. If the query throws, the text is
                            // left as it was.
                            Plasiyer crm = erp.Plasiyer.Where(f => f.PlasiyerId == carim.PlasiyerId).FirstOrDefault();
                            if (crm != null)
                            {
                                buttonEditSatisTemsilcisi.Text = crm.Kodu;
                            }
                            else
                            {
                                buttonEditSatisTemsilcisi.Text = "";
                            }
                        }
                        catch { }
                        try
                        {
                            checkEditSadecebuDovizdenIslemGorebilir.Checked = (bool)carim.DovizTuruKilitli;
                        }
                        catch { }
                        try
                        {
                            // The account code goes into the button edit first and is read back
                            // into a local, which the query then captures. The account name is
                            // filled only when a plan row with the same company number and Kod
                            // exists; otherwise the name box keeps its text.
                            buttonEditMuhasebeHesabı.Text = carim.MuhasebeKodu;
                            string muhkodu = buttonEditMuhasebeHesabı.Text;
                            var muhasebekodutanimla = erp.MuhasebeHesapPlani.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kod == muhkodu).FirstOrDefault();
                            if (muhasebekodutanimla != null)
                            {
                                textEditMuhasebeHesabıAdi.Text = muhasebekodutanimla.Adi;
                            }
                        }
                        catch { }
                        try
                        {
                            // Each day index has its own try, so a null or out-of-range value
                            // leaves only that field unset.
                            comboBoxEditRutGunu.SelectedIndex = (int)carim.RutGunu;
                        }
                        catch { }
                        try
                        {
                            // The dispatch day uses the same per-field index pattern as the route
                            // day above.
                            comboBoxEditSevkGunu.SelectedIndex = (int)carim.SevkGunu;
                        }
                        catch { }
                        try
                        {
                            comboBoxEditBildirimGunu.SelectedIndex = (int)carim.BildirimGunu;
                        }
                        catch { }
                        try
                        {
                            // The e-İrsaliye flag and its labels load even when those controls
                            // were disabled above because the module is not enabled.
                            checkEditEirsaliyeKullanicisi.Checked = (bool)carim.EIrsaliye;
                        }
                        catch
                        {
                        }
                        textEditEirsaliyeGb.Text = carim.EIrsaliyeGbEtiketi;
                        textEditEirsaliyePk.Text = carim.EIrsaliyePkEtiketi;
                        try
                        {
                            comboBoxEditEirsaliyeSenaryo.SelectedIndex = (int)carim.EIrsaliyeSenaryo;
                        }
                        catch { }


                        try
                        {
                            // All ten custom text fields share one try, so an exception on one
                            // field skips every field after it.
                            comboBoxEditOzelAlanStr1.Text = carim.OzelAlanStr1;
                            comboBoxEditOzelAlanStr2.Text = carim.OzelAlanStr2;
                            comboBoxEditOzelAlanStr3.Text = carim.OzelAlanStr3;
                            comboBoxEditOzelAlanStr4.Text = carim.OzelAlanStr4;
                            comboBoxEditOzelAlanStr5.Text = carim.OzelAlanStr5;
                            comboBoxEditOzelAlanStr6.Text = carim.OzelAlanStr6;
                            comboBoxEditOzelAlanStr7.Text = carim.OzelAlanStr7;
                            comboBoxEditOzelAlanStr8.Text = carim.OzelAlanStr8;
                            comboBoxEditOzelAlanStr9.Text = carim.OzelAlanStr9;
                            comboBoxEditOzelAlanStr10.Text = carim.OzelAlanStr10;
                        }
                        catch
                        {
                        }
                        try
                        {
                            // Each date field has its own try. A null stored date makes the cast
                            // throw, and the date editor keeps its previous value.
                            dateEditOzelAlan1.DateTime = (DateTime)carim.OzelAlanDate1;
                        }
                        catch { }
                        try
                        {
                            dateEditOzelAlan2.DateTime = (DateTime)carim.OzelAlanDate2;
                        }
                        catch { }
                        try
                        {
                            dateEditOzelAlan3.DateTime = (DateTime)carim.OzelAlanDate3;
                        }
                        catch { }
                        try
                        {
                            dateEditOzelAlan4.DateTime = (DateTime)carim.OzelAlanDate4;
                        }
                        catch { }
                        try
                        {
                            dateEditOzelAlan5.DateTime = (DateTime)carim.OzelAlanDate5;
                        }
                        catch { }


                        try
                        {
                            // ToString formats the number with the current culture, so the decimal
                            // separator follows the machine's settings.
                            textEditOzelAlanDecimal1.Text = carim.OzelAlanDecimal1.ToString();
                        }
                        catch { }
                        try
                        {
                            textEditOzelAlanDecimal2.Text = carim.OzelAlanDecimal2.ToString();
                        }
                        catch { }
                        try
                        {
                            textEditOzelAlanDecimal3.Text = carim.OzelAlanDecimal3.ToString();
                        }
                        catch { }
                        try
                        {
                            textEditOzelAlanDecimal4.Text = carim.OzelAlanDecimal4.ToString();
                        }
                        catch { }
                        try
                        {
                            textEditOzelAlanDecimal5.Text = carim.OzelAlanDecimal5.ToString();
                        }
                        catch { }
                        try
                        {
                            buttonEditYetkiKodu.Text = carim.YetkiKodu.ToString();
                        }
                        catch { }
                        try
                        {
                            comboBoxEditCinsiyet.Text = carim.SahisCinsiyet;
                        }
                        catch { }
                        try
                        {
                            // Value throws when no birth date is stored, which leaves the date
                            // editor unchanged. Date drops any time part.
                            dateEditDogumGunu.DateTime = carim.SahisDogumTarihi.Value.Date;
                        }
                        catch { }
                        try
                        {
                            textEditIstasyonKodu.Text = carim.IstasyonKodu;
                        }
                        catch { }
                        try
                        {
                            textEditMayaKodu.Text = carim.MayaKodu;
                        }
                        catch { }
                        try
                        {
                            textEditTAPDK.Text = carim.TapdkKodu;
                        }
                        catch { }
                        try
                        {
                            comboBoxEditSabitFiyatSira.SelectedIndex = (int)carim.SabitFiyatSira;
                        }
                        catch { }
                        try
                        {
                            // The index is set from OdemeTipi, and then the displayed text is
                            // overwritten with OdemeTipiYazi. If the index cast throws, the text
                            // step is skipped as well.
                            comboBoxEditOdemeTipi.SelectedIndex = (int)carim.OdemeTipi;
                            comboBoxEditOdemeTipi.Text = carim.OdemeTipiYazi;
                        }
                        catch { }
                        // A null or out-of-range Turu leaves the type at its default index 0.
                        try
                        {
                            comboBoxTuru.SelectedIndex = (int)carim.Turu;
                        }
                        catch { }
                        // Only the first picture row is used. img1 and img2 are each converted
                        // only when non-null, so a missing image leaves its picture box as it was.
                        if (cariresimleri.Count() > 0)
                        {
                            if (cariresimleri.First().img1 != null)
                            {
                                pictureBox1.Image = Kutuphanem.EntityGerecleri.ByteToImage(cariresimleri.First().img1);
                            }
                            if (cariresimleri.First().img2 != null)
                            {
                                pictureBox2.Image = Kutuphanem.EntityGerecleri.ByteToImage(cariresimleri.First().img2);
                            }
                        }
                    }
                }
                else
                {
                    // The new record's code comes from Erp.YeniKayitNumarasiGetir for the Cari
                    // module, called with the argument 210 as shown. This branch also covers
                    // negative gelenid values.
                    textEditKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, 210);
                    // New records start with "TRY" as the currency text, the same fallback used
                    // when an existing record's currency has no match.
                    buttonEditDovizTuru.Text = "TRY";
                    // The name, e-mail and first phone are prefilled from the GelenCariAdi,
                    // GelenEmail and GelenTel fields.
                    textEditAdi.Text = GelenCariAdi;
                    textEditEmail.Text = GelenEmail;
                    textEditTel1.Text = GelenTel;
                    // When the active user's GizliBelgeOndeger is true, a new record starts with
                    // the hidden-document default box checked.
                    if (FormMenu.AktifKullanici.GizliBelgeOndeger == true)
                    {
                        if (gelenid <= 0)
                        {
                            checkEditGizliBelgeOndeger.Checked = true;
                        }
                    }
                }
                // This runs for both new and existing records, after the picture boxes may have
                // been filled.
                ResimleriListele();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Banks are limited to the current company. ValueMember ID and DisplayMember
                    // Adi make the repository editor store a bank's ID and show its name.
                    IQueryable<Bankalar> Bankalar = erp.Bankalar.Where(b => b.SirketKodu == FormMenu.SirketNo);
                    this.repositoryItemLookUpEditBankaAdi.DataSource = Bankalar.ToList();
                    this.repositoryItemLookUpEditBankaAdi.ValueMember = "ID";
                    this.repositoryItemLookUpEditBankaAdi.DisplayMember = "Adi";
                    // Bank accounts are selected by the record's CariId and projected to the six
                    // columns the grid expects.
                    var query = from Ozellik in erp.CariBankaHesaplari.Where(Ozellik => Ozellik.CariId == gelenid)
                                select new
                                {
                                    Id = Ozellik.Id,
                                    BankaId = Ozellik.BankaId,
                                    BankaAdi = Ozellik.BankaAdi,
                                    BankaHesapNo = Ozellik.BankaHesapNo,
                                    BankaIban = Ozellik.BankaIban,
                                    BankaSube = Ozellik.BankaSube
                                };

                    // The empty table created here is replaced right away by the one
                    // LINQToDataTable returns.
                    DataTable dt = new DataTable();
                    dt = EntityGerecleri.LINQToDataTable(query);
                    this.gridControlBankaHesaplari.DataSource = dt;
                    // When the returned table has no rows, the six columns are added by hand: Id
                    // and BankaId as Int32, and the rest as string columns, which is the default
                    // for Add with only a name. The table is already the grid's data source, so
                    // the grid sees the columns on the same object.
                    if (dt.Rows.Count == 0)//İlk satır hata vermesin diye
                    {
                        dt.Columns.Add("Id", System.Type.GetType("System.Int32"));
                        dt.Columns.Add("BankaId", System.Type.GetType("System.Int32"));
                        dt.Columns.Add("BankaAdi");
                        dt.Columns.Add("BankaHesapNo");
                        dt.Columns.Add("BankaIban");
                        dt.Columns.Add("BankaSube");
                    }
                    // A new row is added to the bank account grid for entry, after any rows
                    // already loaded.
                    gridViewBankaHesaplari.AddNewRow();
                }
                // Copy mode runs after the source record has been loaded into the controls. It
                // keeps those values and replaces only the code, the title and the id.
                if (gelenkopya == true)
                {

                    using (var erp = new Erp_EntitiyEntities())
                    {

                        // If gelenid matches no row, leri is null and the next line throws into
                        // the outer catch. A copy therefore needs gelenid to name an existing
                        // record.
                        Cari leri = erp.Cariler.Where(malzeme => malzeme.CariId == gelenid).FirstOrDefault();
                        // A template id above 0 normally draws the next number from that template.
                        // When the company's DinamikNumaraSablonuKopyalamaliArttirimDevreDisi flag
                        // is true, the plain module number is used instead, as it is for rows with
                        // no template.
                        if (leri.DinamikNumaraSablonuId > 0)
                        {
                            if (FormMenu.AktifSirket.DinamikNumaraSablonuKopyalamaliArttirimDevreDisi == true)
                            {
                                textEditKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, 210);
                            }
                            else
                            {
                                // The template id and the drawn number are kept in the form's
                                // yeninumaraSablonu field rather than in a local. The false
                                // argument is passed together with the template id as shown.
                                yeninumaraSablonu = new FormNumaraSablonlariDinamik.NumaraSablon();
                                yeninumaraSablonu.SablonId = (int)leri.DinamikNumaraSablonuId;
                                yeninumaraSablonu.Numara = Erp.YeniKayitNumarasiGetirDinamikVeArttir(yeninumaraSablonu.SablonId, false);
                                textEditKodu.Text = yeninumaraSablonu.Numara;
                            }
                        }
                        else
                        {
                            textEditKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, 210);
                        }
                        // " Kopyalanıyor..." is appended to the title that was already set from
                        // the source record's code and name.
                        this.Text = this.Text + " Kopyalanıyor...";
                        // gelenid becomes -1 once the values are copied, so the form no longer
                        // holds the source row's id. In copy mode, SubeListele and
                        // DokumanBelgeleriListele below are called with this value.
                        gelenid = -1;
                    }

                }
                SubeListele();
                DokumanBelgeleriListele();
            }
            catch (Exception ex)
            {
                // The message shows gelenid and the full exception text, including the stack
                // trace, using the error type and red colour. Loading stops here, and the form
                // stays open with whatever was filled before the failure.
                string msj = FormMesaj.ShowBox("Cari Okumada Hata Oluştu!(" + gelenid + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
