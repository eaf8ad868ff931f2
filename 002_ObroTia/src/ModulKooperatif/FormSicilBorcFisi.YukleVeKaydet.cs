/*
 * Loads and saves a cooperative member's debit slip, stored as one SicilKartHareketleri row. On
 * load, it decides who sees the confidential-document box, then fills the department, salesperson,
 * project, account, payment-type and member lookups for the active company. After that it either
 * copies an existing row into the editors and returns, or sets the defaults for a new slip. On
 * save, it checks that a member is chosen, updates or adds the row, copies the editor values into
 * it, puts the amount on both Tutar and Borc, and closes the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulKooperatif
{
    public partial class FormSicilBorcFisi
    {
        /// <summary>
        /// Fills the lookups as FormSicilFisi does and loads slip gelenid; a new slip gets the next
        /// number of the debit counter (Kooperatif, 2) and the member gelensicilid.
        /// </summary>
        private void FormSicilFisi_Load(object sender, EventArgs e)
        {
            // The box is visible only to admins or to users allowed to use confidential documents.
            // It is ticked by default only for a new slip and only when visible; when editing, the
            // value is overwritten later from the saved row.
            checkEditGizliBelge.Visible = FormMenu.AktifKullanici.AdminYetki == true || FormMenu.AktifKullanici.GizliBelgeKullanimi == true;
            if (checkEditGizliBelge.Visible && FormMenu.AktifKullanici.GizliBelgeOndeger == true && gelenid <= 0)
            {
                checkEditGizliBelge.Checked = true;
            }
            DataTable TBLbolum = new DataTable();
            // Admins see every department of the company. Other users see only departments where
            // KullaniciBolumYetki has YetkiVar=1 for their own user ID.
            string bolumKisit = "";
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                bolumKisit = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki " +
                             " where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ")";
            }
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(TBLbolum, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" +
                 FormMenu.SirketNo + "' " + bolumKisit + "  ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = TBLbolum;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            // The value is BolumKodu, not ID, so EditValue and the saved BolumKodu both hold the
            // code. The default below reads column 1, which is BolumKodu in this SELECT.
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                gridLookUpEditPlasiyer.Properties.DataSource = db.Plasiyer.Where(p => p.SirketKodu == FormMenu.SirketNo).OrderBy(p => p.Kodu).Select(p => new { p.PlasiyerId, p.Kodu, p.Adi }).ToList();
                gridLookUpEditPlasiyer.Properties.DisplayMember = "Adi";
                gridLookUpEditPlasiyer.Properties.ValueMember = "PlasiyerId";
                // Only projects with Durumu 0 are listed.
                lookUpEditProje.Properties.DataSource = db.ProjeKodlari.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0).Select(m => new { m.Adi, m.Kodu, m.Ozelkod, m.Id }).ToList();
                lookUpEditProje.Properties.DisplayMember = "Adi";
                lookUpEditProje.Properties.ValueMember = "Id";
                gridLookUpEditMuhasebeHesapPlani.Properties.DataSource = db.MuhasebeHesapPlani.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new { m.Adi, m.Kod, m.Id }).ToList();
                gridLookUpEditMuhasebeHesapPlani.Properties.ValueMember = "Id";
                gridLookUpEditMuhasebeHesapPlani.Properties.DisplayMember = "Adi";
                gridLookUpEditOdemeTipi.Properties.DataSource = db.KooperatifOdemeTipleri.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new { m.OdemeTipiAciklamasi, m.OdemeTuru, m.Id }).ToList();
                gridLookUpEditOdemeTipi.Properties.ValueMember = "Id";
                gridLookUpEditOdemeTipi.Properties.DisplayMember = "OdemeTipiAciklamasi";
                gridLookUpEditSicilNo.Properties.DataSource = db.SicilKartlari.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new { AdiSoyadi = m.Adi + " " + m.Soyadi, m.Adi, m.Soyadi, m.Kodu, m.Id }).ToList();
                gridLookUpEditSicilNo.Properties.ValueMember = "Id";
                gridLookUpEditSicilNo.Properties.DisplayMember = "AdiSoyadi";
                // The lookups are filled before any EditValue is set, so each value can find its
                // matching row.
                if (gelenid > 0)
                {
                    // If no row has this Id, the editors stay empty and the method still returns,
                    // so no defaults and no new number are set.
                    SicilKartHareketleri fis = db.SicilKartHareketleri.Where(h => h.Id == gelenid).FirstOrDefault();
                    if (fis != null)
                    {
                        textEditFisno.Text = fis.No;
                        textEditBelgeNo.Text = fis.BelgeNo;
                        textEditOzelkodu.Text = fis.Ozelkod;
                        memoEditAciklama.Text = fis.EkAciklama;
                        // Tarih and Durumu are nullable. Reading .Value on null throws, and the
                        // catch leaves the editor unchanged.
                        try { dateEditTarih.DateTime = fis.Tarih.Value; } catch { }
                        try { comboBoxEditBelgeDurumu.SelectedIndex = (int)fis.Durumu.Value; } catch { }
                        gridLookUpEditBolum.EditValue = fis.BolumKodu;
                        gridLookUpEditPlasiyer.EditValue = fis.PlasiyerId;
                        lookUpEditProje.EditValue = fis.ProjeId;
                        gridLookUpEditMuhasebeHesapPlani.EditValue = fis.IslemFisiMuhasebeHesapId;
                        gridLookUpEditOdemeTipi.EditValue = fis.OdemeTipi;
                        gridLookUpEditSicilNo.EditValue = fis.SicilId;
                        // A null Borc is shown as an empty string.
                        textEditMuhtelifBorc.Text = Convert.ToString(fis.Borc);
                        checkEditGizliBelge.Checked = fis.GizliBelge == true;
                    }
                    return;
                }
            }
            // The pinned working date from FormMenu is used when it is fixed; otherwise the
            // current time is used.
            dateEditTarih.DateTime = FormMenu.CalismaTarihiSabitlendi == true ? FormMenu.CalismaSabitTarih : DateTime.Now;
            comboBoxEditBelgeDurumu.SelectedIndex = 0;
            // The first department row is chosen, which has the lowest BolumKodu because of the
            // ORDER BY. An empty table throws here and the department stays blank.
            try { gridLookUpEditBolum.EditValue = TBLbolum.Rows[0][1].ToString(); } catch { }
            if (gelensicilid > 0)
            {
                gridLookUpEditSicilNo.EditValue = gelensicilid;
            }
            // The number is only proposed here; the counter is advanced only at save time.
            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kooperatif, 2);
        }

        /// <summary>
        /// Saves the debit slip as a member movement with OdemeSekliTuru -1 and the amount on Borc,
        /// like the bulk debiting does.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            int sicilId = 0;
            // An empty lookup gives null, which converts to 0 and is rejected below.
            try { sicilId = Convert.ToInt32(gridLookUpEditSicilNo.EditValue); } catch { }
            if (sicilId <= 0)
            {
                FormMesaj.ShowBox("Sicil Seçimi Yapılmamıştır.", "Sicil Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                ActiveControl = gridLookUpEditSicilNo;
                return;
            }
            decimal tutar = 0;
            // Text that does not parse leaves the amount at 0, and the slip is still saved.
            try { tutar = Convert.ToDecimal(textEditMuhtelifBorc.Text); } catch { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                SicilKartHareketleri fis;
                if (gelenid > 0)
                {
                    // When editing, the stored row is reloaded and only the editor stamp is set.
                    // The fields that are set only on insert, such as Ekleyen and the payment ids,
                    // keep their stored values.
                    fis = db.SicilKartHareketleri.Where(h => h.Id == gelenid).FirstOrDefault();
                    fis.DuzenlemeTarihi = DateTime.Now;
                    fis.Duzenleyen = FormMenu.AktifKullanici.AdiSoyadi;
                }
                else
                {
                    // The counter is read again and advanced only if the slip number still equals
                    // it. A number typed by the user, or one already taken since load, leaves the
                    // counter unchanged.
                    if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Kooperatif, 2))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Kooperatif, 2);
                    }
                    fis = new SicilKartHareketleri();
                    fis.EklemeTarihi = DateTime.Now;
                    fis.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                    // The payment fields below are written only when the slip is created, each set
                    // to 0.
                    fis.OdemeSekliTuru = -1;
                    fis.BankaHesapId = 0;
                    fis.KasaId = 0;
                    fis.PosId = 0;
                    fis.CekId = 0;
                    fis.SenetId = 0;
                    fis.FaizTutari = 0;
                    // The entity is added before its fields are filled. The context tracks it, so
                    // the values assigned afterwards are saved with it.
                    db.SicilKartHareketleri.Add(fis);
                }
                fis.SicilId = sicilId;
                fis.No = textEditFisno.Text;
                fis.BelgeNo = textEditBelgeNo.Text;
                fis.Ozelkod = textEditOzelkodu.Text;
                fis.EkAciklama = memoEditAciklama.Text;
                fis.Tarih = dateEditTarih.DateTime;
                // The combo index is stored as a byte; loading reverses this by setting
                // SelectedIndex to Durumu.
                fis.Durumu = (byte)comboBoxEditBelgeDurumu.SelectedIndex;
                fis.SirketKodu = FormMenu.SirketNo;
                fis.GizliBelge = checkEditGizliBelge.Checked;
                fis.BolumKodu = Convert.ToString(gridLookUpEditBolum.EditValue);
                // An empty lookup converts to 0. If the conversion fails, the catch also stores 0.
                // OdemeTipi is the exception: on failure it keeps its previous value.
                try { fis.PlasiyerId = Convert.ToInt32(gridLookUpEditPlasiyer.EditValue); } catch { fis.PlasiyerId = 0; }
                try { fis.ProjeId = Convert.ToInt32(lookUpEditProje.EditValue); } catch { fis.ProjeId = 0; }
                try { fis.IslemFisiMuhasebeHesapId = Convert.ToInt32(gridLookUpEditMuhasebeHesapPlani.EditValue); } catch { fis.IslemFisiMuhasebeHesapId = 0; }
                try { fis.OdemeTipi = Convert.ToInt32(gridLookUpEditOdemeTipi.EditValue); } catch { }
                // The amount is written to both Tutar and Borc, and Alacak is always 0 for this
                // slip.
                fis.Tutar = tutar;
                fis.Borc = tutar;
                fis.Alacak = 0;
                db.SaveChanges();
                FormMesaj.ShowBox(fis.No + " Numaralı Sicil Borç Fişi Kayıt Edildi.", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
            }
            // The form closes only after SaveChanges has returned.
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gridLookUpEditOdemeTipi_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void splitContainer6_Panel2_Paint(object sender, PaintEventArgs e)
        {
        }
    }
}
