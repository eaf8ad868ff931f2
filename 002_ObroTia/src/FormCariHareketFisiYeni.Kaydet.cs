/*
 * Saves a current-account voucher header (CariHareketFisleri) and rebuilds its lines
 * (CariHareketleri) from gridViewKalemler inside one Erp_EntitiyEntities context. Kaydet first
 * runs its up-front checks (locked date, duplicate number, section, project, POS or card per row,
 * salesperson, transfer balance) and returns on the first failure before anything is saved. It
 * then writes the header. On edit it first deletes the old lines and their bank or card records.
 * It adds one line per grid row, plus a bank movement for type 2 or a card spending with one
 * instalment for type 11. Form state read throughout includes gelenid (above zero means edit),
 * gelenbelgeturu and yeninumaraSablonu.
 */
using DevExpress.PivotGrid;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSpellChecker;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Views.Layout;
using ObroTia.ModulMuhasebe;
using System.Data.SqlClient;
using System.Drawing;
using FirebirdSql.Data.FirebirdClient;
using System.Linq.Expressions;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using ObroTia.ModulFinansGenel;

namespace ObroTia
{
    public partial class FormCariHareketFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        void Kaydet()
        {
            // arvr is the divisor that turns a POS commission rate into a share of the amount (a
            // rate of 1.75 on 1000 gives 17.5), and arvs is the instalment count written on card
            // spendings, so every card payment becomes a single instalment.
            int arvr = 100; int arvs = 1;
            // Runs before the using block, so it happens even when a later check rejects the save.
            toplamlarihesapla();
            // A single context holds every change; entities added or marked deleted in it reach
            // the database only at a SaveChanges call, so a return before the first one discards
            // them when the context is disposed.
            using (Erp_EntitiyEntities entitem = new Erp_EntitiyEntities())
            {
                CariHareketFisleri FormFisi;

                // Vouchers dated in a locked period of the current-account module are refused
                // before any lookup or change, for new and edited vouchers alike.
                if (Erp.ModulKitlimi(Erp.Modul.Cari, dateTimePickerTarih.DateTime))
                {
                    string arvt = FormMesaj.ShowBox(@"İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }

                // gelenid above zero selects editing of the stored voucher with that ID; zero or
                // below creates a new one.
                if (gelenid > 0)
                {

                    // The tracked entity is loaded so the field assignments below update it in
                    // place at the next SaveChanges.
                    FormFisi = entitem.CariHareketFisleri.Where(p => p.ID == gelenid).FirstOrDefault();
                    // The uniqueness query runs only when the number was changed; it excludes this
                    // voucher's own ID and compares within the same type and company, so an equal
                    // number in another type or company is allowed.
                    if (FormFisi.No!=textEditFisno.Text)
                    {
                        if (entitem.CariHareketFisleri.Where(h => h.No == textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu==FormMenu.SirketNo && h.ID!=gelenid).Count() > 0)
                        {
                            string arvt = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Cari Hareket Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Cari Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            // Focus goes back to the number box so the user can correct it;
                            // nothing has been written yet.
                            ActiveControl = textEditFisno;
                            textEditFisno.Focus();
                            return;
                        }
                    }
                }
                else
                {
                 
                        // A new voucher's number must be unique among vouchers of the same type
                        // and company, with no record to exclude.
                        FormFisi = new CariHareketFisleri();
                    if (entitem.CariHareketFisleri.Where(h => h.No == textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo).Count() > 0)
                    {
                        string arvt = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Cari Hareket Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Cari Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        return;
                    }
                    

                }

                // Header fields are set before the section check; if that check returns, the
                // changes are dropped with the context because no SaveChanges has run.
                FormFisi.Aciklama = memoEditAciklama.Text;
                FormFisi.BelgeNo = textEditBelgeNo.Text;
                // A section (BolumKodu) is required; a null EditValue stops the save.
                if (gridLookUpEditBolum.EditValue != null)
                {
                    FormFisi.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                    string arvt = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return;
                }

                // When the company demands a project code, every grid row with a non-empty Kodu
                // needs a ProjeId other than zero; the account itself is not looked up here.
                if (FormMenu.AktifSirket.AlislardaProjeKoduZorunlu==true)
                {
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        if (gridViewKalemler.GetRowCellValue(i, "Kodu")!=null)
                        {
                            if (gridViewKalemler.GetRowCellValue(i, "Kodu").ToString() != "")
                            {
                                int projeid = 0;
                                try
                                {
                                    // The unboxing cast succeeds only for a boxed int; a null cell
                                    // or any other type throws, the exception is swallowed, and
                                    // projeid stays 0, which fails the check.
                                    projeid = (int)gridViewKalemler.GetRowCellValue(i, "ProjeId");
                                }
                                catch
                                {

                                }
                                if (projeid == 0)
                                {
                                    string aranan = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                                    FormMesaj.ShowBox(aranan+" Kodlu Caride Proje Kodu Seçilmesi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                        }
                    }
                }

                // For type 2 vouchers each row with a non-empty Kodu needs a POS selection, read
                // with the same cast-or-zero pattern as the project check.
                if (gelenbelgeturu == 2)
                {
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                        {
                            if (gridViewKalemler.GetRowCellValue(i, "Kodu").ToString() != "")
                            {
                                int posid = 0;
                                try
                                {
                                    posid = (int)gridViewKalemler.GetRowCellValue(i, "PosId");
                                }
                                catch
                                {

                                }
                                if (posid == 0)
                                {
                                    string aranan = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                                    FormMesaj.ShowBox(aranan + " Kodlu Hesapta Visa Pos Seçilmesi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                        }
                    }
                }

                // For card payment vouchers every row whose account exists must name an existing
                // card.
                if (gelenbelgeturu == 11)
                {
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                        {
                            string carikodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                            // Rows whose code matches no account of the current company are not
                            // checked here; the line loop below reports them instead.
                            if (entitem.Cariler.Any(p => p.Kodu == carikodu && p.SirketKodu == FormMenu.SirketNo))
                            {
                                int kartid = 0;
                                try
                                {
                                    kartid = (int)gridViewKalemler.GetRowCellValue(i, "KrediKartId");
                                }
                                catch
                                {

                                }
                                // A failed cast leaves kartid at 0, so such a row passes only if a
                                // card with Id 0 exists.
                                if (!entitem.KrediKartlari.Any(k => k.Id == kartid))
                                {
                                    // Messages use one-based row numbers: grid index 0 is reported
                                    // as row 1.
                                    int arvu = i + 1;
                                    string arvt = FormMesaj.ShowBox(arvu.ToString() + " Nolu Satıdaki Pos Kodu Hatalıydı Kayıt Yapılmadı.!", "Pos Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                        }
                    }
                }

                // The salesperson is read only while its lookup is enabled; a disabled lookup
                // leaves PlasiyerId untouched.
                if (gridLookUpEditPlasiyer.Enabled == true)
                {
                    int plid = 0;
                    try
                    {
                        plid = (int)gridLookUpEditPlasiyer.EditValue;
                    }
                    catch
                    {

                    }
                    // A missing salesperson blocks the save only under the company's
                    // BelgelerdePlasiyerSecimiZorunlu setting; otherwise PlasiyerId is left as it
                    // was, so on edit a cleared lookup keeps the stored value.
                    if (plid == 0)
                    {
                        if (FormMenu.AktifSirket.BelgelerdePlasiyerSecimiZorunlu == true)
                        {
                            FormMesaj.ShowBox(@"Plasiyer Seçimi Yapılmamış.", "Plasiyer Seçilmemiş", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                            ActiveControl = gridLookUpEditPlasiyer;
                            gridLookUpEditPlasiyer.Focus();
                            return;
                        }
                    }

                    else
                    {
                        // Reached only when the cast above succeeded with a non-zero value, so
                        // this repeats it on the same EditValue.
                        FormFisi.PlasiyerId = (int)gridLookUpEditPlasiyer.EditValue;
                    }
                  

                    
                }

                // Convert.ToDecimal parses with the current culture and throws on empty or
                // non-numeric text, which is not caught here.
                FormFisi.Tutar = Convert.ToDecimal(textEditBrut.Text);

                // A type 91 voucher is accepted only when this total is exactly zero; any other
                // value means the counter accounts do not balance, and the save stops.
                if (gelenbelgeturu == 91)
                {
                    if (FormFisi.Tutar != 0)
                    {
                        string arvt = FormMesaj.ShowBox("Virman Fişinden Karşı Hesaplar Seçilmemiş Veya Tutarlar Hatalı Fiş Sıfırlanmamış.!", "Virman Hatası!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }

                // Durumu takes the combo box index, so no selection stores -1; only Durumu 0 later
                // gives lines a non-zero GirisCikisKodu and offers accounting.
                FormFisi.Durumu = (short)comboBoxEditBelgeDurumu.SelectedIndex;
                FormFisi.No = textEditFisno.Text;
                FormFisi.Ozelkod = textEditOzelkod.Text;
                FormFisi.SirketKodu = FormMenu.SirketNo;
                FormFisi.Tarih = dateTimePickerTarih.DateTime;
                FormFisi.Turu = (short)gelenbelgeturu;
                // GizliBelge mirrors the checkbox and is copied onto every line and bank movement
                // created below.
                if (checkEditGizliBelge.Checked==true)
                {
                    FormFisi.GizliBelge = true;
                }
                else
                {
                    FormFisi.GizliBelge = false;
                }


                // When a dynamic numbering template is attached, its id is stored and its counter
                // is advanced here, before the first SaveChanges, for edits as well as new
                // vouchers.
                if (yeninumaraSablonu!=null)
                {
                    FormFisi.DinamikNumaraSablonuId = yeninumaraSablonu.SablonId;
                    Erp.YeniKayitNumarasiDinamikVeArttir(FormFisi.DinamikNumaraSablonuId.Value, 0);
                }

                

                // When none of the deleted lines carries a KayitTarihi, this default stays and
                // lines rebuilt on edit get the current time instead.
                DateTime orjkayittarihi = Convert.ToDateTime("01-01-1990");
                // An empty string means no old line named a creator, in which case the current
                // user is used.
                string orjkayitkullanicisi = "";
                if (gelenid > 0)
                {
                    // Only the correction audit fields change on edit; the original adding user
                    // and time stay on the header.
                    FormFisi.DuzeltmeZamani = DateTime.Now;
                    FormFisi.DuzeltenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    FormFisi.DuzeltenKullaniciId = FormMenu.AktifKullanici.ID;

                  // Old lines are matched by HareketBelgeId and the voucher type; all of them are
                  // deleted and recreated from the grid further down.
                  var det =  entitem.CariHareketleri.Where(h => h.HareketBelgeId == gelenid && h.Turu==FormFisi.Turu);
                    foreach (var cr in det.ToList())
                    {
                        // Each old line overwrites the kept values, so the last line with a
                        // non-null value supplies the original creation time and creator reused
                        // for the rebuilt lines.
                        if (cr.KayitTarihi!=null)
                        {
                            orjkayittarihi = cr.KayitTarihi.Value;
                        }

                        if (cr.KaydedenKullanici!=null)
                        {
                            orjkayitkullanicisi = cr.KaydedenKullanici;
                        }
                        // Setting the state to Deleted only schedules the removal; the rows go at
                        // the SaveChanges after this loop.
                        entitem.Entry(cr).State = System.Data.Entity.EntityState.Deleted;
                        
                        // POS collection bank movements of this voucher are removed with its
                        // lines. The query sits inside the line loop, so it runs once per old line
                        // and marks the same rows each time. It does not run when there are no old
                        // lines.
                        if (gelenbelgeturu==2)
                        {
                            var heshar = entitem.BankaHareketleri.Where(bh => bh.Turu == (int)Erp.HareketTipi.Tahsis_VisaPos_Tahsilat && bh.HareketBelgeId == FormFisi.ID && bh.HareketModul==(int)Erp.Moduller.CariHesap);
                            foreach (var kasahareket in heshar.ToList())
                            {

                                entitem.Entry(kasahareket).State = System.Data.Entity.EntityState.Deleted;
                            }
                        }

                        if (gelenbelgeturu==11)
                        {
                            // Card spending rows and their instalments created from this line are
                            // deleted too, so a re-save does not duplicate them.
                            var cariFisId = cr.ID;
                            foreach (var harcama in entitem.KrediKartHarcama.Where(kh => kh.CariFisId == cariFisId).ToList())
                            {
                                var harcamaId = harcama.HarcamaId;
                                foreach (var taksit in entitem.KrediKartHarcamaDetay.Where(kd => kd.HarcamaId == harcamaId).ToList())
                                {
                                    entitem.Entry(taksit).State = System.Data.Entity.EntityState.Deleted;
                                }
                                entitem.Entry(harcama).State = System.Data.Entity.EntityState.Deleted;
                            }
                        }
                    }

                    // This save writes the header edits together with every deletion, before any
                    // new line is added.
                    entitem.SaveChanges();
                    // The log entry names the voucher type in words, plus its number and date; the
                    // three trailing flags differ from those passed for a new voucher.
                    string islemvarmi = Erp.CariFisi_Turu_SozelGetir(FormFisi.Turu.Value);
                    string sonuc = "Cari Hesap Fişi Değiştirdi.Türü:" + islemvarmi + "  Fiş No : " + FormFisi.No;
                    String[] detaylar = { "Cari Hesap Fişi Değiştirdi.Türü:" , islemvarmi, "  Fiş No : ", FormFisi.No ," Tarihi :",FormFisi.Tarih.Value.ToShortDateString() };
                    Erp.LogEkle(sonuc, String.Concat(detaylar), (int)Erp.Modul.Cari, (int)Erp.LogTuru.CariKayit, FormFisi.ID, false, true, false);
                }

                // For a new voucher the creation audit fields are filled and the header is
                // inserted first.
                if (gelenid <= 0)
                {
                    FormFisi.EklemeZamani = DateTime.Now;
                    FormFisi.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    FormFisi.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;

                    // The automatic counter advances only when the saved number equals the next
                    // number it would issue, so a hand-typed number leaves the sequence alone.
                    if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, gelenbelgeturu))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Cari, gelenbelgeturu);
                    }

                    entitem.CariHareketFisleri.Add(FormFisi);
                    // Saving here assigns FormFisi.ID, which every line and bank movement below
                    // stores as HareketBelgeId.
                    entitem.SaveChanges();


                    string islemvarmi = Erp.CariFisi_Turu_SozelGetir(FormFisi.Turu.Value);
                    string sonuc = "Cari Hesap Fişi Ekledi.Türü:" + islemvarmi + "  Fiş No : " + FormFisi.No;
                    String[] detaylar = { "Cari Hesap Fişi Ekledi..Türü:", islemvarmi, "  Fiş No : ", FormFisi.No, " Tarihi :", FormFisi.Tarih.Value.ToShortDateString() };
                    Erp.LogEkle(sonuc, String.Concat(detaylar), (int)Erp.Modul.Cari, (int)Erp.LogTuru.CariKayit, FormFisi.ID, false, false, true);
                }

                // Collects the names of the accounts, POS devices and cards used, for the
                // automatic description added to new vouchers.
                string karsihesaplar = "";
               
                for (int i = 0; i < gridViewKalemler.DataRowCount;i++)
                {
                    // A fresh line entity is built per grid row; rows with a null Kodu or an
                    // unknown account never reach the context.
                    CariHareketleri CariFisHareketi = new CariHareketleri();
                    if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                    {
                        string carikodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                        Cari buCari = entitem.Cariler.Where(p => p.Kodu == carikodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        // An unknown code is reported for every row except the last data row,
                        // which is skipped silently. Either way the row is left out and the loop
                        // goes on, because the header is already saved.
                        if (buCari == null)
                        {
                            if (i != gridViewKalemler.DataRowCount-1)
                            {
                                int arvu = i + 1;
                                string arvt = FormMesaj.ShowBox(arvu.ToString() + " Nolu Satıdaki Cari Kodu Hatalıydı Kayıt Yapılmadı.!", "Cari Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);

                            }
                        }
                        else
                        {
                            // Date, number, type, company, section, salesperson and hidden flag
                            // are copied from the header so the line agrees with it.
                            CariFisHareketi.CariId = buCari.CariId;
                            CariFisHareketi.HareketBelgeId = FormFisi.ID;
                            CariFisHareketi.GizliBelge = FormFisi.GizliBelge;
                            CariFisHareketi.HareketModul = (int)Erp.Moduller.CariHesap;
                            CariFisHareketi.KayitTarihi = DateTime.Now;
                            CariFisHareketi.PlasiyerId = FormFisi.PlasiyerId;
                            CariFisHareketi.Tarih = FormFisi.Tarih;
                            CariFisHareketi.No = FormFisi.No;
                            CariFisHareketi.Turu = FormFisi.Turu;
                            CariFisHareketi.SirketKodu = FormFisi.SirketKodu;
                            CariFisHareketi.BolumKodu = FormFisi.BolumKodu;


                            int islemusteligiid = 0;
                            try
                            {
                                // A null cell makes ToString throw; the catch keeps 0.
                                islemusteligiid=Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "IslemFisiMuhasebeHesapId").ToString());

                            }
                            catch
                            {
                               
                            }
                            CariFisHareketi.IslemFisiMuhasebeHesapId = islemusteligiid;

                            karsihesaplar=karsihesaplar+" Cari Hesap : "+buCari.Adi;
                            CariFisHareketi.BelgeNo = FormFisi.BelgeNo;

                            // The row's BelgeNo replaces the header value set just above. These
                            // two reads, like PosOnayKodu further down, have no try around them,
                            // so the cells must not be null.
                            CariFisHareketi.BelgeNo = gridViewKalemler.GetRowCellValue(i, "BelgeNo").ToString();
                            CariFisHareketi.Aciklama = gridViewKalemler.GetRowCellValue(i, "Aciklama").ToString();

                            try
                            {
                                // Debit and credit fall back to 0 unless the cell holds a boxed
                                // decimal.
                                CariFisHareketi.Borc = (decimal)gridViewKalemler.GetRowCellValue(i, "Borc");
                            }
                            catch
                            {
                                CariFisHareketi.Borc = 0;
                            }


                            try
                            {
                                CariFisHareketi.Alacak = (decimal)gridViewKalemler.GetRowCellValue(i, "Alacak");
                            }
                            catch
                            {

                                CariFisHareketi.Alacak = 0;
                            }
                            try
                            {
                                // AcikTutar is taken before currency conversion, so it stays in
                                // the row's currency: a debit of 50 at rate 30 leaves AcikTutar at
                                // 50, while Borc becomes 1500 below.
                                CariFisHareketi.AcikTutar = CariFisHareketi.Borc + CariFisHareketi.Alacak;
                            }
                            catch
                            {

                            }
                            // DovizTuru defaults to 1 and falls back to 1 on a missing or
                            // non-numeric cell; only values above 1 trigger the conversion below.
                            CariFisHareketi.DovizTuru = 1;
                            try
                            {
                                CariFisHareketi.DovizTuru = Convert.ToInt16(gridViewKalemler.GetRowCellValue(i, "DovizTuru").ToString());

                            }
                            catch
                            {
                                CariFisHareketi.DovizTuru = 1;
                            }

                            try
                            {
                                // A missing rate gives 0, which turns a foreign-currency debit or
                                // credit into 0 when it is multiplied below.
                                CariFisHareketi.DovizKuru = (decimal)gridViewKalemler.GetRowCellValue(i, "DovizKuru");
                            }
                            catch
                            {
                                CariFisHareketi.DovizKuru = 0;
                            }

                            CariFisHareketi.BelgeOzelKodu = FormFisi.Ozelkod;
                            // AmbarId is set to -1 for every line of this voucher.
                            CariFisHareketi.AmbarId = -1;
                            try
                            {
                                CariFisHareketi.Tutar = (decimal)gridViewKalemler.GetRowCellValue(i, "Tutar");
                            }
                            catch
                            {

                                // Tutar, not debit or credit, sets the amounts of the POS bank
                                // movement and the card spending below.
                                CariFisHareketi.Tutar = 0;
                            }


                            try
                            {
                                // Without a due date in the row, the voucher date is used.
                                CariFisHareketi.Vade = (DateTime)gridViewKalemler.GetRowCellValue(i, "Vade");
                            }
                            catch
                            {
                                CariFisHareketi.Vade = dateTimePickerTarih.DateTime;
                            }

                            int projeid = 0;
                            try
                            {
                                projeid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "ProjeId").ToString());

                            }
                            catch
                            {
                            }
                            // ProjeId is parsed from text here, so a numeric string is accepted,
                            // unlike the cast in the project check above; failure gives 0.
                            CariFisHareketi.ProjeId = projeid;



                            // GirisCikisKodu is 0 unless Durumu is 0. With Durumu 0, a positive
                            // debit gives -1 and is checked first, so a row with both debit and
                            // credit gets -1. A positive credit alone gives 1. With neither, types
                            // 10 and up except 90 give -1, types below 10 give 1, and type 90
                            // leaves the property unassigned.
                            if (FormFisi.Durumu==null ||  FormFisi.Durumu != 0)
                            {
                                CariFisHareketi.GirisCikisKodu = 0;
                            }


                           else if (CariFisHareketi.Borc > 0)
                            {
                                CariFisHareketi.GirisCikisKodu = -1;
                            }

                            else if (CariFisHareketi.Alacak > 0)
                            {
                                CariFisHareketi.GirisCikisKodu = 1;
                            }

                            else
                            {
                               
                                if (FormFisi.Turu >= 10 && FormFisi.Turu != 90)
                                {
                                    CariFisHareketi.GirisCikisKodu = -1;
                                }else
                                    if (FormFisi.Turu < 10)
                                {
                                    CariFisHareketi.GirisCikisKodu = 1;
                                }
                            }

                            // Foreign-currency rows keep the original amount in DovizTutar and
                            // convert debit and credit with the rate. With Alacak 100, rate 32.5
                            // and an empty DovizTutar cell, DovizTutar becomes 100 and Alacak
                            // 3250, while Tutar stays as read from the grid.
                            if (CariFisHareketi.DovizTuru > 1)
                            {
                                decimal dovizTutari = 0;
                                try
                                {
                                    try
                                    {
                                        dovizTutari = (decimal)gridViewKalemler.GetRowCellValue(i, "DovizTutar");
                                    }
                                    catch
                                    {
                                        dovizTutari = 0;
                                    }
                                }
                                catch
                                {


                                }

                                // A positive DovizTutar from the grid wins; otherwise the
                                // unconverted debit plus credit is used.
                                if (dovizTutari > 0)
                                {
                                    try
                                    {

                                        CariFisHareketi.DovizTutar = dovizTutari;
                                    }
                                    catch
                                    {

                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        CariFisHareketi.DovizTutar = CariFisHareketi.Borc + CariFisHareketi.Alacak;

                                    }
                                    catch
                                    {

                                    }
                                }

                                try
                                {
                                    CariFisHareketi.Borc = CariFisHareketi.Borc * CariFisHareketi.DovizKuru;
                                }
                                catch
                                {

                                }

                                try
                                {
                                    CariFisHareketi.Alacak = CariFisHareketi.Alacak * CariFisHareketi.DovizKuru;
                                }
                                catch
                                {

                                }
                            }

                            // Type 2 rows re-read PosId, already checked non-zero above, and need
                            // a matching VisaPoslar record.
                            if (gelenbelgeturu == 2)
                            {
                                int posid = 0;
                                try
                                {
                                    posid = (int)gridViewKalemler.GetRowCellValue(i, "PosId");
                                }
                                catch
                                {

                                }
                                VisaPoslar VisaPosUstu = entitem.VisaPoslar.Where(pos => pos.PosId == posid).FirstOrDefault();
                                if (VisaPosUstu != null)
                                {
                                    CariFisHareketi.PosId = VisaPosUstu.PosId;
                                    karsihesaplar = karsihesaplar + " Visa Pos : " + VisaPosUstu.Adi;
                                    // Each POS collection also produces an incoming bank movement
                                    // on the POS's bank account. It is tied to the voucher by
                                    // HareketBelgeId and to the module by HareketModul, which is
                                    // how the edit path finds and deletes it.
                                    BankaHareketleri VisadanGelenHareket = new BankaHareketleri();
                                    VisadanGelenHareket.Aciklama = VisaPosUstu.Kodu + " Pos Tahsilatı " + buCari.Adi;

                                    VisadanGelenHareket.Alacak = 0;
                                    VisadanGelenHareket.Borc = CariFisHareketi.Tutar;
                                    VisadanGelenHareket.BankaId = VisaPosUstu.BankaHesapId;
                                    VisadanGelenHareket.BolumKodu = FormFisi.BolumKodu;
                                    VisadanGelenHareket.CariHesapNo = "";
                                    VisadanGelenHareket.CariIban = "";
                                    VisadanGelenHareket.CariId = buCari.CariId;
                                    VisadanGelenHareket.DovizKuru = CariFisHareketi.DovizKuru;
                                    VisadanGelenHareket.DovizTuru = CariFisHareketi.DovizTuru;
                                    VisadanGelenHareket.DovizTutar = CariFisHareketi.DovizTutar;
                                    VisadanGelenHareket.GizliBelge = FormFisi.GizliBelge;
                                    VisadanGelenHareket.GirisCikisKodu = 1;
                                    VisadanGelenHareket.HareketBelgeId = FormFisi.ID;
                                    VisadanGelenHareket.HareketModul = (int)Erp.Moduller.CariHesap;
                                    VisadanGelenHareket.KasaId = 0;
                                   
                                    VisadanGelenHareket.KayitTarihi = DateTime.Now;
                                    // Commission treats KomisyonOrani as a percentage of the row's
                                    // Tutar: 1000 / 100 * 1.75 gives 17.5.
                                    VisadanGelenHareket.Komisyon = (CariFisHareketi.Tutar / arvr) * VisaPosUstu.KomisyonOrani;
                                    VisadanGelenHareket.No = FormFisi.No;
                                    VisadanGelenHareket.PlasiyerId = FormFisi.PlasiyerId;
                                    VisadanGelenHareket.SirketKodu = FormFisi.SirketKodu;
                                    VisadanGelenHareket.Tarih = FormFisi.Tarih;
                                    VisadanGelenHareket.Turu = (int)Erp.HareketTipi.Tahsis_VisaPos_Tahsilat;
                                    VisadanGelenHareket.ProjeId = CariFisHareketi.ProjeId;
                                    VisadanGelenHareket.Tutar = CariFisHareketi.Tutar;
                                    VisadanGelenHareket.VisaPosId = VisaPosUstu.PosId;
                                    VisadanGelenHareket.VisaPosCozuldu = false;
                                    try
                                    {
                                        // The block is released VadeHesabaGecmeGunu days after the
                                        // voucher date; if that conversion or addition throws, the
                                        // voucher date itself is used.
                                        VisadanGelenHareket.BlokeCozulmeZamani = FormFisi.Tarih.Value.AddDays((double)VisaPosUstu.VadeHesabaGecmeGunu);

                                    }
                                    catch
                                    {

                                        VisadanGelenHareket.BlokeCozulmeZamani = FormFisi.Tarih;
                                    }

                                    entitem.BankaHareketleri.Add(VisadanGelenHareket);

                                }
                                else
                                {
                                    // Returning here skips the final SaveChanges, so lines added
                                    // in earlier iterations are not written. The header and, on
                                    // edit, the deletions saved above remain.
                                    int arvu = i + 1;
                                    string arvt = FormMesaj.ShowBox(arvu.ToString() + " Nolu Satıdaki Pos Kodu Hatalıydı Kayıt Yapılmadı.!", "Pos Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }

                            // ktkrt stays null except for type 11 rows with a valid card, and it
                            // decides whether the extra saves at the end of the iteration run.
                            KrediKartHarcama ktkrt = null;
                            if (gelenbelgeturu == 11) // Kredi Kartı 
                            {
                                int kartid = 0;
                                try
                                {
                                    kartid = (int)gridViewKalemler.GetRowCellValue(i, "KrediKartId");
                                }
                                catch
                                {

                                }
                                KrediKartlari KrediKartUstu = entitem.KrediKartlari.Where(pos => pos.Id == kartid).FirstOrDefault();
                                if (KrediKartUstu != null)
                                {
                                    CariFisHareketi.KrediKartId = KrediKartUstu.Id;
                                    karsihesaplar = karsihesaplar + " Firma Kredi Kartı : " + KrediKartUstu.KartAdi;

                                    // Each card payment becomes one spending of the full Tutar
                                    // with a single instalment; its number is the voucher number
                                    // prefixed with CM.
                                    ktkrt = new KrediKartHarcama();
                                    ktkrt.Aciklama = KrediKartUstu.KartAdi + " Firma Kredi Kartı İle Ödeme "+buCari.Adi;


                                    // The line has no database ID yet at this point, so CariFisId
                                    // is corrected after the line is saved below.
                                    ktkrt.CariFisId = CariFisHareketi.ID;
                                    ktkrt.CariId = CariFisHareketi.CariId;
                                    ktkrt.ErtelemeSayisi = 0;
                                    ktkrt.HarcamaGunu = CariFisHareketi.Tarih;

                                    ktkrt.KrediKartId = KrediKartUstu.Id;
                                    ktkrt.No = "CM" + CariFisHareketi.No;
                                    ktkrt.TaksitSayisi = arvs;
                                    ktkrt.TaksitTutari = CariFisHareketi.Tutar;
                                    ktkrt.Tutar = CariFisHareketi.Tutar;
                                    ktkrt.ProjeId = CariFisHareketi.ProjeId;
                                    entitem.KrediKartHarcama.Add(ktkrt);
                                    // Saving now yields HarcamaId for the line and the instalment;
                                    // it also writes everything else pending in the context,
                                    // including lines from earlier rows.
                                    entitem.SaveChanges();
                                    CariFisHareketi.KrediKartHarcamaId = ktkrt.HarcamaId;
                                    // The single instalment falls due on the voucher date, carries
                                    // the full amount and starts unpaid.
                                    KrediKartHarcamaDetay ktkrtdet = new KrediKartHarcamaDetay();
                                    ktkrtdet.HarcamaId = ktkrt.HarcamaId;
                                    ktkrtdet.Vade = CariFisHareketi.Tarih;
                                    ktkrtdet.Tutar = CariFisHareketi.Tutar;
                                    ktkrtdet.TaksitNo = 1;
                                    ktkrtdet.Aciklama = " Tek Ödeme , Cari Hesap :" + buCari.Adi;
                                    ktkrtdet.KrediKartId = KrediKartUstu.Id;
                                    ktkrtdet.Odendi = false;
                                    entitem.KrediKartHarcamaDetay.Add(ktkrtdet);



                                }
                                else
                                {
                                    // An unknown card stops the loop; rows already written by the
                                    // per-row saves of this type stay in the database.
                                    int arvu = i + 1;
                                    string arvt = FormMesaj.ShowBox(arvu.ToString() + " Nolu Satıdaki Pos Kodu Hatalıydı Kayıt Yapılmadı.!", "Pos Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }

                            CariFisHareketi.PosOnayKodu = gridViewKalemler.GetRowCellValue(i, "PosOnayKodu").ToString();





                            if (gelenid > 0)
                            {
                                // On edit the creator and creation time come from the deleted
                                // lines, falling back to the current user and the current time.
                                // This replaces the KayitTarihi set earlier, and the current user
                                // is recorded as the modifier.
                                CariFisHareketi.KaydedenKullanici = orjkayitkullanicisi != "" ? orjkayitkullanicisi : FormMenu.AktifKullanici.AdiSoyadi;
                                CariFisHareketi.KayitTarihi = orjkayittarihi != Convert.ToDateTime("01-01-1990") ? orjkayittarihi : DateTime.Now;
                                CariFisHareketi.DegistirmeTarihi = DateTime.Now;
                                CariFisHareketi.DegistirenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                            }
                            else
                            {
                                // New lines are stamped with the current user and time.
                                CariFisHareketi.KayitTarihi = DateTime.Now;
                                CariFisHareketi.KaydedenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                            }


                            entitem.CariHareketleri.Add(CariFisHareketi);



                            // The line is saved to obtain its ID, then the spending's CariFisId is
                            // pointed at it and saved again; the edit path uses that link to
                            // delete spendings and their instalments.
                            if (gelenbelgeturu == 11 && ktkrt != null)
                            {

                                entitem.SaveChanges();
                                ktkrt.CariFisId = CariFisHareketi.ID;

                                entitem.SaveChanges();

                            }

                        }

                    }
                }

                // The final save writes the remaining lines and bank movements; kayitedildi is set
                // only after it returns without throwing.
                entitem.SaveChanges();
                kayitedildi = true;

                // Under the company setting, types 2, 11 and 6 offer the special account-closing
                // screen once for each distinct account on the saved lines whose HesapKapatmaTipi
                // is 1.
                if (FormMenu.AktifSirket.KartOzelHesapKapatmaAcilsin==true)
                {
                    if (FormFisi.Turu==2 || FormFisi.Turu==11 || FormFisi.Turu==6)
                    {
                        List<int> gecici = new List<int>();
                       // The lines are read back after the final save, so only rows actually
                       // written are considered.
                       var hal= entitem.CariHareketleri.Where(ch => ch.HareketBelgeId == FormFisi.ID && ch.Turu==FormFisi.Turu);
                        foreach (var hareketim in hal)
                        {
                            Cari car = entitem.Cariler.Where(cr => cr.CariId == hareketim.CariId).FirstOrDefault();
                            if (car!=null)
                            {
                                // gecici holds account IDs already handled, so an account used on
                                // several lines is asked about only once.
                                if (!gecici.Contains(car.CariId))
                                {

                                    gecici.Add(car.CariId);
                                    if (car.HesapKapatmaTipi==1)
                                    {
                                        string yanit = FormMesaj.ShowBox(car.Adi + " için Özel Hesap Kapatma Ekranı Açılsın mı  ? ", "Dikkat!!", 999, Color.Red, "Evet", "Hayır", FormMesaj.MesajTuru.Soru);
                                        // The modal screen opens only when ShowBox returns "1"; it
                                        // receives the account's ID.
                                        if (yanit=="1")
                                        {
                                            FormOzelHesapKapatmaBorcTakibi hesapkapatma = new FormOzelHesapKapatmaBorcTakibi();
                                            hesapkapatma.GelenCariHesapId = car.CariId;
                                            hesapkapatma.ShowDialog();
                                        }
                                    }
                                }
                            }

                        }
                    }
                }

                // Only new vouchers get the automatic description. For header text Tahsilat and
                // one line on account ABC, the joined text is "Tahsilat  Cari Hesap : ABC", with
                // two spaces because each entry in karsihesaplar starts with one. The text is then
                // passed to Soldan with 499.
                if (gelenid <=0)
                {


                    if (FormMenu.AktifSirket.OtomatikCariFisAciklamasiOlussun == true)
                    {
                        if (karsihesaplar!="")
                        {
                            FormFisi.Aciklama = Kutuphanem.stringislem.Soldan(FormFisi.Aciklama + " " + karsihesaplar, 499);
                            entitem.SaveChanges();
                        }
                    }

                }

                // The success message shows the voucher number and its database ID.
                string arvn = FormFisi.No;
                string arvy = " Numaralı Cari Fişi Kayıt Edildi.("+ FormFisi.ID.ToString()+")";
                FormMesaj.ShowBox(arvn+ arvy, "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);

                // Accounting is offered only for Durumu 0, non-hidden vouchers that have no
                // MuhasebeFisId yet, and only when the company enables immediate accounting;
                // FormMuhasebelestirme gets the module and this voucher's ID.
                if (FormFisi.Durumu == 0)
                {
                    if (FormFisi.GizliBelge == false)
                    {
                        if (FormFisi.MuhasebeFisId == null || FormFisi.MuhasebeFisId == 0)

                        {
                            if (FormMenu.AktifSirket.MuhasebelestirmeAnlikYapilsin==true)
                            {
                                string yanit = FormMesaj.ShowBox("Kayıt Muhasebeleştirilsin mi ? ", "Dikkat!!", 999, Color.Red, "Muhasebeleştir", "Hayır", FormMesaj.MesajTuru.Soru);
                                if (yanit == "1")
                                {
                                    FormMuhasebelestirme mf = new FormMuhasebelestirme();
                                    mf.GelenModulNo = (int)Erp.Moduller.CariHesap;
                                    mf.GelenReferansId = FormFisi.ID;
                                    mf.ShowDialog();
                                }
                            }
                        }




                    }
                }




                try
                {
                    // If the voucher list form is not open, the lookup yields null and the call
                    // throws; the empty catch absorbs it, so the refresh is skipped.
                    FormCariHareketFisleri mb = (FormCariHareketFisleri)System.Windows.Forms.Application.OpenForms["FormCariHareketFisleri"];
                    mb.listele();
                }
                catch
                {

                }
                // The form closes inside the using block; the context is disposed as the block
                // ends.
                Close();

            }
        }
    }
}
