/*
 * Fills the item-entry form's selection lists: product, quick-entry and Turu 7 item lookups, plus
 * cost centre, project, job, budget, storage location and serial lists. Product queries are built
 * as SQL text, with string values escaped by SqlMetniKacis, and run through Datatable_islem. The
 * other lists come from Entity Framework queries filtered to FormMenu.SirketNo. User, company and
 * document-type flags such as gelenbelgeturu and the three invoicing flags decide which filters
 * are added and which popup columns are shown. The header button opens a customer picker and loads
 * the chosen customer.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Linq;

namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b. Convert.ToString turns a null object into an empty string.
        /// </summary>
        private static string SqlMetniKacis(object deger)
        {
            return Convert.ToString(deger)?.Replace("'", "''");
        }

        /// <summary>
        /// Builds three item queries step by step by appending WHERE fragments. Each fragment
        /// begins with AND, so it relies on the base query already ending in a WHERE condition on
        /// SirketKodu. The main product query must get its ORDER BY only after every filter has
        /// been added.
        /// </summary>
        private void UrunLookupDoldur()
        {
            string SqlSatirlariUrunAdlariLookupED = "";
            // If either the user or the company flag is set, the slower query with balance and
            // price subqueries is used; otherwise the plain item list is loaded.
            if (FormMenu.AktifKullanici.BelgedeUrunPopupStokGoster == true || FormMenu.AktifSirket.BelgelerdeAcilirMalzemeListesindeBakiyeFiyatGorunsun==true)
            {
                using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                {
                    int GenelAmbarId = 0;
                    string AmbarKoduS = "0";
                    // With no warehouse selected, AmbarKoduS stays "0". If the selected Id has no
                    // MalzemeAmbarlari row, the catch also leaves it at "0".
                    if (gridLookUpEditAmbar.EditValue != null)
                    {
                        GenelAmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                        ErpEntityLibrary.MalzemeAmbarlari ambardenGelenAmbarKodu = dc.MalzemeAmbarlari.Where(a => a.ID == GenelAmbarId).FirstOrDefault();
                        try
                        {
                            AmbarKoduS = ambardenGelenAmbarKodu.AmbarKodu;
                        }
                        catch
                        {

                        }
                    }
                    // Bakiye adds up GirisCikisKodu*AnaMiktari over every document line of this
                    // item in the chosen warehouse. If one line has code 1 and quantity 10 and
                    // another has code -1 and quantity 4, the balance is 6. With no lines, SUM
                    // returns NULL.
                    SqlSatirlariUrunAdlariLookupED = "SELECT Kodu,Adi, Brm1,MalzemeId,UreticiKodu,Aktif,Bakiye=(select sum(GirisCikisKodu*AnaMiktari) from BelgeDetaylari where AmbarKodu='" + SqlMetniKacis(AmbarKoduS) + "'" + " " + " and BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId ), ";
                    // Document types 7, 8, 3 and 9 read Turu=0 price rows and the FiyatS1–3
                    // columns. All other types read Turu=1 rows and FiyatA1–3. Both branches give
                    // the same column aliases, so the grid columns work either way.
                    if (gelenbelgeturu == 7 || (gelenbelgeturu == 8) || gelenbelgeturu == 3 || gelenbelgeturu == 9)
                    {
                        // GenelFiyat takes the active, generic price row ('*' for customer, group
                        // and subgroup) that is valid today, and picks the highest Id. When
                        // DovizTuru is above 1, the price is multiplied by that currency's latest
                        // SatisKuru by Tarih.
                        SqlSatirlariUrunAdlariLookupED = SqlSatirlariUrunAdlariLookupED +
                        "[GenelFiyat]=(Select top 1 (case when DovizTuru>1 then Fiyat*(SELECT top 1 SatisKuru FROM DovizKurlari " +
                        " where DovizKurlari.DovizTuru=Fiyatlar.DovizTuru  Order By Tarih desc)  else  Fiyat end)  from [Fiyatlar] where " +
                        " Aktif=1  and " +
                        "Turu=0 And " +
                        "CariKodu='*' And " +
                        "CariGrupKodu='*' And " +
                        "CariAltGrupKodu='*' And " +
                        "BaslangicTarihi<=Getdate() and BitisTarihi>=Getdate() And " +
                        "MalzemeId=Malzemeler.MalzemeId  " +
                        "Order By Id Desc ), ";
                        SqlSatirlariUrunAdlariLookupED = SqlSatirlariUrunAdlariLookupED + "[SabitF1]=FiyatS1,[SabitF2]=FiyatS2,[SabitF3]=FiyatS3 ";
                    }
                    else
                    {
                        SqlSatirlariUrunAdlariLookupED = SqlSatirlariUrunAdlariLookupED +
                        "[GenelFiyat]=(Select top 1 (case when DovizTuru>1 then Fiyat*(SELECT top 1 SatisKuru FROM DovizKurlari " +
                        " where DovizKurlari.DovizTuru=Fiyatlar.DovizTuru  Order By Tarih desc)  else  Fiyat end)  from [Fiyatlar] where " +
                        " Aktif=1  and " +
                        "Turu=1 And " +
                        "CariKodu='*' And " +
                        "CariGrupKodu='*' And " +
                        "CariAltGrupKodu='*' And " +
                        "BaslangicTarihi<=Getdate() and BitisTarihi>=Getdate() And " +
                        "MalzemeId=Malzemeler.MalzemeId  " +
                        "Order By Id Desc ), ";
                        SqlSatirlariUrunAdlariLookupED = SqlSatirlariUrunAdlariLookupED + "[SabitF1]=FiyatA1,[SabitF2]=FiyatA2,[SabitF3]=FiyatA3 ";
                    }

                    // The column list ends without a trailing comma, so FROM can follow it
                    // directly. Turu 5 and 6 are always excluded.
                    SqlSatirlariUrunAdlariLookupED = SqlSatirlariUrunAdlariLookupED + " FROM Malzemeler WHERE Turu NOT IN(5,6) AND " +
                             " SirketKodu='" + SqlMetniKacis(FormMenu.SirketNo) + "' ";

                    // Only the balance column is switched on here. The price columns keep their
                    // designer visibility.
                    gridColumnPopupBakiye.Visible = true;
                }
            }
            else
            {
                //Bakilyeleri Hesaplamaya gerek kalmıyor onla hızlı açılsın diye sadece malzemeleri dolduruyoruz
                SqlSatirlariUrunAdlariLookupED = "SELECT Kodu,Adi, Brm1,MalzemeId,UreticiKodu,Aktif FROM Malzemeler WHERE Turu NOT IN(5,6) AND " +
                       " SirketKodu='" + SqlMetniKacis(FormMenu.SirketNo) + "' ";
                // The fast query has no Bakiye, GenelFiyat or SabitF columns, so the matching
                // popup columns are hidden.
                gridColumnPopupBakiye.Visible = false;
                gridColumnpopupGenelFiyat.Visible = false;
                gridColumnPopupSFiyat1.Visible = false;
                gridColumnPopupSFiyat2.Visible = false;
                gridColumnPopupSFiyat3.Visible = false;
            }
            // With the service-entry setting off, and only when not invoicing from an order,
            // waybill or quote, types 4 and 9 see only Turu=4 items and all other types see
            // everything except Turu=4. With the setting on, only types 4 and 9 are limited.
            if (FormMenu.SatisVeAlimBelgelerindeHizmetGirisi == false)
            {
                if (gelenSiparisFaturalama == false && gelenirsaliyeFaturalama == false && gelenTeklifFaturalama == false)
                {
                    if (gelenbelgeturu == 4 || gelenbelgeturu == 9)
                    {
                        SqlSatirlariUrunAdlariLookupED = SqlSatirlariUrunAdlariLookupED + " AND Turu=4 ";
                        // Multi-item entry is disabled whenever the list is limited to Turu=4.
                        simpleButtonCokluGiris.Enabled = false;
                    }
                    else
                    {
                        SqlSatirlariUrunAdlariLookupED = SqlSatirlariUrunAdlariLookupED + " AND Turu<>4 ";
                    }
                }
            }
            else
            {
                if (gelenbelgeturu == 4 || gelenbelgeturu == 9)
                {
                    SqlSatirlariUrunAdlariLookupED = SqlSatirlariUrunAdlariLookupED + " AND Turu=4 ";
                    simpleButtonCokluGiris.Enabled = false;
                }
            }

            // Items marked inactive are hidden only when all three invoicing flags are true or
            // gelenid is 0, and the company setting asks for it.
            if ((gelenSiparisFaturalama == true && gelenirsaliyeFaturalama == true && gelenTeklifFaturalama == true) || gelenid == 0)
            {
                if (FormMenu.AktifSirket.BelgeYeniGiristeKullanimDisiMalzemelerGelmesin == true)
                {
                    SqlSatirlariUrunAdlariLookupED = SqlSatirlariUrunAdlariLookupED + " AND Aktif=1 ";
                }
            }


            // Non-admin users see only items whose BolumKodu is granted to them in
            // KullaniciBolumYetki in the system database, plus items with no BolumKodu.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                SqlSatirlariUrunAdlariLookupED = SqlSatirlariUrunAdlariLookupED +
                " AND ( BolumKodu in (Select BolumNo from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki " + " where SirketNo='" + SqlMetniKacis(FormMenu.SirketNo) + "' and   YetkiVar=1 And " +
                " KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ") or BolumKodu is null Or BolumKodu='') ";
            }

            // Active items sort first, then by name.
            SqlSatirlariUrunAdlariLookupED = SqlSatirlariUrunAdlariLookupED + " ORDER BY Aktif desc, Adi  ";

            DataTable dt = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, SqlSatirlariUrunAdlariLookupED);

            repositoryItemGridLookUpEditMazemeAdi.DataSource = dt;
            repositoryItemGridLookUpEditMazemeAdi.DisplayMember = "Adi";
            // This grid lookup stores the item Kodu, while the quick-entry and Turu 7 lookups
            // below store MalzemeId.
            repositoryItemGridLookUpEditMazemeAdi.ValueMember = "Kodu";

            string SqlHizliGirisMalzemeleri = "";

            // The quick-entry list always shows only active items and has no balance or price
            // columns. It applies the same Turu and department filters, but it does not disable
            // the multi-entry button.
            SqlHizliGirisMalzemeleri = "SELECT Kodu,Adi, Brm1,MalzemeId,UreticiKodu FROM Malzemeler WHERE Turu NOT IN(5,6) and Aktif=1 AND " +
                   " SirketKodu='" + SqlMetniKacis(FormMenu.SirketNo) + "'";
            if (FormMenu.SatisVeAlimBelgelerindeHizmetGirisi == false)
            {
                if (gelenSiparisFaturalama == false && gelenirsaliyeFaturalama == false && gelenTeklifFaturalama == false)
                {
                    if (gelenbelgeturu == 4 || gelenbelgeturu == 9)
                    {
                        SqlHizliGirisMalzemeleri = SqlHizliGirisMalzemeleri + " AND Turu=4 ";
                    }
                    else
                    {
                        SqlHizliGirisMalzemeleri = SqlHizliGirisMalzemeleri + " AND Turu<>4 ";
                    }
                }
            }
            else
            {
                if (gelenbelgeturu == 4 || gelenbelgeturu == 9)
                {
                    SqlHizliGirisMalzemeleri = SqlHizliGirisMalzemeleri + " AND Turu=4 ";
                }
            }
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                SqlHizliGirisMalzemeleri = SqlHizliGirisMalzemeleri +
                " AND ( BolumKodu in (Select BolumNo from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki " +
                " where SirketNo='" + SqlMetniKacis(FormMenu.SirketNo) + "' and   YetkiVar=1 And " +
                " KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ") or BolumKodu is null Or BolumKodu='') ";
            }

            SqlHizliGirisMalzemeleri = SqlHizliGirisMalzemeleri + " ORDER BY Adi";

            DataTable dt3 = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt3, SqlHizliGirisMalzemeleri);

            lookUpEditHizliGirisMalzemeAdi.Properties.DataSource = dt3;
            lookUpEditHizliGirisMalzemeAdi.Properties.DisplayMember = "Adi";
            lookUpEditHizliGirisMalzemeAdi.Properties.ValueMember = "MalzemeId";

            string SqlDepozitoMalzemeleri = "";
            // The Turu 7 list filters only by company and Aktif, with no department or
            // document-type rules.
            SqlDepozitoMalzemeleri = "SELECT Kodu,Adi, Brm1,MalzemeId FROM Malzemeler WHERE Turu =7 and Aktif=1 AND " +
                  " SirketKodu='" + SqlMetniKacis(FormMenu.SirketNo) + "'";

            DataTable dt5 = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt5, SqlDepozitoMalzemeleri);

            repositoryItemGridLookUpEditDepozitoMalzeme.DataSource = dt5;
            repositoryItemGridLookUpEditDepozitoMalzeme.DisplayMember = "Adi";
            repositoryItemGridLookUpEditDepozitoMalzeme.ValueMember = "MalzemeId";
        }
        /// <summary>
        /// Loads the company's cost centres. ToList runs the query before the context is disposed,
        /// so the grid gets a finished list of anonymous objects.
        /// </summary>
        private void MasmerLookupDoldur()
        {
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                repositoryItemLookUpEditMasrafMerkezi.DataSource = dc.MasrafMerkezleri.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new
                {
                    m.Adi,
                    m.Kodu,
                    m.GrupKodu,
                    m.Id
                }).ToList();
            }
        }
        /// <summary>
        /// Projects and job definitions are limited to Durumu 0. Budgets, storage locations and
        /// serial records are limited only by company. DisplayMember and ValueMember are set here
        /// only for the location and serial lookups; the others keep their existing settings.
        /// </summary>
        private void ProjeKodlariIsTanimiDoldur()
        {
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                repositoryItemLookUpEditProjeKodu.DataSource = dc.ProjeKodlari.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0).Select(m => new
                {
                    m.Adi,
                    m.Kodu,
                    m.Ozelkod,
                    m.Id
                }).ToList();

                repositoryItemLookUpEditIstanimi.DataSource = dc.IsTanimlari.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0).Select(m => new
                {
                    m.Adi,
                    m.Kodu,
                    m.Ozelkod,
                    m.Id
                }).ToList();

                repositoryItemLookUpEditButceId.DataSource = dc.ButceTanimlari.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new
                {
                    m.Adi,
                    m.Kodu,
                    m.Id
                }).ToList();

                repositoryItemLookUpEditDepoUrunYeri.DataSource = dc.DepoAdresUrunYerleriListesi.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new
                {
                    m.Kodu,
                    m.Aciklama,
                    m.Id
                }).ToList();
                repositoryItemLookUpEditDepoUrunYeri.DisplayMember = "Aciklama";
                repositoryItemLookUpEditDepoUrunYeri.ValueMember = "Id";


                repositoryItemLookUpEditSeriler.DataSource = dc.TeknikServisMalzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new
                {
                    m.SeriNo,
                    m.Kodu,
                    m.Aciklama,
                    m.Id
                }).ToList();
                repositoryItemLookUpEditSeriler.DisplayMember = "SeriNo";
                repositoryItemLookUpEditSeriler.ValueMember = "Id";
            }
        }

        private void buttonEditCariKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // ShowBox returns the chosen customer Id. The field cariId is overwritten even if the
            // dialog returns 0 or less.
            cariId = FormCariler.ShowBox("", true);
            // Customer details are reloaded only for a positive Id.
            if (cariId > 0)
            {
                caribilgilerigetir(false, true);
            }
        }
    }
}
