/*
 * Prepares the waybill form for editing: lookup editors are filled from company-scoped tables,
 * then the header and line grid are taken from an order being shipped, from a stored waybill, or
 * left blank for a new document. FormBelgeYeni_Load drives the sequence, calling SiparisiYukle or
 * IrsaliyeyiYukle, which fill the header, call caribilgilerigetir for the account and bind lines
 * through KalemleriYukle or directly. The methods share form fields such as gelenid,
 * gelenbelgeturu, cariId and OncekiHaliHtml, so order matters: lookups are bound before edit
 * values are set, and the copy step runs after loading so it can reset the loaded ids.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormIrsaliyeYeni
    {
        /// <summary>
        /// Fills the lookups, then loads the waybill (gelenid), or the open lines of the order
        /// being shipped (gelenSiparisFaturalama), or prepares a new waybill of gelenbelgeturu.
        /// Copies keep the lines but take a new number.
        /// </summary>
        private void FormBelgeYeni_Load(object sender, EventArgs e)
        {
            // The value returned for the form's window handle is kept in SonrakiClipboardOgesi
            // before any data is loaded.
            SonrakiClipboardOgesi = SetClipboardViewer(this.Handle);
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Departments are limited to the active company; a non-admin user, including one
                // whose AdminYetki is null, only sees departments whose code is in the authorized
                // list.
                var bolumler = erp.Bolumler.Where(b => b.SirketKodu == FormMenu.SirketNo);
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    bolumler = bolumler.Where(b => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(b.BolumKodu));
                }
                // Ordering by BolumKodu matters because the first row of this table becomes the
                // default department further down.
                gridLookUpEditBolum.Properties.DataSource = EntityGerecleri.LINQToDataTable(bolumler.OrderBy(b => b.BolumKodu).Select(b => new { b.BolumKodu, b.Adi }));
                gridLookUpEditBolum.Properties.DisplayMember = "Adi";
                gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";

                // One warehouse table feeds two editors with different value members: the header
                // editor stores the numeric ID, while grid line cells store the AmbarKodu text.
                DataTable ambar = EntityGerecleri.LINQToDataTable(erp.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo).OrderBy(a => a.AmbarKodu).Select(a => new { a.ID, a.AmbarKodu, a.Adi }));
                gridLookUpEditAmbar.Properties.DataSource = ambar;
                gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
                gridLookUpEditAmbar.Properties.ValueMember = "ID";
                repositoryItemGridLookUpAmbar.DataSource = ambar;
                repositoryItemGridLookUpAmbar.DisplayMember = "Adi";
                repositoryItemGridLookUpAmbar.ValueMember = "AmbarKodu";

                // Sales representatives are shown by name and stored by PlasiyerId, which is what
                // IrsaliyeyiYukle and SiparisiYukle later assign.
                gridLookUpEditPlasiyer.Properties.DataSource = EntityGerecleri.LINQToDataTable(erp.Plasiyer.Where(p => p.SirketKodu == FormMenu.SirketNo).OrderBy(p => p.Kodu).Select(p => new { p.PlasiyerId, p.Kodu, p.Adi }));
                gridLookUpEditPlasiyer.Properties.DisplayMember = "Adi";
                gridLookUpEditPlasiyer.Properties.ValueMember = "PlasiyerId";

                // The currency editor stores DovizTuru, so the default EditValue of 1 and the
                // fallbacks of 1 in IrsaliyeyiYukle refer to that column.
                gridLookUpEditDovizSecimi.Properties.DataSource = EntityGerecleri.LINQToDataTable(erp.Dovizturleri.OrderBy(d => d.DovizTuru).Select(d => new { d.MerkezBankasıKodu, d.DovizTuru }));
                gridLookUpEditDovizSecimi.Properties.DisplayMember = "MerkezBankasıKodu";
                gridLookUpEditDovizSecimi.Properties.ValueMember = "DovizTuru";

                var cariler = erp.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo);
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    // Non-admins see accounts whose authorization code they hold, plus every
                    // account whose code is empty or null.
                    cariler = cariler.Where(s => FormMenu.KullaniciYetkiKodlari.Contains(s.YetkiKodu) || s.YetkiKodu == "" || s.YetkiKodu == null);
                }
                lookUpEditCariHesaplar.Properties.DisplayMember = "Adi";
                lookUpEditCariHesaplar.Properties.ValueMember = "CariId";
                // The account list is materialized with ToList while the context is still open,
                // because the deferred query would otherwise run after disposal.
                lookUpEditCariHesaplar.Properties.DataSource = cariler.Select(c => new { c.CariId, c.Kodu, c.Adi }).ToList();
            }
            TasiyiciFirmaListele();
            TasiyiciPersonelListele();
            SubeListele();

            // A fixed working date, when one has been set, takes the place of the current date for
            // new documents.
            dateTimePickerTarih.DateTime = FormMenu.CalismaTarihiSabitlendi ? FormMenu.CalismaSabitTarih : DateTime.Now;
            // These defaults hold for a new document; IrsaliyeyiYukle overwrites them from the
            // stored record.
            gridLookUpEditDovizSecimi.EditValue = 1;
            textEditDovizKuru.Text = "1";
            comboBoxEditBelgeDurumu.SelectedIndex = 0;
            // The type pattern plus row count guard means an empty department list leaves
            // EditValue unset instead of throwing on Rows[0].
            if (gridLookUpEditBolum.Properties.DataSource is DataTable bolumTablo && bolumTablo.Rows.Count > 0)
            {
                gridLookUpEditBolum.EditValue = bolumTablo.Rows[0]["BolumKodu"].ToString();
            }
            if (gridLookUpEditAmbar.Properties.DataSource is DataTable ambarTablo && ambarTablo.Rows.Count > 0)
            {
                gridLookUpEditAmbar.EditValue = ambarTablo.Rows[0]["ID"];
            }

            // Shipping an order wins over the other branches; in that case gelenid holds an order
            // id, not a waybill id.
            if (gelenSiparisFaturalama)
            {
                SiparisiYukle();
            }
            else if (gelenid > 0)
            {
                IrsaliyeyiYukle();
            }
            else
            {
                // An account passed in from the caller is loaded into the header of a new
                // document.
                if (GelenCariId > 0)
                {
                    cariId = GelenCariId;
                    caribilgilerigetir(false);
                }
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                // Passing 0 binds a line table that has no rows, because the query in
                // KalemleriYukle requires a positive document id.
                KalemleriYukle(0, gelenbelgeturu);
            }
            // Runs after loading, so the copied header and lines are already on screen and only
            // identity fields are reset here.
            if (gelenkopya || Kopyaladonustur)
            {
                // A copy is saved as a new waybill with the next number.
                if (Kopyaladonustur && KopyalaDonusturulecekgelenbelgeturu > 0)
                {
                    // Converting to another document type must happen before numbering, so the new
                    // number comes from the target type's series.
                    gelenbelgeturu = KopyalaDonusturulecekgelenbelgeturu;
                }
                // The date is set to the current date here even when a fixed working date is set.
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                dateTimePickerTarih.DateTime = DateTime.Now;
                // With gelenid and every line ID set to 0, the record and its lines are no longer
                // tied to the stored ones.
                gelenid = 0;
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    gridViewKalemler.SetRowCellValue(i, "ID", 0);
                }
            }
            // The title combines the type's display text with the number, so it reflects any type
            // change made by the copy step.
            this.Text = Erp.MalzemeFisi_Turu_SozelGetir(gelenbelgeturu) + " (" + textEditFisno.Text + ")";
            if (geleninceleme)
            {
                // Inspection mode locks the line grid and the save button; header editors are not
                // disabled here.
                gridViewKalemler.OptionsBehavior.Editable = false;
                simpleButtonKaydet.Enabled = false;
            }
            DokumanBelgeleriListele();
            // The recalculation timer is started last, after the lines and header values are in
            // place.
            timerTumunuHesapla.Start();
        }

        private void IrsaliyeyiYukle()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                MalzemeFisleri fis = erp.MalzemeFisleri.Where(m => m.Id == gelenid).FirstOrDefault();
                if (fis == null)
                {
                    // A missing record exits before KalemleriYukle, so the grid keeps no line
                    // table and the defaults from the load method remain.
                    return;
                }
                // The stored type replaces the incoming one when present; this must precede
                // KalemleriYukle, which filters lines by type.
                gelenbelgeturu = fis.Turu ?? gelenbelgeturu;
                dateTimePickerTarih.DateTime = fis.Tarih ?? DateTime.Now;
                textEditFisno.Text = fis.No;
                textEditBelgeNo.Text = fis.BelgeNo;
                textEditOzelkod.Text = fis.Ozelkod;
                memoEditAciklama.Text = fis.Aciklama;
                gridLookUpEditAmbar.EditValue = fis.AmbarId;
                gridLookUpEditBolum.EditValue = fis.BolumKodu;
                gridLookUpEditPlasiyer.EditValue = fis.PlasiyerId;
                buttonEditYetkiKodu.Text = fis.YetkiKodu;
                // A null status falls back to the first entry, matching the default set for new
                // documents.
                comboBoxEditBelgeDurumu.SelectedIndex = fis.Durumu ?? 0;
                checkEditGizliBelge.Checked = fis.GizliBelge == true;
                gridLookUpEditDovizSecimi.EditValue = fis.DovizTuru ?? 1;
                // A null rate shows as 1, so a record without currency data reads as the default
                // currency at rate 1.
                textEditDovizKuru.Text = (fis.DovizKuru ?? 1).ToString();
                gridLookUpEditTasiyici.EditValue = fis.TasiyiciFirmaId;
                gridLookUpEditTasiyiciPersonel.EditValue = fis.TasiciPersonelId;
                textEditTasiyiciPlaka.Text = fis.TasiyiciPlaka;
                textEditTasiyiciVkno.Text = fis.TasiyiciVkno;
                textEditTasiyici.Text = fis.TasiyiciAdi;
                textEditDorsePlaka.Text = fis.DorsePlaka;
                textEditSoforAdi.Text = fis.SoforAdi;
                if (fis.SevkTarihi != null)
                {
                    dateEditsevk.DateTime = fis.SevkTarihi.Value;
                }
                checkEditOdemePlanlandi.Checked = fis.OdemePlanlandi == true;
                if (fis.OdemePlanlananTarih != null)
                {
                    dateEditOdemePlanlananTarih.DateTime = fis.OdemePlanlananTarih.Value;
                }
                checkEditNakliyeBedelsiz.Checked = fis.NakliyeBedelsiz == true;
                textEditNakliyeBrmFiyati.Text = (fis.NakliyeBrmFiyati ?? 0).ToString();
                textEditNakliyeTutari.Text = (fis.NakliyeTutari ?? 0).ToString();
                checkEditdisTicaret.Checked = fis.DisTicaret == true;
                // Comparisons on nullable ids are false for null, so null or zero leaves the
                // export and import lookups untouched.
                if (fis.IhracatId > 0)
                {
                    gridLookUpEditIhracatFisi.EditValue = fis.IhracatId;
                }
                if (fis.IthalatId > 0)
                {
                    gridLookUpEditIthaletFisi.EditValue = fis.IthalatId;
                }
                if (fis.EirsaliyeSenaryo != null)
                {
                    comboBoxEditEirsaliyeSenaryo.SelectedIndex = fis.EirsaliyeSenaryo.Value;
                }
                if (fis.EirsaliyeTipi != null)
                {
                    comboBoxEditEirsaliyeTipi.SelectedIndex = fis.EirsaliyeTipi.Value;
                }
                // Same nullable rule: only a positive account id loads the account details.
                if (fis.CariId > 0)
                {
                    cariId = fis.CariId.Value;
                    caribilgilerigetir(false);
                }
                // The branch is assigned after caribilgilerigetir has run for the account.
                gridLookUpEditSevkSube.EditValue = fis.CariSubeId;
                if (!gelenkopya)
                {
                    // For a non-copy the earlier snapshot is cleared here and rebuilt after the
                    // lines load; a copy keeps whatever it already held.
                    OncekiHaliHtml = null;
                }
            }
            // Runs outside the using block because KalemleriYukle opens its own context.
            KalemleriYukle(gelenid, gelenbelgeturu);
            if (!gelenkopya)
            {
                // The HTML snapshot is taken only after the stored lines are bound, so it records
                // the lines as loaded.
                OncekiHaliHtml = Erp.GridControlToHtmlTexToHTMLTable(gridViewKalemler);
            }
        }

        /// <summary>The open quantities of the order being shipped become the lines.</summary>
        private void SiparisiYukle()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Here gelenid is matched against SiparisId, the order key.
                Siparisler siparis = erp.Siparisler.Where(s => s.SiparisId == gelenid).FirstOrDefault();
                if (siparis == null)
                {
                    return;
                }
                // The order does not supply a waybill number, so the next number for the incoming
                // type is generated.
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                textEditOzelkod.Text = siparis.Ozelkod;
                memoEditAciklama.Text = siparis.Aciklama;
                gridLookUpEditPlasiyer.EditValue = siparis.PlasiyerId;
                if (siparis.CariId > 0)
                {
                    cariId = (int)siparis.CariId;
                    caribilgilerigetir(false);
                }
                // Only lines with an open base quantity that are not cancelled for shipping are
                // taken; for example 10 ordered and 4 shipped gives a line with AnaMiktari 6,
                // while 10 of 10 drops out.
                var satirlar = from d in erp.SiparisDetaylari
                               where d.SiparisId == gelenid && d.AnaMiktari > d.GerceklesenAnaMiktar && (d.KalemSevkIptal == null || d.KalemSevkIptal == false)
                               orderby d.ID
                               select new
                               {
                                   // ID and SiparisId both carry the order line id, while
                                   // IrsaliyeId and BelgeId are 0.
                                   d.ID,
                                   IrsaliyeId = 0,
                                   BelgeId = 0,
                                   Kodu = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).Select(m => m.Kodu).FirstOrDefault(),
                                   Adi = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).Select(m => m.Adi).FirstOrDefault(),
                                   d.Aciklama,
                                   d.MalzemeId,
                                   d.Brm,
                                   d.BrmCarpani,
                                   d.BrmSira,
                                   d.BrmFiyati,
                                   d.Brut,
                                   d.IskTutari,
                                   d.Net,
                                   d.Kdv,
                                   d.GenelTutar,
                                   d.DovizGenelTutar,
                                   Miktar = d.Miktar - d.GerceklesenMiktar,
                                   AnaMiktari = d.AnaMiktari - d.GerceklesenAnaMiktar,
                                   d.Isk1,
                                   d.Isk2,
                                   d.Isk3,
                                   d.Isk4,
                                   d.Isk5,
                                   d.Isk6,
                                   d.KdvOran,
                                   d.AmbarKodu,
                                   d.DovizTuru,
                                   d.DovizKuru,
                                   d.DovizBirimFiyat,
                                   SiparisId = d.ID
                               };
                // Amounts such as Brut and Net are copied from the order line while the quantities
                // are reduced to the open part, so each row is recalculated and then the totals.
                gridControlKalemler.DataSource = EntityGerecleri.LINQToDataTable(satirlar);
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    satirhesapla(i, true, false, false, false, false);
                }
                toplamlarihesapla(false);
            }
            // The caption is set after the using block has closed the context.
            this.Text = "Sipariş Sevki";
        }

        /// <summary>Loads the stored lines of the waybill (an empty table with the columns for 0).</summary>
        private void KalemleriYukle(int belgeId, int turu)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Lines must match both the document id and the type, so a document read with
                // another type shows no lines.
                var satirlar = from d in erp.BelgeDetaylari
                               where d.BelgeId == belgeId && belgeId > 0 && d.Turu == turu
                               orderby d.ID
                               select new
                               {
                                   d.ID,
                                   d.IrsaliyeId,
                                   d.BelgeId,
                                   Kodu = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).Select(m => m.Kodu).FirstOrDefault(),
                                   Adi = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).Select(m => m.Adi).FirstOrDefault(),
                                   d.Aciklama,
                                   d.Turu,
                                   d.MalzemeId,
                                   d.GirisCikisKodu,
                                   d.Brm,
                                   d.BrmCarpani,
                                   d.BrmSira,
                                   d.BrmFiyati,
                                   d.Miktar,
                                   d.AnaMiktari,
                                   d.Brut,
                                   d.Isk1,
                                   d.Isk2,
                                   d.Isk3,
                                   d.Isk4,
                                   d.Isk5,
                                   d.Isk6,
                                   d.IskTutari,
                                   d.Net,
                                   d.Masraf,
                                   d.Kdv,
                                   d.EkKdv,
                                   d.GenelTutar,
                                   d.AmbarKodu,
                                   d.OdemeId,
                                   d.KdvOran,
                                   d.DetayAciklama,
                                   d.TeknikServisMalzemeId,
                                   d.DovizKuru,
                                   d.DovizTuru,
                                   d.DovizGenelTutar,
                                   d.DovizBirimFiyat,
                                   d.TevfikatPay,
                                   d.TevfikatPayda,
                                   d.TevfikatTutar,
                                   d.TevkifatKodu,
                                   d.SiparisId,
                                   d.ProjeId,
                                   d.LotId,
                                   d.LotHareketId,
                                   d.LotYeniOlustu,
                                   d.SktTarihi,
                                   d.TedarikciLotNo,
                                   d.IsTanimId,
                                   d.VaryantMalzemeTabloId,
                                   d.VaryantMalzemeBarkodu,
                                   d.KarmaKoliId,
                                   d.KarmaKoliKalemi,
                                   d.KalemDepozito1Id,
                                   d.KalemDepozito1Miktar,
                                   d.KalemDepozito2Id,
                                   d.KalemDepozito2Miktar,
                                   d.KunyeNumarasi,
                                   d.KunyeMalSahibiAdiSoyadiUnvan,
                                   d.KunyeMalSahibiVknoTck,
                                   d.DepoAdresUrunYeriId,
                                   d.OlcuL,
                                   d.OlcuW,
                                   d.OlcuTh,
                                   d.OlcuOuthDim,
                                   d.OlcuIInnDim,
                                   d.OlcuRoll,
                                   d.OlcuPiech,
                                   d.OlcuCuttToler,
                                   d.OlcuScrapRate
                               };
                DataTable dt = EntityGerecleri.LINQToDataTable(satirlar);
                // Prices are shown with VAT when the documents of this side are entered that way.
                bool satis = turu == 18 || turu == 17 || turu == 19 || turu == 13;
                // satis is true for the four type codes listed above, and that chooses whether the
                // sales or purchase setting decides on VAT-inclusive prices.
                if (satis ? FormMenu.SatisBelgelerindeFiyatKdvDahil : FormMenu.AlimBelgelerindeFiyatKdvDahil)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        // Rows whose price or VAT rate is null are left as stored.
                        if (row["BrmFiyati"] != DBNull.Value && row["KdvOran"] != DBNull.Value)
                        {
                            // The stored net unit price is grossed up by the rate; for example 100
                            // at rate 18 becomes 100 × 1.18 = 118.
                            row["BrmFiyati"] = Convert.ToDecimal(row["BrmFiyati"]) * (1 + Convert.ToDecimal(row["KdvOran"]) / 100);
                        }
                    }
                }
                // Binding replaces any previous line source, including a table set by an earlier
                // load.
                gridControlKalemler.DataSource = dt;
            }
        }
    }
}
