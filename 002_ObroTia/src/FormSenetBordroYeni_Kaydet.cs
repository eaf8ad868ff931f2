/*
 * Validates and saves the slip being edited in FormSenetBordroYeni. The slip is written as a
 * header row in CekSenetBordrolari, one CekSenetHareketleri movement row per grid line, new or
 * updated Senetler records, and the matching CariHareketleri or BankaHareketleri rows. Kaydet
 * reads gridViewKalemler, the header editors and form state shared with the rest of the partial
 * class: gelenid, gelenbelgeturu, gelenbelgeislemBordrosuturu, Aktifcari, AktifBankaHes and
 * aktifSession. All checks run first, and a failed one shows a message and returns before the slip
 * is written; an edit then deletes the slip's old movement and ledger rows and rebuilds them from
 * the grid. One context is used, but SaveChanges is called many times, so each stage is committed
 * on its own; on success the method sets kayitedildi, may open follow-up dialogs, refreshes an
 * open list form and closes this form.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormSenetBordroYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs in a fixed order: period lock, duplicate lines, header checks, deletion of old rows
        /// on edit, header save, line rows, then ledger or bank rows and the closing prompts. The
        /// order matters because line, ledger and bank rows point to the header through Bordrom.ID,
        /// which a new slip only gets from its first SaveChanges. The bank branches near the end
        /// also read back the movement rows saved just before them.
        /// </summary>
        private void Kaydet()
        {
            // When the cheque/note module is locked for the slip's date, nothing is checked or
            // saved and the form stays open, because Close is only reached inside the else branch.
            if (Erp.ModulKitlimi(Erp.Modul.CekSenet, dateTimePickerTarih.DateTime))
            { string MesajGonder = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata); }
            else
            {
                #region < Mükerrer Denetimi >
                // Rejects a slip in which the same existing note appears on two grid lines. Lines
                // whose CekSenetId cell is null, or whose value does not parse to a positive
                // number, take no part in the comparison, so only lines already linked to a stored
                // note are checked.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    // Reset for every outer line, so a line that fails to parse compares as 0 and
                    // is skipped by the positive test that follows.
                    int ceksenetidd = 0;

                    if (gridViewKalemler.GetRowCellValue(i, "CekSenetId") == null)
                    { continue; }
                    else
                    {
                        // The cell is converted through its string form, so a boxed int, long or
                        // numeric string all give the same ID; anything that throws leaves 0.
                        try { ceksenetidd = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "CekSenetId").ToString()); }
                        catch { }

                        if (ceksenetidd > 0)
                        {
                            for (int j = i + 1; j < gridViewKalemler.DataRowCount; j++)
                            {
                                int ceksenetid = 0;
                                // A null cell on a later line makes ToString throw inside the try,
                                // leaves 0, and so can never match the positive ID being checked.
                                try { ceksenetid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(j, "CekSenetId").ToString()); }
                                catch { }

                                if (ceksenetid == ceksenetidd)
                                {
                                    FormMesaj.ShowBox("Senet Bordroda " + (j + 1).ToString() + " Numaralı Satırda\n 2. Defa Mükerrer Girilmiş! Lütfen Senedi Tek satırda kalacak çekilde düzeltiniz!", "Mükerrer Seçim", FormMesaj.MesajTuru.Hata);
                                    // Leaves before the context is opened, so nothing has been
                                    // written yet.
                                    return;
                                }
                            }
                        }
                    }
                }
                #endregion
                // Runs before any header field is filled, so it comes before textEditGenelTutar,
                // textEditOrtalamaVade and the other total fields are read further down.
                toplamlarihesapla();
                // Every query, insert and delete below goes through this one context, which is
                // disposed before Close runs. SaveChanges is called at many points, and each call
                // commits what is pending at that moment, so a failure part way leaves the earlier
                // stages stored.
                using (Erp_EntitiyEntities Erp_Cs_Context = new Erp_EntitiyEntities())
                {
                    #region  < Çek Senet Bordro Fişi  Seçilen Id Nullsa  Yeni Kayıt Oluşturma  >
                    // Holds the header row: loaded and tracked for an edit, freshly created for a
                    // new slip. Field changes on a loaded row are saved by whichever SaveChanges
                    // comes next.
                    CekSenetBordrolari Bordrom;
                    // Declared at this scope because the project-code check and the main line loop
                    // below both reuse it as their row index.
                    int i = 0;

                    // A positive gelenid means an existing slip is being edited; zero or below
                    // means a new one.
                    if (gelenid > 0)
                    {
                        // The loaded row is tracked by this context, so the assignments below need
                        // no explicit update call and are committed by the next SaveChanges.
                        Bordrom = Erp_Cs_Context.CekSenetBordrolari.Where(h => h.ID == gelenid).FirstOrDefault();

                        // Number uniqueness is checked only when the user changed the slip number.
                        // The scope is the same document type (gelenbelgeturu) and the same
                        // company, with the slip itself excluded through the ID test, so keeping
                        // the old number never collides with itself.
                        if (Bordrom.No != textEditFisno.Text)
                        {
                            var msmf = Erp_Cs_Context.CekSenetBordrolari.Where(h => h.No == textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo && h.ID != gelenid).Count();

                            // Any other slip already carrying the new number blocks the save;
                            // focus moves to the number field so it can be corrected and saved
                            // again.
                            if (msmf != 0)
                            {
                                string Sec = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Çek Senet Bordro Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Çek Senet Bordro Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                ActiveControl = textEditFisno;
                                textEditFisno.Focus();
                                return;
                            }
                        }
                    }
                    else
                    {
                        // A new slip starts as an empty entity and is only added to the context
                        // after all checks pass and the optional fields are filled.
                        Bordrom = new CekSenetBordrolari();
                        // For a new slip the number must be unused among all slips of this type in
                        // the current company; there is no row of its own to exclude.
                        var fatmy = Erp_Cs_Context.CekSenetBordrolari.Where(h => h.No == textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo).Count();

                        if (fatmy != 0)
                        {
                            string Sec = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Çek Senet Bordro Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Çek Senet Bordro Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            ActiveControl = textEditFisno;
                            textEditFisno.Focus();
                            return;
                        }

                        // When the typed number equals the next number of this type's series, the
                        // series is advanced, so the following new slip gets a fresh number. A
                        // hand-typed number that differs leaves the series alone. This step runs
                        // before the checks further down, so a later return leaves the series
                        // already advanced.
                        if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, gelenbelgeturu))
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, gelenbelgeturu);
                        } 
                        // Type and operation kind are set only for new slips; an edit keeps the
                        // stored values. Later checks that test Bordrom.Turu and
                        // Bordrom.IslemBordroTuru therefore see the stored values on edit, while
                        // those that test gelenbelgeturu see the form's values.
                        Bordrom.Turu = (short)gelenbelgeturu;
                        Bordrom.IslemBordroTuru = gelenbelgeislemBordrosuturu;

                    }
                    // A section must be chosen. Without one the method returns and focuses the
                    // section lookup, leaving the header unsaved.
                    if (gridLookUpEditBolum.EditValue != null)
                    {
                        Bordrom.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                    }
                    else
                    {
                        string Sec = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);

                        ActiveControl = gridLookUpEditBolum;
                        gridLookUpEditBolum.Focus();
                        return;
                    }


                    // Shared project holder. It is reused as a scratch value by the check below,
                    // by every line in the main loop and by the ledger rows, so its value at each
                    // point is whatever the last writer left.
                    int ProjeId = 0;

                    // With the company setting on, every line linked to a stored note needs a
                    // project. Lines whose note ID is 0 are not checked here.
                    if (FormMenu.AktifSirket.AlislardaProjeKoduZorunlu == true)
                    {
                        for (i = 0; i < gridViewKalemler.DataRowCount; i++)
                        {
                            int ceksenetid = 0;

                            if (gridViewKalemler.GetRowCellValue(i, "CekSenetId") == null)
                            { continue; }
                            else
                            {
                                try { ceksenetid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "CekSenetId").ToString()); }
                                catch { }

                                if (ceksenetid > 0)
                                {
                                    ProjeId = 0;
                                    // A direct unboxing cast: a null cell or a value that is not a
                                    // boxed int throws, leaves 0, and the line is reported as
                                    // missing its project code, numbered from 1.
                                    try
                                    { ProjeId = (int)gridViewKalemler.GetRowCellValue(i, "ProjeId"); }
                                    catch { }
                                    if (ProjeId == 0)
                                    {
                                        FormMesaj.ShowBox((i + 1).ToString() + ".Satırda Proje Kodu Seçilmesi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                        return;
                                    }
                                }
                            } 
                        }
                    }

                    // These header fields are overwritten from the editors on both new and edited
                    // slips.
                    Bordrom.SirketKodu = FormMenu.SirketNo;
                    Bordrom.Tarih = dateTimePickerTarih.DateTime;
                    Bordrom.Aciklama = memoEditAciklama.Text;
                    Bordrom.BelgeNo = textEditBelgeNo.Text;
                    // The state is the position chosen in the combo box. Further down, ledger rows
                    // are only written and accounting is only offered when this value is 0.
                    Bordrom.Durumu = (short)comboBoxEditBelgeDurumu.SelectedIndex;


                    // The hidden flag is copied to new notes and ledger rows, picks the hidden
                    // number series for new notes, and suppresses the accounting prompt at the
                    // end.
                    if (checkEditGizliBelge.Checked) { Bordrom.GizliBelge = true; }
                    else { Bordrom.GizliBelge = false; }
                    #endregion


                    #region  < cari seçilmemiş ise seçim yapulsun mu? >

                    // With an account chosen, its ID is stored on the header. Without one, some
                    // slip types ask for confirmation before going on and all others pass
                    // silently.
                    if (Aktifcari != null) Bordrom.CariId = Aktifcari.CariId;
                    else
                    {
                        // The test uses the header's Turu and IslemBordroTuru, which for an edit
                        // are the stored values and for a new slip were just copied from the form.
                        if (Bordrom.Turu == 1 || Bordrom.Turu == 2 || Bordrom.Turu == 11 || Bordrom.Turu == 12 || (Bordrom.Turu == 3 && Bordrom.IslemBordroTuru == 2) || (Bordrom.Turu == 13 && Bordrom.IslemBordroTuru == 2) || (Bordrom.Turu == 13 && Bordrom.IslemBordroTuru == 8))
                        {
                            string Sec = FormMesaj.ShowBox("Cari Hesap Seçimi Yapılmamış Devam Edilsin mi ?", "Cari Hesap Seçilmemiş!.", 100, Color.Red, "Kaydet", "İptal", FormMesaj.MesajTuru.Soru);

                            // Only the answer "2" stops the save and moves focus to the account
                            // field; any other answer saves the slip without an account.
                            if (Sec == "2")
                            {
                                ActiveControl = buttonEditHesapKodu;
                                buttonEditHesapKodu.Focus();
                                return;
                            }
                        }
                    }
                    #endregion

                    #region  < Banka Seçilmemiş İse Seçim Yapılsın Mı >

                    // Each of these operation/type pairs, (1,4), (6,13), (1,14) and (3,13), needs
                    // a bank account. The return follows the message whatever button is pressed,
                    // so the slip cannot be saved until an account is chosen.
                    if (gelenbelgeislemBordrosuturu == 1 && gelenbelgeturu == 4)
                    {
                        if (AktifBankaHes == null)
                        {
                            string Sec = FormMesaj.ShowBox("Banka Hesap Seçimi Yapılmamış!", "Banka Hesabı Seçilmemiş!.", 100, Color.Red, "Seçim", "İptal", FormMesaj.MesajTuru.Hata);
                            ActiveControl = buttonEditHesapKodu;
                            buttonEditHesapKodu.Focus();
                            return;
                        }
                    }

                    // Same bank account requirement for operation 6 on type 13.
                    if (gelenbelgeislemBordrosuturu == 6 && gelenbelgeturu == 13)
                    {
                        if (AktifBankaHes == null)
                        {
                            string Sec = FormMesaj.ShowBox("Banka Hesap Seçimi Yapılmamış!", "Banka Hesabı Seçilmemiş!.", 100, Color.Red, "Seçim", "İptal", FormMesaj.MesajTuru.Hata);
                            ActiveControl = buttonEditHesapKodu;
                            buttonEditHesapKodu.Focus();
                            return;
                        }
                    }

                    // Operation 4 on type 13 does not require an account, but when one is chosen
                    // every linked note's collection bank must belong to the same bank.
                    if (gelenbelgeislemBordrosuturu == 4 && gelenbelgeturu == 13)
                    {
                        if (AktifBankaHes != null)
                        {
                            bool Bankahatali = false;

                            // Walks all grid lines and sets the flag on the first mismatch without
                            // stopping, so one bad line is enough to block the save.
                            for (int ic = 0; ic < gridViewKalemler.DataRowCount; ic++)
                            {
                                int CeksenetId = 0;

                                if (gridViewKalemler.GetRowCellValue(ic, "CekSenetId") == null)
                                { continue; }
                                else
                                {
                                    try { CeksenetId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(ic, "CekSenetId").ToString()); }
                                    catch { }

                                    if (CeksenetId > 0)
                                    {
                                        // Lines whose note has no TahsileCikilanBankaHesapId, or
                                        // whose account row cannot be found, are not compared.
                                        var sen = Erp_Cs_Context.Senetler.Where(s => s.Id == CeksenetId).FirstOrDefault();

                                        if (sen.TahsileCikilanBankaHesapId != null)
                                        {
                                            var bnkmy = Erp_Cs_Context.BankaHesaplari.Where(b => b.ID == sen.TahsileCikilanBankaHesapId).FirstOrDefault();

                                            if (bnkmy != null)
                                            {
                                                // Compares parent bank IDs, not account IDs, so any
                                                // account of the same bank passes. Example: a chosen
                                                // account with BankaId 3 and a note account with
                                                // BankaId 3 but a different ID pass; a note account
                                                // with BankaId 5 sets the flag.
                                                if (AktifBankaHes.BankaId != bnkmy.BankaId) { Bankahatali = true; }
                                            }
                                        }
                                    }
                                }
                            }

                            // Any mismatch returns before the slip is written and moves focus to
                            // the account field.
                            if (Bankahatali)
                            {
                                if (Bankahatali) { string Sec1 = FormMesaj.ShowBox("Banka Hesap Seçimi Hatalı! Tahsile Çıkılan Banka İle Farklı Ana Banka Mevcut  Yapılmamış!", "Banka Hesabı Seçilmemiş!.", FormMesaj.MesajTuru.Hata); ActiveControl = buttonEditHesapKodu; buttonEditHesapKodu.Focus(); return; }
                            }
                        }
                    }

                    // Same bank account requirement for operation 1 on type 14.
                    if (gelenbelgeislemBordrosuturu == 1 && gelenbelgeturu == 14)
                    {
                        if (AktifBankaHes == null)
                        {
                            string Sec = FormMesaj.ShowBox("Banka Hesap Seçimi Yapılmamış!", "Banka Hesabı Seçilmemiş!.", 100, Color.Red, "Seçim", "İptal", FormMesaj.MesajTuru.Hata);
                            ActiveControl = buttonEditHesapKodu;
                            buttonEditHesapKodu.Focus();
                            return;
                        }
                    }

                    // Same bank account requirement for operation 3 on type 13; the line loop
                    // later stores this account on each note as its collection account.
                    if (gelenbelgeislemBordrosuturu == 3 && gelenbelgeturu == 13)
                    {
                        if (AktifBankaHes == null)
                        {
                            string Sec = FormMesaj.ShowBox("Banka Hesap Seçimi Yapılmamış!", "Banka Hesabı Seçilmemiş!.", 100, Color.Red, "Seçim", "İptal", FormMesaj.MesajTuru.Hata);
                            ActiveControl = buttonEditHesapKodu;
                            buttonEditHesapKodu.Focus();
                            return;
                        }
                    }
                    #endregion
                     
                    // Stores the account's own ID in BankaId, and only when an account is chosen,
                    // so an edited slip keeps its stored value otherwise.
                    if (AktifBankaHes != null) { Bordrom.BankaId = AktifBankaHes.ID; }

                    // The number is assigned only after the uniqueness checks above have passed
                    // for it.
                    Bordrom.No = textEditFisno.Text;

                    // A null or empty salesperson leaves PlasiyerId unchanged. Otherwise the value
                    // is unboxed straight to int, so the lookup must hold an int key.
                    if (gridLookUpEditPlasiyer.EditValue != null)
                    {
                        if (gridLookUpEditPlasiyer.EditValue.ToString() != "")
                        {
                            Bordrom.PlasiyerId = (int)gridLookUpEditPlasiyer.EditValue;
                        }
                    }

                    // Unlike the optional fields below, this conversion has no try, so the total
                    // text must parse as a decimal for the save to go on.
                    Bordrom.Tutar = Convert.ToDecimal(textEditGenelTutar.Text);

                    // Creator stamp of rebuilt ledger rows. If an edited slip had no earlier
                    // ledger rows, the rebuilt ones get the current user and time instead. Day
                    // and month are both 1, so the date parses the same under either order.
                    DateTime KayitTarihi = Convert.ToDateTime("01-01-1990"); string KayitKullanici = "";


                    // Editing rebuilds the slip's movement and ledger rows from scratch. The old
                    // rows are deleted here and recreated from the grid further down.
                    if (gelenid > 0)
                    {
                        // Old movement rows are found through BordroId; ToList loads them all
                        // first so their state can be changed while iterating.
                        var detaylar = Erp_Cs_Context.CekSenetHareketleri.Where(det => det.BordroId == gelenid);

                        foreach (CekSenetHareketleri detayim in detaylar.ToList())
                        {
                            var cek = Erp_Cs_Context.Senetler.Where(senetim => senetim.Id == detayim.CekSenetId).FirstOrDefault();

                            if (detayim.OncekiDurum != null)
                            {
                            }
                            // On the first pass this call also commits the header changes made
                            // above, because the loaded header is tracked by this context.
                            Erp_Cs_Context.SaveChanges();

                            // Marked as deleted and removed by the next SaveChanges, the one in
                            // the following pass or the one after the loop.
                            Erp_Cs_Context.Entry<CekSenetHareketleri>(detayim).State = System.Data.Entity.EntityState.Deleted;
                        }

                        // Commits the deletions, and for a slip with no old movement rows it is
                        // the call that commits the header changes.
                        Erp_Cs_Context.SaveChanges();


                        // Old ledger rows of this slip are those with the cheque/note slip module
                        // and this slip's ID as HareketBelgeId.
                        var fatlar = Erp_Cs_Context.CariHareketleri.Where(det => det.HareketModul == (int)Erp.Moduller.Çek_Senet_Bordro && det.HareketBelgeId == gelenid);

                        foreach (CariHareketleri dbs in fatlar.ToList())
                        {
                            // The creator date and name are taken from the deleted rows, and a
                            // later row with a non-null value overrides an earlier one. Example:
                            // if the first row has a date and the second has none, the first row's
                            // date is kept.
                            if (dbs.KayitTarihi != null)
                            {
                                KayitTarihi = (DateTime)dbs.KayitTarihi;
                            }
                            if (dbs.KaydedenKullanici != null)
                            {
                                KayitKullanici = dbs.KaydedenKullanici;
                            }

                            Erp_Cs_Context.Entry<CariHareketleri>(dbs).State = System.Data.Entity.EntityState.Deleted;
                        }
                        // After this call the slip has no movement or ledger rows left until the
                        // steps below add new ones.
                        Erp_Cs_Context.SaveChanges();
                    }
                    #region <Diğerlerini kaydediyoruz>

                    // Each optional field is parsed on its own. A value that fails to convert is
                    // skipped, so an edited slip keeps its stored value and a new slip keeps the
                    // default.
                    try { Bordrom.BordroOrtVade = Convert.ToDateTime(textEditOrtalamaVade.Text); }
                    catch { }

                    try { Bordrom.CariOrtVade = Convert.ToDateTime(textEditOrtalamaVadeCari.Text); }
                    catch { }

                    try { Bordrom.ValorGun = textEditValorGun.Text; }
                    catch { }

                    try { Bordrom.ValorTutar = Convert.ToDecimal(textEditValorTutar.Text); }
                    catch { }


                    // A new header is inserted right away so that EF fills Bordrom.ID, which the
                    // attachment, movement, ledger and bank rows below all point to.
                    if (gelenid <= 0)
                    {
                        Erp_Cs_Context.CekSenetBordrolari.Add(Bordrom);
                        Erp_Cs_Context.SaveChanges();

                        string BelgeTuru = Erp.CekSenetBordro_Turu_SozelGetir((short)Bordrom.Turu);

                        // The insert is logged with the new ID as its reference.
                        Erp.LogEkle("Senet Bordrosu Ekledi." + "Türü:" + BelgeTuru + "  Fiş No : " + Bordrom.No, " enet Bordrosu Ekledi." + "Türü:" + BelgeTuru + "  Fiş No : " + Bordrom.No + " Tarihi :" + Bordrom.Tarih.Value.ToShortDateString() + " Açıklaması:" + Bordrom.Aciklama, (int)Erp.LogTablolar.Bordrolar_Fisler, 2, Bordrom.ID);
                    }
                    else
                    {
                        // An edited header is only logged here; its remaining changes are
                        // committed by the next SaveChanges in the line loop.
                        string BelgeTuru = Erp.CekSenetBordro_Turu_SozelGetir((short)Bordrom.Turu);

                        Erp.LogEkle("Senet Bordrosu Değiştirdi." + "Türü:" + BelgeTuru + "  Fiş No : " + Bordrom.No, "Senet Bordrosu Değiştirdi." + "Türü:" + BelgeTuru + "  Fiş No : " + Bordrom.No + " Tarihi :" + Bordrom.Tarih.Value.ToShortDateString() + " Açıklaması:" + Bordrom.Aciklama, (int)Erp.LogTablolar.Bordrolar_Fisler, 2, Bordrom.ID, false, true, false);
                    }

                    // Attachments uploaded during this form session, before the slip had an ID,
                    // carry the session code; they are linked to the new ID here. Edits skip this
                    // step.
                    if (gelenid <= 0)
                    {
                        var erp = Erp_Cs_Context.CekSenetBordroDokumanBelge.Where(f => f.SessionCode == aktifSession);

                        foreach (CekSenetBordroDokumanBelge fat in erp)
                        {
                            fat.BelgeId = Bordrom.ID;
                        }
                        Erp_Cs_Context.SaveChanges();
                    }
                    #endregion

                    // Resets the shared project holder before the line loop fills it per line.
                    ProjeId = 0;

                    // Main line loop. Each grid line either creates a note (ID 0 on types 11 and
                    // 12), updates a stored note (positive ID), or is skipped, and then gets a
                    // movement row linked to the header.
                    for (i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        // A new movement object is built for every line, but it is only added to
                        // the context when it ends up linked to a note with a positive ID.
                        CekSenetHareketleri varcekhareket = new CekSenetHareketleri();

                        int CeksenetIdsi = 0;

                        // Lines with a null CekSenetId cell are skipped completely: no note, no
                        // movement row.
                        if (gridViewKalemler.GetRowCellValue(i, "CekSenetId") == null)
                        {
                            continue;
                        }
                        else
                        {
                            // Unlike the earlier checks, this is a direct unboxing cast, so a cell
                            // holding a type other than a boxed int leaves 0 and sends the line
                            // down the new-note path.
                            try
                            {
                                CeksenetIdsi = (int)gridViewKalemler.GetRowCellValue(i, "CekSenetId");
                            }
                            catch { }

                            // Per-line project. It is copied to a new note and to the movement
                            // row, and after the loop the last value left here also feeds the
                            // single-row ledger entries.
                            ProjeId = 0;
                            try
                            { ProjeId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "ProjeId").ToString()); }
                            catch { }
                            
                             
                            #region <Yeni Kaydedilecekse>

                            // cekdurumu is the state written to the movement row as SonrakiDurumu
                            // and, on new slips, to the note itself. It stays 0 unless a branch
                            // below sets it.
                            Senetler varcek = null;
                            short cekdurumu = 0;

                            // ID 0 means the line describes a note not yet stored. Only types 11
                            // and 12 create one; types 13 and 14 skip such lines further down.
                            if (CeksenetIdsi == 0)
                            {
                                if (gelenbelgeturu == 11 | gelenbelgeturu == 12)
                                {
                                    varcek = new Senetler();
                                    // Each grid field is copied on its own, and a missing or bad
                                    // cell leaves that property at its default.
                                    try { varcek.Aciklama = gridViewKalemler.GetRowCellValue(i, "Aciklama").ToString(); }
                                    catch { }

                                    try { varcek.BorcluAdi = gridViewKalemler.GetRowCellValue(i, "BorcluAdi").ToString(); }
                                    catch { }

                                    try { varcek.BorcluAdi = gridViewKalemler.GetRowCellValue(i, "BorcluAdi").ToString(); }
                                    catch { }
                                    varcek.ProjeId = ProjeId;

                                    // With no debtor name on the line, type 11 uses the chosen
                                    // account's name when there is one, and type 12 uses the
                                    // active company's name.
                                    if (varcek.BorcluAdi == null || varcek.BorcluAdi == "")
                                    {
                                        if (gelenbelgeturu == 11)
                                        {
                                            if (Aktifcari != null) varcek.BorcluAdi = Aktifcari.Adi;
                                        }
                                        else
                                        {
                                            varcek.BorcluAdi = FormMenu.AktifSirket.Adi;
                                        }
                                    }

                                    try { varcek.BorcluVergiNoTckNo = gridViewKalemler.GetRowCellValue(i, "BorcluVergiNoTckNo").ToString(); }
                                    catch { }

                                    try { varcek.Ciro = (bool)gridViewKalemler.GetRowCellValue(i, "Ciro"); }
                                    catch { }

                                    try { varcek.SenetParcaGuid = gridViewKalemler.GetRowCellValue(i, "SenetParcaGuid").ToString(); }
                                    catch { }

                                    try { varcek.SenetCariParcalandi = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(i, "SenetCariParcalandi")); }
                                    catch { }

                                    // The currency is looked up by its central bank code. A null
                                    // cell, or a code with no matching row, throws and falls back
                                    // to the active company's currency.
                                    try
                                    {
                                        string dovizKodu = gridViewKalemler.GetRowCellValue(i, "DovizTuruYazi").ToString();
                                        var DvzTurum = Erp_Cs_Context.Dovizturleri.Where(d => d.MerkezBankasıKodu == dovizKodu).FirstOrDefault();
                                        varcek.DovizTuru = DvzTurum.DovizTuru;
                                    }
                                    catch
                                    {
                                        varcek.DovizTuru = FormMenu.AktifSirketDovizTuru;
                                    }


                                    try { varcek.DovizTutari = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizTutari").ToString()); }
                                    catch { }

                                    // A missing or unparsable rate is stored as 0.
                                    try { varcek.DovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizKuru").ToString()); }
                                    catch { varcek.DovizKuru = 0; }

                                    // Type 11 creates a note with Tur 1 and state 0; type 12
                                    // creates one with Tur 2 and state 1, and also sets cekdurumu
                                    // to 1 for the movement row.
                                    if (gelenbelgeturu == 11)
                                    {
                                        varcek.Tur = 1;
                                        varcek.Durumu = 0;
                                        try { varcek.VerenCariId = Aktifcari.CariId; }
                                        catch { }
                                    }
                                    else if (gelenbelgeturu == 12)
                                    {
                                        varcek.Tur = 2;
                                        varcek.Durumu = 1;
                                        cekdurumu = 1;
                                        try { varcek.VerilenCariId = Aktifcari.CariId; }
                                        catch { }
                                    }

                                    // The series number is Tur plus 26 on hidden slips and Tur
                                    // plus 22 otherwise. Example: Tur 1 on a visible slip uses
                                    // series 23 and Tur 2 uses 24; on a hidden slip they use 27
                                    // and 28.
                                    if (Bordrom.GizliBelge == true)
                                    {
                                        varcek.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, (int)varcek.Tur + 26);
                                    }
                                    else
                                    {
                                        varcek.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, (int)varcek.Tur + 22);
                                    }
                                    try { varcek.OdemeYeri = gridViewKalemler.GetRowCellValue(i, "OdemeYeri").ToString(); }
                                    catch { }

                                    try { varcek.Ozelkod = gridViewKalemler.GetRowCellValue(i, "Ozelkod").ToString(); }
                                    catch { }

                                    try { varcek.SeriNo = gridViewKalemler.GetRowCellValue(i, "SeriNo").ToString(); }
                                    catch { }

                                    try { varcek.SirketKodu = FormMenu.SirketNo; }
                                    catch { }

                                    try { varcek.Tutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Tutar").ToString()); }
                                    catch { }

                                    try { varcek.Vade = Convert.ToDateTime(gridViewKalemler.GetRowCellValue(i, "Vade").ToString()); }
                                    catch { }

                                    // Only a positive amount is inserted. Otherwise the note is
                                    // never added, its Id stays 0, and the movement row for this
                                    // line is not added because of the CekSenetId test further
                                    // down.
                                    if (varcek.Tutar > 0)
                                    {
                                        varcek.GizliBelge = Bordrom.GizliBelge;
                                        Erp_Cs_Context.Senetler.Add(varcek);
                                        try
                                        {
                                            // Saved per note so that EF fills varcek.Id, which the
                                            // log entry, the series advance and the movement row
                                            // all need.
                                            Erp_Cs_Context.SaveChanges();

                                            string BelgeTuru = Erp.Senet_Turu_SozelGetir((int)varcek.Tur);

                                            Erp.LogEkle("Senet Ekledi." + "Türü:" + BelgeTuru + "   No : " + varcek.No, "Senet Ekledi." + "Türü:" + BelgeTuru + "   No : " + varcek.No + " Vade :" + (varcek.Vade.HasValue ? varcek.Vade.Value.ToShortDateString() : "") + " Borçlu :" + varcek.BorcluAdi, (int)Erp.LogTablolar.Senetler, 1, varcek.Id);

                                        }
                                        catch (System.Data.Entity.Validation.DbEntityValidationException ex)
                                        {
                                            // A note that fails validation is detached so later
                                            // SaveChanges calls do not retry it; its Id stays 0,
                                            // so no series number is used and no movement row
                                            // follows.
                                            Erp_Cs_Context.Entry(varcek).State = System.Data.Entity.EntityState.Detached;
                                            FormMesaj.ShowBox("Hata : " + ex.ToString(), "Hata Oluştu", FormMesaj.MesajTuru.Hata);
                                        }
                                        // The series counter advances inside the positive-amount
                                        // branch, after a successful insert.
                                        if (varcek.Id > 0 && Bordrom.GizliBelge == true)
                                        {
                                            Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, (int)varcek.Tur + 26);
                                        }
                                        else if (varcek.Id > 0)
                                        {
                                            Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, (int)varcek.Tur + 22);
                                        }
                                    }
                                    // Commits anything still pending; validation errors are shown
                                    // and the loop goes on to the next line.
                                    try
                                    {
                                        Erp_Cs_Context.SaveChanges();
                                    }
                                    catch (System.Data.Entity.Validation.DbEntityValidationException ex)
                                    {
                                        FormMesaj.ShowBox("Hata : " + ex.ToString(), "Hata Oluştu", FormMesaj.MesajTuru.Hata);
                                    }

                                }

                                #region Banka Borç Senedi Teminat Senedi Almışlarda
                                // For types 13 and 14 a line without a stored note produces
                                // nothing: no note and no movement row.
                                if (gelenbelgeturu == 14 || gelenbelgeturu == 13)
                                {
                                    continue;
                                }
                                #endregion
                            }

                            #endregion
                            else
                            {
                                // A positive ID points to a stored note, which is loaded and
                                // tracked, so the changes below are committed by the next
                                // SaveChanges.
                                int ceksenetid = 0;
                                try { ceksenetid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "CekSenetId").ToString()); }
                                catch { }
                                varcek = Erp_Cs_Context.Senetler.Where(senetim => senetim.Id == ceksenetid).FirstOrDefault();

                                // The note's state before this slip is kept on the movement row
                                // next to the new state.
                                varcekhareket.OncekiDurum = varcek.Durumu;

                                // For types 13 and 14 the new state depends only on the operation
                                // kind: 1→8, 2→9, 3→3, 4→8, 5→4, 6→0, 7→0, 8→7. Any other kind
                                // leaves 0.
                                if (gelenbelgeturu == 13 || gelenbelgeturu == 14)
                                {
                                    #region Alınan Çekler
                                    if (gelenbelgeislemBordrosuturu == 1)
                                    {
                                        cekdurumu = 8;
                                    }
                                    else if (gelenbelgeislemBordrosuturu == 2)
                                    {
                                        cekdurumu = 9;
                                    }
                                    else if (gelenbelgeislemBordrosuturu == 3)
                                    {
                                        cekdurumu = 3;//tahsile çıktı
                                        // Operation 3 also records the chosen bank account as the
                                        // note's collection account, which the bank check on type
                                        // 13 compares against on later slips.
                                        varcek.TahsileCikilanBankaHesapId = AktifBankaHes.ID;
                                    }
                                    else if (gelenbelgeislemBordrosuturu == 4)
                                    {
                                        cekdurumu = 8;
                                    }
                                    else if (gelenbelgeislemBordrosuturu == 5)
                                    {
                                        cekdurumu = 4;
                                    }
                                    else if (gelenbelgeislemBordrosuturu == 6)
                                    {
                                        cekdurumu = 0;
                                        // Operation 6 resets the state to 0 and also records the
                                        // chosen bank account as the collection account.
                                        varcek.TahsileCikilanBankaHesapId = AktifBankaHes.ID;
                                    }
                                    else if (gelenbelgeislemBordrosuturu == 7)
                                    {
                                        cekdurumu = 0;
                                        // Operation 7 resets the state to 0 and clears the account
                                        // the note was given to.
                                        varcek.VerilenCariId = 0;
                                    }
                                    if (gelenbelgeislemBordrosuturu == 8)
                                    {
                                        cekdurumu = 7;
                                    }

                                    // The note's own state is written only when the slip is new.
                                    // On an edit the note keeps its current state, while the
                                    // movement row still records cekdurumu.
                                    if (gelenid > 0)
                                    { }
                                    else
                                    {
                                    varcek.Durumu = cekdurumu;
                                    }
                                    #endregion
                                }
                                else if (gelenbelgeturu == 11 || gelenbelgeturu == 12)
                                {
                                    // Type 12 sets the new state to 1 and records the chosen
                                    // account as receiver; type 11 leaves cekdurumu at 0.
                                    if (gelenbelgeturu == 12)
                                    {
                                        cekdurumu = 1;
                                        if (Aktifcari != null)
                                        {
                                            try { varcek.VerilenCariId = Aktifcari.CariId; }
                                            catch { }
                                        }
                                    }

                                    if (gelenid > 0)
                                    { }
                                    else
                                    {
                                        varcek.Durumu = cekdurumu;
                                    }

                                    // For types 11 and 12 the stored note's details are refreshed
                                    // from the grid, and a field that cannot be read keeps its
                                    // stored value.
                                    try { varcek.OdemeYeri = gridViewKalemler.GetRowCellValue(i, "OdemeYeri").ToString(); }
                                    catch { } 

                                    try { varcek.Ozelkod = gridViewKalemler.GetRowCellValue(i, "Ozelkod").ToString(); }
                                    catch { }

                                    try { varcek.SeriNo = gridViewKalemler.GetRowCellValue(i, "SeriNo").ToString(); }
                                    catch { }

                                    try { varcek.Tutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Tutar").ToString()); }
                                    catch { }

                                    try { varcek.DovizTutari = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizTutari").ToString()); }
                                    catch { }

                                    try { varcek.SenetParcaGuid = gridViewKalemler.GetRowCellValue(i, "SenetParcaGuid").ToString(); }
                                    catch { }

                                    try { varcek.SenetCariParcalandi = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(i, "SenetCariParcalandi")); }
                                    catch { }


                                    // A missing or unparsable rate overwrites the stored rate with
                                    // 0.
                                    try { varcek.DovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizKuru").ToString()); }
                                    catch { varcek.DovizKuru = 0; }

                                    try { varcek.Vade = Convert.ToDateTime(gridViewKalemler.GetRowCellValue(i, "Vade").ToString()); }
                                    catch { }

                                    // The note's number is also taken from the grid's No column
                                    // here, unlike new notes, which draw theirs from the series.
                                    try { varcek.No = gridViewKalemler.GetRowCellValue(i, "No").ToString(); }
                                    catch { }

                                    // Commits the note update line by line, which also commits
                                    // pending header changes on the first updated line.
                                    Erp_Cs_Context.SaveChanges();
                                }
                            }

                            // The movement row copies the line's description, bank details and
                            // debtor fields, each skipped if its cell cannot be read.
                            try { varcekhareket.Aciklama = gridViewKalemler.GetRowCellValue(i, "Aciklama").ToString(); }
                            catch { }
                            // Linked to the note's ID; a note that was not inserted leaves 0 here,
                            // which keeps the row out of the context.
                            varcekhareket.CekSenetId = varcek.Id;
                            varcekhareket.SonrakiDurumu = (short)cekdurumu;


                            try { varcekhareket.Banka = gridViewKalemler.GetRowCellValue(i, "Banka").ToString(); }
                            catch { }

                            try { varcekhareket.BankaHesapNo = gridViewKalemler.GetRowCellValue(i, "BankaHesapNo").ToString(); }
                            catch { }

                            try { varcekhareket.BankaIBAN = gridViewKalemler.GetRowCellValue(i, "BankaIBAN").ToString(); }
                            catch { }

                            try { varcekhareket.BankaId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BankaId").ToString()); }
                            catch { }

                            try { varcekhareket.BorcluAdi = gridViewKalemler.GetRowCellValue(i, "BorcluAdi").ToString(); }
                            catch { }

                            try { varcekhareket.BorcluAdi = gridViewKalemler.GetRowCellValue(i, "BorcluAdi").ToString(); }
                            catch { }

                            try { varcekhareket.BorcluVergiNoTckNo = gridViewKalemler.GetRowCellValue(i, "BorcluVergiNoTckNo").ToString(); }
                            catch { }

                            // Date, account, salesperson, company, section and header ID come from
                            // the header, so every movement row of a slip shares them.
                            varcekhareket.Tarih = Bordrom.Tarih;

                            if (Aktifcari != null) varcekhareket.CariId = Aktifcari.CariId;

                            varcekhareket.PlasiyerId = Bordrom.PlasiyerId;
                            varcekhareket.SirketKodu = Bordrom.SirketKodu;
                            varcekhareket.BolumKodu = Bordrom.BolumKodu;
                            varcekhareket.BordroId = Bordrom.ID;

                            // A note with Tur 1 gives movement type 1; every other Tur gives 2.
                            if (varcek.Tur == 1)
                            {
                                varcekhareket.CekSenetTuru = 1;
                            }
                            else
                            {
                                varcekhareket.CekSenetTuru = 2;
                            }

                            // Movement Tur is set for types 11 and 12, and for type 13 only with
                            // operation 11 or 12, which both give 12. Other combinations keep the
                            // default.
                            if (gelenbelgeturu == 11)
                            {
                                varcekhareket.Tur = 11;
                            }
                            else if (gelenbelgeturu == 12)
                            {
                                varcekhareket.Tur = 12;
                            }
                            else if (gelenbelgeturu == 13)
                            {
                                if (gelenbelgeislemBordrosuturu == 11)
                                {
                                    varcekhareket.Tur = 12;
                                }
                                else if (gelenbelgeislemBordrosuturu == 12)
                                {
                                    varcekhareket.Tur = 12;
                                }
                                else if (gelenbelgeislemBordrosuturu == 3)
                                {
                                    // For operation 3 on type 13, the movement's BankaId is
                                    // replaced by the chosen bank account's ID, overriding the
                                    // grid's BankaId.
                                    varcekhareket.BankaId = AktifBankaHes.ID;
                                }
                            }
                            // Rows from this form are always flagged as notes, not cheques.
                            varcekhareket.Senet = true;
                            varcekhareket.Cek = false;
                            varcekhareket.ProjeId = ProjeId;


                            decimal TutarY = 0;
                            try { TutarY = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Tutar").ToString()); }
                            catch { }


                            Dovizturleri belk = null;

                            // A currency code in D1 that has no matching row skips the line's
                            // movement row. The message is shown for every line except the last
                            // data row, which is skipped silently.
                            if (gridViewKalemler.GetRowCellValue(i, "D1") != null)
                            {
                                if (gridViewKalemler.GetRowCellValue(i, "D1").ToString() != "")
                                {
                                    string dovizkodu = gridViewKalemler.GetRowCellValue(i, "D1").ToString();

                                    belk = Erp_Cs_Context.Dovizturleri.Where(p => p.MerkezBankasıKodu == dovizkodu).FirstOrDefault();

                                    if (belk == null)
                                    {
                                        if (i != gridViewKalemler.DataRowCount - 1)
                                        {
                                            string Sec = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Döviz Türü Kayıt Yapılmadı.!", "Döviz Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);

                                        }
                                        continue;
                                    }
                                }
                            }

                            decimal DvzTutarY = 0;
                            try { DvzTutarY = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizTutar").ToString()); }
                            catch { }

                            // Only rows linked to a stored or newly inserted note are added.
                            if (varcekhareket.CekSenetId > 0)
                            {
                                Erp_Cs_Context.CekSenetHareketleri.Add(varcekhareket);
                            }
                        }
                        // Commits the movement rows of all lines in one call; the bank branches
                        // below read them back.
                        Erp_Cs_Context.SaveChanges();
                    }
                    // Ledger rows for types 11 and 12 are written only when an account is chosen.
                    // Since the old rows were deleted above, an edited slip with no account ends
                    // up with none.
                    if (gelenbelgeturu == 11 || gelenbelgeturu == 12)
                    {
                        #region Alınan Verilen Çek&Senet Cariye Hareketi Kaydediyoruz
                        if (Aktifcari != null)
                        {
                            // With the company setting on, ledger rows follow the grid line by
                            // line; otherwise one row carries the whole slip total.
                            if (FormMenu.AktifSirket.CekVeSenetlerCariHareketlereDetayliAktarilsin == true)
                            {
                                //Cari aracı tutulsun ise ve Detaylar cariye gidecekse her satırda döngü açıyoruz ve aktarıyoruz.
                                for (int i2 = 0; i2 < gridViewKalemler.DataRowCount; i2++)
                                {
                                    //cari hareket alanını açıyoruz.
                                    String CekParcaGuid = "";
                                    bool CekCariParcalandi = false;

                                    // Read with fallbacks: a missing Guid stays empty and a
                                    // missing flag stays false, which sends the line to the
                                    // unsplit branch.
                                    try { CekParcaGuid = gridViewKalemler.GetRowCellValue(i2, "CekParcaGuid").ToString(); }
                                    catch { }

                                    try { CekCariParcalandi = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(i2, "CekCariParcalandi")); }
                                    catch { }

                                    // A split line gets one ledger row per CekParcalama part with
                                    // its Guid, each for that part's own account.
                                    if (CekCariParcalandi)
                                    {
                                        // Cari Parçalama Kayıtlarından sorgulama yapıyoruz.
                                        var cpars = Erp_Cs_Context.CekParcalama.Where(c => c.Guid == CekParcaGuid);

                                        foreach (CekParcalama par in cpars)
                                        {
                                            // Cari Hareket Tablosunda Kayıt Açıyoruz.
                                            CariHareketleri CH_Destek = new CariHareketleri();

                                            // The description joins the slip type text, the
                                            // operation text and the header's description.
                                            CH_Destek.Aciklama = Erp.CekSenetBordro_Turu_SozelGetir((short)Bordrom.Turu) + " " + Erp.CekHareketIslemBordrosu_Turu_SozelGetir((short)Bordrom.Turu, (int)Bordrom.IslemBordroTuru) + " " + Bordrom.Aciklama;
                                            CH_Destek.BolumKodu = Bordrom.BolumKodu;
                                            CH_Destek.CariId = par.CariId;
                                            CH_Destek.HareketBelgeId = Bordrom.ID;
                                            CH_Destek.HareketModul = (int)Erp.Moduller.Çek_Senet_Bordro;
                                            CH_Destek.SirketKodu = FormMenu.SirketNo;
                                            CH_Destek.GizliBelge = Bordrom.GizliBelge;

                                            try
                                            {
                                                CH_Destek.PlasiyerId = Bordrom.PlasiyerId;
                                            }
                                            catch { }

                                            if (gelenbelgeturu == 1)//SenetAl
                                            {
                                                CH_Destek.Turu = (int)Erp.HareketTipleri.CekSenetBordro_SenetAl;
                                            }
                                            if (gelenbelgeturu == 2)//SenetVer
                                            {
                                                CH_Destek.Turu = (int)Erp.HareketTipleri.CekSenetBordro_SenetVer;

                                            }
                                            if (gelenbelgeturu == 11)//CekAl
                                            {
                                                CH_Destek.Turu = (int)Erp.HareketTipleri.CekSenetBordro_CekAl;

                                            }
                                            if (gelenbelgeturu == 12)//CekVer
                                            {
                                                CH_Destek.Turu = (int)Erp.HareketTipleri.CekSenetBordro_CekVer;
                                            }


                                            // The project starts from the grid line and is then
                                            // replaced by the part's own project.
                                            ProjeId = 0;
                                            try { ProjeId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i2, "ProjeId").ToString()); }
                                            catch { }
                                            CH_Destek.ProjeId = ProjeId;

                                            try { CH_Destek.ProjeId = par.ProjeId; }
                                            catch { }

                                            // The currency comes from the line's central bank
                                            // code; a missing cell or an unknown code falls back
                                            // to 1.
                                            try
                                            {
                                                string dovizKodu = gridViewKalemler.GetRowCellValue(i2, "DovizTuruYazi").ToString();
                                                var DvzTurum = Erp_Cs_Context.Dovizturleri.Where(d => d.MerkezBankasıKodu == dovizKodu).FirstOrDefault();

                                                CH_Destek.DovizTuru = DvzTurum.DovizTuru;

                                            }
                                            catch
                                            {
                                                CH_Destek.DovizTuru = 1;
                                            }

                                            // Both the foreign amount and the ledger amount are
                                            // set from the part's DovizTutar.
                                            try { CH_Destek.DovizTutar = par.DovizTutar; }
                                            catch
                                            {
                                                CH_Destek.DovizTutar = 0;
                                            }

                                            try { CH_Destek.Tutar = par.DovizTutar; }
                                            catch
                                            {
                                                CH_Destek.Tutar = 0;
                                            }

                                            try { CH_Destek.Vade = Convert.ToDateTime(gridViewKalemler.GetRowCellValue(i2, "Vade").ToString()); }
                                            catch { }


                                            // KayitTarihi is set to now here and replaced again
                                            // below when the row is kept.
                                            CH_Destek.Tarih = Bordrom.Tarih;
                                            CH_Destek.KayitTarihi = DateTime.Now;
                                            CH_Destek.No = Bordrom.No;
                                            CH_Destek.BelgeOzelKodu = Bordrom.Ozelkod;
                                            CH_Destek.BelgeNo = Bordrom.No;
                                            CH_Destek.AmbarId = -1; //fatura olmadigi icin -1



                                            // Types 1 and 11 book the amount as Alacak with entry
                                            // code Giris; types 2 and 12 book it as Borc with
                                            // Cikis. The open amount equals the booked side.
                                            if (gelenbelgeturu == 1 || gelenbelgeturu == 11) //AH tedi almislar
                                            {
                                                CH_Destek.GirisCikisKodu = (short)Erp.GirisCikis.Giris;
                                                CH_Destek.Alacak = CH_Destek.Tutar;
                                                CH_Destek.Borc = 0;
                                                CH_Destek.AcikTutar = CH_Destek.Alacak;
                                            }
                                            else if (gelenbelgeturu == 2 || gelenbelgeturu == 12) //AB de verenler
                                            {
                                                CH_Destek.GirisCikisKodu = (short)Erp.GirisCikis.Cikis;
                                                CH_Destek.Alacak = 0;
                                                CH_Destek.Borc = CH_Destek.Tutar;
                                                CH_Destek.AcikTutar = CH_Destek.Borc;
                                            }


                                            // Rows are added only while the slip state is 0 and
                                            // the amount is positive; otherwise the built row is
                                            // dropped.
                                            if (Bordrom.Durumu == 0 && CH_Destek.Tutar > 0) //Belge kapalı olmadığı taktirde kaydedilsin
                                            {
                                                //Eger Guncelleme ise bordro fis tarihi gecmise kaydedilmeli
                                                if (gelenid > 0)
                                                {
                                                    // An edited slip gets back the creator captured from
                                                    // its deleted rows and records the current user as
                                                    // the one who changed it. If no creator was
                                                    // captured, the empty name and the sentinel date
                                                    // make it fall back to the current user and time.
                                                    CH_Destek.KaydedenKullanici = KayitKullanici != "" ? KayitKullanici : FormMenu.AktifKullanici.AdiSoyadi;
                                                    CH_Destek.KayitTarihi = KayitTarihi != Convert.ToDateTime("01-01-1990") ? KayitTarihi : DateTime.Now;
                                                    CH_Destek.DegistirmeTarihi = DateTime.Now;
                                                    CH_Destek.DegistirenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                                }
                                                else
                                                {
                                                    CH_Destek.KayitTarihi = DateTime.Now;
                                                    CH_Destek.KaydedenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                                }

                                                Erp_Cs_Context.CariHareketleri.Add(CH_Destek);
                                            } 
                                        }
                                    }
                                    else
                                    {
                                        // Cari Hareket Tablosunda Kayıt Açıyoruz.
                                        CariHareketleri CH_Destek = new CariHareketleri();

                                        // An unsplit line gets one row for the chosen account,
                                        // with amounts taken from the line's own Tutar and
                                        // DovizTutari cells.
                                        CH_Destek.Aciklama = Erp.CekSenetBordro_Turu_SozelGetir((short)Bordrom.Turu) + " " + Erp.CekHareketIslemBordrosu_Turu_SozelGetir((short)Bordrom.Turu, (int)Bordrom.IslemBordroTuru) + " " + Bordrom.Aciklama;
                                        CH_Destek.BolumKodu = Bordrom.BolumKodu;
                                        CH_Destek.CariId = (int)Aktifcari.CariId;
                                        CH_Destek.HareketBelgeId = Bordrom.ID;
                                        CH_Destek.HareketModul = (int)Erp.Moduller.Çek_Senet_Bordro;
                                        CH_Destek.SirketKodu = FormMenu.SirketNo;
                                        CH_Destek.GizliBelge = Bordrom.GizliBelge;

                                        try
                                        {
                                            CH_Destek.PlasiyerId = Bordrom.PlasiyerId;
                                        }
                                        catch { }

                                        if (gelenbelgeturu == 1)//SenetAl
                                        {
                                            CH_Destek.Turu = (int)Erp.HareketTipleri.CekSenetBordro_SenetAl;
                                        }
                                        if (gelenbelgeturu == 2)//SenetVer
                                        {
                                            CH_Destek.Turu = (int)Erp.HareketTipleri.CekSenetBordro_SenetVer;
                                        }
                                        if (gelenbelgeturu == 11)//CekAl
                                        {
                                            CH_Destek.Turu = (int)Erp.HareketTipleri.CekSenetBordro_CekAl;
                                        }
                                        if (gelenbelgeturu == 12)//CekVer
                                        {
                                            CH_Destek.Turu = (int)Erp.HareketTipleri.CekSenetBordro_CekVer;
                                        }


                                        ProjeId = 0;
                                        try { ProjeId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i2, "ProjeId").ToString()); }
                                        catch { }
                                        CH_Destek.ProjeId = ProjeId;

                                        try
                                        {
                                            string dovizKodu = gridViewKalemler.GetRowCellValue(i2, "DovizTuruYazi").ToString();
                                            var DvzTurum = Erp_Cs_Context.Dovizturleri.Where(d => d.MerkezBankasıKodu == dovizKodu).FirstOrDefault();

                                            CH_Destek.DovizTuru = DvzTurum.DovizTuru;

                                        }
                                        catch
                                        {
                                            CH_Destek.DovizTuru = 1;
                                        }

                                        try { CH_Destek.DovizTutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i2, "DovizTutari").ToString()); }
                                        catch
                                        {
                                            CH_Destek.DovizTutar = 0;
                                        }

                                        // A missing or unparsable amount gives 0, and the
                                        // state-and-amount test below then drops the row.
                                        try { CH_Destek.Tutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i2, "Tutar").ToString()); }
                                        catch
                                        {
                                            CH_Destek.Tutar = 0;
                                        }

                                        try { CH_Destek.Vade = Convert.ToDateTime(gridViewKalemler.GetRowCellValue(i2, "Vade").ToString()); }
                                        catch { }

                                        CH_Destek.Tarih = Bordrom.Tarih;
                                        CH_Destek.KayitTarihi = DateTime.Now;
                                        CH_Destek.No = Bordrom.No;
                                        CH_Destek.BelgeOzelKodu = Bordrom.Ozelkod;
                                        CH_Destek.BelgeNo = Bordrom.No;
                                        CH_Destek.AmbarId = -1; //fatura olmadigi icin -1


                                        if (gelenbelgeturu == 1 || gelenbelgeturu == 11) //AH tedi almislar
                                        {
                                            CH_Destek.GirisCikisKodu = (short)Erp.GirisCikis.Giris;
                                            CH_Destek.Alacak = CH_Destek.Tutar;
                                            CH_Destek.Borc = 0;
                                            CH_Destek.AcikTutar = CH_Destek.Alacak;
                                        }
                                        else if (gelenbelgeturu == 2 || gelenbelgeturu == 12) //AB de verenler
                                        {
                                            CH_Destek.GirisCikisKodu = (short)Erp.GirisCikis.Cikis;
                                            CH_Destek.Alacak = 0;
                                            CH_Destek.Borc = CH_Destek.Tutar;
                                            CH_Destek.AcikTutar = CH_Destek.Borc;
                                        }

                                        // Same rule as for split parts: only an open slip with a
                                        // positive amount adds the row, keeping the earlier
                                        // creator on edit.
                                        if (Bordrom.Durumu == 0 && CH_Destek.Tutar > 0) //Belge kapalı olmadığı taktirde kaydedilsin
                                        {
                                            //Eger Guncelleme ise bordro fis tarihi gecmise kaydedilmeli
                                            if (gelenid > 0)
                                            {
                                                CH_Destek.KaydedenKullanici = KayitKullanici != "" ? KayitKullanici : FormMenu.AktifKullanici.AdiSoyadi;
                                                CH_Destek.KayitTarihi = KayitTarihi != Convert.ToDateTime("01-01-1990") ? KayitTarihi : DateTime.Now;

                                                CH_Destek.DegistirmeTarihi = DateTime.Now;
                                                CH_Destek.DegistirenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                            }
                                            else
                                            {
                                                CH_Destek.KayitTarihi = DateTime.Now;
                                                CH_Destek.KaydedenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                            }

                                            Erp_Cs_Context.CariHareketleri.Add(CH_Destek);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Cari Hareket Tablosunda Kayıt Açıyoruz.
                                CariHareketleri CH_Destek = new CariHareketleri();

                                // Single ledger row for the whole slip, used when line-by-line
                                // transfer is off.
                                CH_Destek.Aciklama = Erp.CekSenetBordro_Turu_SozelGetir((short)Bordrom.Turu) + " " + Erp.CekHareketIslemBordrosu_Turu_SozelGetir((short)Bordrom.Turu, (int)Bordrom.IslemBordroTuru) + " " + Bordrom.Aciklama;
                                CH_Destek.BolumKodu = Bordrom.BolumKodu;
                                CH_Destek.CariId = (int)Aktifcari.CariId;
                                CH_Destek.HareketBelgeId = Bordrom.ID;
                                CH_Destek.HareketModul = (int)Erp.Moduller.Çek_Senet_Bordro;
                                CH_Destek.SirketKodu = FormMenu.SirketNo;
                                CH_Destek.GizliBelge = Bordrom.GizliBelge;

                                if (gelenbelgeturu == 1)//SenetAl
                                {
                                    CH_Destek.Turu = (int)Erp.HareketTipleri.CekSenetBordro_SenetAl;

                                }
                                if (gelenbelgeturu == 2)//SenetVer
                                {
                                    CH_Destek.Turu = (int)Erp.HareketTipleri.CekSenetBordro_SenetVer;
                                }
                                if (gelenbelgeturu == 11)//CekAl
                                {
                                    CH_Destek.Turu = (int)Erp.HareketTipleri.CekSenetBordro_CekAl;
                                }
                                if (gelenbelgeturu == 12)//CekVer
                                {
                                    CH_Destek.Turu = (int)Erp.HareketTipleri.CekSenetBordro_CekVer;
                                }

                                // The header total is used as both local and foreign amount, with
                                // currency fixed at 1.
                                CH_Destek.Tutar = Bordrom.Tutar;
                                CH_Destek.DovizTutar = Bordrom.Tutar;
                                CH_Destek.DovizTuru = 1;
                                CH_Destek.Tarih = Bordrom.Tarih;
                                CH_Destek.KayitTarihi = DateTime.Now;
                                CH_Destek.No = Bordrom.No;
                                // The due date is the slip's average due date field; if it does
                                // not parse, no due date is set.
                                try { CH_Destek.Vade = Convert.ToDateTime(textEditOrtalamaVade.Text); }
                                catch { }


                                // ProjeId still holds the value left by the last line of the line
                                // loop with a non-null CekSenetId, or 0 if there was none.
                                CH_Destek.ProjeId = ProjeId;

                                CH_Destek.BelgeOzelKodu = Bordrom.Ozelkod;
                                CH_Destek.BelgeNo = Bordrom.No;
                                CH_Destek.AmbarId = -1; //fatura olmadigi icin -1

                                if (gelenbelgeturu == 1 || gelenbelgeturu == 11) //AH tedi almislar
                                {
                                    CH_Destek.GirisCikisKodu = (short)Erp.GirisCikis.Giris;
                                    CH_Destek.Alacak = Bordrom.Tutar;
                                    CH_Destek.Borc = 0;
                                    CH_Destek.AcikTutar = CH_Destek.Alacak;
                                }
                                else if (gelenbelgeturu == 2 || gelenbelgeturu == 12) //AB de verenler
                                {
                                    CH_Destek.GirisCikisKodu = (short)Erp.GirisCikis.Cikis;
                                    CH_Destek.Alacak = 0;
                                    CH_Destek.Borc = Bordrom.Tutar;
                                    CH_Destek.AcikTutar = CH_Destek.Borc;
                                }

                                // Added only while the slip state is 0 and the total is positive.
                                if (Bordrom.Durumu == 0 && CH_Destek.Tutar > 0) //Belge kapalı olmadığı taktirde kaydedilsin
                                {
                                    //Eger Guncelleme ise bordro fis tarihi gecmise kaydedilmeli
                                    if (gelenid > 0)
                                    {
                                        CH_Destek.KaydedenKullanici = KayitKullanici != "" ? KayitKullanici : FormMenu.AktifKullanici.AdiSoyadi;
                                        CH_Destek.KayitTarihi = KayitTarihi != Convert.ToDateTime("01-01-1990") ? KayitTarihi : DateTime.Now;

                                        CH_Destek.DegistirmeTarihi = DateTime.Now;
                                        CH_Destek.DegistirenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                    }
                                    else
                                    {
                                        CH_Destek.KayitTarihi = DateTime.Now;
                                        CH_Destek.KaydedenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                    }

                                    Erp_Cs_Context.CariHareketleri.Add(CH_Destek);
                                }
                            }
                        }
                        #endregion
                    }
                    else if (gelenbelgeturu == 13 || gelenbelgeturu == 14)
                    {
                        // Operations 2, 7 and 8 write one ledger row for the chosen account with
                        // the header total; with no account chosen, nothing is written.
                        if (gelenbelgeislemBordrosuturu == 2 || gelenbelgeislemBordrosuturu == 7 || gelenbelgeislemBordrosuturu == 8)
                        {
                            #region "Ciroda Alacak Borç Cari Hareket  Kayıt"
                            if (Aktifcari != null)
                            {
                                //Cari Hareket alanını açıyoruz.
                                CariHareketleri CH_Destek = new CariHareketleri();

                                CH_Destek.Aciklama = Erp.CekSenetBordro_Turu_SozelGetir((short)Bordrom.Turu) + " " + Erp.CekHareketIslemBordrosu_Turu_SozelGetir((short)Bordrom.Turu, (int)Bordrom.IslemBordroTuru) + " " + Bordrom.Aciklama;
                                CH_Destek.BolumKodu = Bordrom.BolumKodu;
                                CH_Destek.CariId = (int)Aktifcari.CariId;
                                CH_Destek.HareketBelgeId = Bordrom.ID;
                                CH_Destek.HareketModul = (int)Erp.Moduller.Çek_Senet_Bordro;
                                CH_Destek.SirketKodu = FormMenu.SirketNo;

                                if (gelenbelgeturu == 3)//Banka Tahsili
                                {
                                    CH_Destek.Turu = (int)Erp.HareketTipleri.CekSenetBordro_BankaTahsile;

                                }
                                if (gelenbelgeturu == 4)//Bankaİptal
                                {
                                    CH_Destek.Turu = (int)Erp.HareketTipleri.CekSenetBordro_BankaTahsiliniIptal;

                                }

                                // Type 13 with operation 7 uses its own movement type; other
                                // operations on type 13 use the plain one. Type 14 uses its own.
                                if (gelenbelgeturu == 13)//Ciro
                                {
                                    if (gelenbelgeislemBordrosuturu == 7)//Vadesi Dolmadan Önce Ciro Borcu
                                    {
                                        CH_Destek.Turu = (int)Erp.HareketTipleri.CekSenetBordro_VadesiDolmadanOnceCiro;
                                    }
                                    else
                                    {
                                        CH_Destek.Turu = (int)Erp.HareketTipleri.CekSenetBordro_Ciro; 
                                    }
                                }
                                if (gelenbelgeturu == 14)//Tahsil
                                {
                                    CH_Destek.Turu = (int)Erp.HareketTipleri.CekSenetBordro_Tahsil;
                                }

                                // As with the single-row case above, the header total fills both
                                // amounts with currency 1, and the project is whatever the line
                                // loop left.
                                CH_Destek.Tutar = Bordrom.Tutar;
                                CH_Destek.DovizTutar = Bordrom.Tutar;
                                CH_Destek.DovizTuru = 1;
                                CH_Destek.Tarih = Bordrom.Tarih;
                                CH_Destek.KayitTarihi = DateTime.Now;
                                CH_Destek.No = Bordrom.No;
                                CH_Destek.ProjeId = ProjeId;
                                CH_Destek.BelgeOzelKodu = Bordrom.Ozelkod;
                                CH_Destek.BelgeNo = Bordrom.No;
                                CH_Destek.AmbarId = -1; //fatura olmadigi icin -1

                                // Type 13 with operation 7 and type 14 book the total as Alacak
                                // with entry code -1; type 13 with other operations books it as
                                // Borc with Giris.
                                if (gelenbelgeturu == 13)//Ciro
                                {
                                    if (gelenbelgeislemBordrosuturu == 7)//Vadesi Dolmadan Önce Ciro Borcu
                                    {
                                        CH_Destek.GirisCikisKodu = -1;
                                        CH_Destek.Alacak = Bordrom.Tutar;
                                        CH_Destek.Borc = 0;
                                        CH_Destek.AcikTutar = CH_Destek.Alacak;
                                    }
                                    else
                                    {
                                        CH_Destek.GirisCikisKodu = (short)Erp.GirisCikis.Giris;
                                        CH_Destek.Alacak = 0;
                                        CH_Destek.Borc = Bordrom.Tutar;
                                        CH_Destek.AcikTutar = CH_Destek.Borc;
                                    }
                                }
                                else if (gelenbelgeturu == 14)//Tahsil
                                {
                                    CH_Destek.GirisCikisKodu = -1;
                                    CH_Destek.Alacak = Bordrom.Tutar;
                                    CH_Destek.Borc = 0;
                                    CH_Destek.AcikTutar = CH_Destek.Alacak;
                                }

                                // Same condition and creator handling as the other ledger rows:
                                // open slip, positive amount.
                                if (Bordrom.Durumu == 0 && CH_Destek.Tutar > 0) //Belge kapalı olmadığı taktirde kaydedilsin
                                {
                                    //Eger Guncelleme ise bordro fis tarihi gecmise kaydedilmeli
                                    if (gelenid > 0)
                                    {
                                        CH_Destek.KaydedenKullanici = KayitKullanici != "" ? KayitKullanici : FormMenu.AktifKullanici.AdiSoyadi;
                                        CH_Destek.KayitTarihi = KayitTarihi != Convert.ToDateTime("01-01-1990") ? KayitTarihi : DateTime.Now;
                                        CH_Destek.DegistirmeTarihi = DateTime.Now;
                                        CH_Destek.DegistirenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                    }
                                    else
                                    {
                                        CH_Destek.KayitTarihi = DateTime.Now;
                                        CH_Destek.KaydedenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                    }

                                    Erp_Cs_Context.CariHareketleri.Add(CH_Destek);
                                }
                            }

                            #endregion
                        }
                        else if (gelenbelgeislemBordrosuturu == 1 && gelenbelgeturu == 14)//Tahsil
                        {
                            #region ""Banka  Hareketi Kaydı Tahsil ""

                            // On edit, the bank rows this branch wrote before for this slip are
                            // found by its ID and movement type and deleted; bank rows of other
                            // types are left alone.
                            if (gelenid > 0)
                            {
                                var fatgbanka = Erp_Cs_Context.BankaHareketleri.Where(bnk => bnk.HareketBelgeId == Bordrom.ID && bnk.Turu == (int)Erp.HareketTipleri.Çek_BankayaCiro);

                                foreach (BankaHareketleri dbsb in fatgbanka.ToList())
                                {
                                    Erp_Cs_Context.Entry<BankaHareketleri>(dbsb).State = System.Data.Entity.EntityState.Deleted;
                                }
                                Erp_Cs_Context.SaveChanges();

                            }

                            // Reads back the movement rows saved by the line loop; on edit these
                            // are the rebuilt rows, since the old ones were deleted earlier.
                            var data = Erp_Cs_Context.CekSenetHareketleri.Where(cekim => cekim.BordroId == Bordrom.ID);
                            foreach (CekSenetHareketleri hardet in data.ToList())
                            {
                                BankaHareketleri BnkHareket = new BankaHareketleri();
                                // Each movement whose note still exists gives one bank row for the
                                // chosen account, booked as Alacak for the note amount in the
                                // note's currency.
                                var cek = Erp_Cs_Context.Senetler.Where(c => c.Id == hardet.CekSenetId).FirstOrDefault();
                                if (cek != null)
                                {
                                    if (AktifBankaHes != null)
                                    {
                                        BnkHareket.Aciklama = cek.No + " Nolu Borç Senedinin Ödenmesi ";
                                        BnkHareket.Alacak = cek.Tutar;
                                        BnkHareket.Borc = 0;
                                        BnkHareket.CariHesapNo = "";
                                        BnkHareket.CariIban = "";
                                        BnkHareket.CariId = 0;
                                        BnkHareket.DovizTuru = (short)cek.DovizTuru;
                                        BnkHareket.DovizTutar = cek.DovizTutari;
                                        BnkHareket.HareketBelgeId = Bordrom.ID;
                                        BnkHareket.HareketModul = 6;
                                        BnkHareket.KasaId = 0;
                                        BnkHareket.KayitTarihi = DateTime.Now;
                                        BnkHareket.Komisyon = 0;
                                        BnkHareket.No = Bordrom.No;
                                        BnkHareket.SirketKodu = Bordrom.SirketKodu;
                                        BnkHareket.Tarih = Bordrom.Tarih;
                                        BnkHareket.Turu = (short)Erp.HareketTipleri.Çek_BankayaCiro; // AH            
                                        BnkHareket.Tutar = cek.Tutar;
                                        BnkHareket.VisaPosId = 0;
                                        BnkHareket.BankaFisId = 0;
                                        BnkHareket.BankaId = AktifBankaHes.ID;
                                        BnkHareket.BolumKodu = Bordrom.BolumKodu;
                                        BnkHareket.ProjeId = cek.ProjeId;
                                        Erp_Cs_Context.BankaHareketleri.Add(BnkHareket);
                                        // Saved per row so that EF fills BnkHareket.ID, which is
                                        // then stored on the movement row as BankHarId and
                                        // committed by a second save.
                                        Erp_Cs_Context.SaveChanges();

                                        hardet.BankHarId = BnkHareket.ID;
                                        Erp_Cs_Context.SaveChanges();
                                    }
                                }
                            }
                             
                            #endregion
                        }
                        else if (gelenbelgeislemBordrosuturu == 4 && gelenbelgeturu == 13)//İptal
                        {
                            #region ""Banka IPTAL Hareket Kaydı""

                            // On edit, earlier bank rows of this movement type for this slip are
                            // removed before new ones are added.
                            if (gelenid > 0)
                            {
                                var fatgbanka = Erp_Cs_Context.BankaHareketleri.Where(bnk => bnk.HareketBelgeId == Bordrom.ID && bnk.Turu == (int)Erp.HareketTipleri.Çek_BankayaCiroİptal);

                                foreach (BankaHareketleri dbsb in fatgbanka.ToList())
                                {
                                    Erp_Cs_Context.Entry<BankaHareketleri>(dbsb).State = System.Data.Entity.EntityState.Deleted;
                                }
                                Erp_Cs_Context.SaveChanges();
                            }

                            var data = Erp_Cs_Context.CekSenetHareketleri.Where(senet => senet.BordroId == Bordrom.ID);

                            foreach (CekSenetHareketleri hardet in data.ToList())
                            {
                                BankaHareketleri BnkHareket = new BankaHareketleri();
                                var cek = Erp_Cs_Context.Senetler.Where(c => c.Id == hardet.CekSenetId).FirstOrDefault();

                                // Each existing note gives a bank row booked as Borc for the note
                                // amount.
                                if (cek != null)
                                {
                                    BnkHareket.Aciklama = cek.No + " Nolu Müşteri Senedinin Tahsili ";
                                    BnkHareket.Alacak = 0;
                                    BnkHareket.Borc = cek.Tutar;
                                    BnkHareket.CariHesapNo = "";
                                    BnkHareket.CariIban = "";
                                    BnkHareket.CariId = 0;
                                    // A note without a currency makes the nullable cast throw, and
                                    // the row falls back to currency 1.
                                    try
                                    {
                                        BnkHareket.DovizTuru = (short)cek.DovizTuru;
                                    }
                                    catch
                                    {
                                        BnkHareket.DovizTuru = 1;
                                    }
                                    BnkHareket.DovizTutar = cek.DovizTutari;
                                    BnkHareket.HareketBelgeId = Bordrom.ID;
                                    BnkHareket.HareketModul = 6;
                                    BnkHareket.KasaId = 0;
                                    BnkHareket.KayitTarihi = DateTime.Now;
                                    BnkHareket.Komisyon = 0;
                                    BnkHareket.No = Bordrom.No;
                                    BnkHareket.SirketKodu = Bordrom.SirketKodu;
                                    BnkHareket.Tarih = Bordrom.Tarih;
                                    BnkHareket.Turu = (short)Erp.HareketTipleri.Çek_BankayaCiroİptal; // AH            
                                    BnkHareket.Tutar = cek.Tutar;
                                    BnkHareket.VisaPosId = 0;
                                    BnkHareket.BankaFisId = 0;
                                    // Without a chosen account, the bank row uses the note's
                                    // stored collection account instead.
                                    if (AktifBankaHes != null)
                                    {
                                        BnkHareket.BankaId = AktifBankaHes.ID;
                                    }
                                    else
                                    {
                                        BnkHareket.BankaId = cek.TahsileCikilanBankaHesapId;
                                    }
                                    BnkHareket.BolumKodu = Bordrom.BolumKodu;
                                    BnkHareket.ProjeId = cek.ProjeId;
                                    Erp_Cs_Context.BankaHareketleri.Add(BnkHareket);
                                    Erp_Cs_Context.SaveChanges();

                                    // As in the branch above, the bank row ID is linked back to
                                    // its movement row and saved.
                                    hardet.BankHarId = BnkHareket.ID;
                                    Erp_Cs_Context.SaveChanges();

                                }
                            }
                            #endregion
                        }
                    }

                    // Commits the ledger rows added above, which were only added to the context
                    // and not yet saved.
                    Erp_Cs_Context.SaveChanges();

                    // Set only after the final save, so the rest of the form can tell that a save
                    // completed.
                    kayitedildi = true;
                    FormMesaj.ShowBox(Bordrom.No + " Numaralı Bordro Fişi Kayıt Edildi.(" + Bordrom.ID + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);

                    // With the company option on, a type 11 or 12 slip for an account whose
                    // closing type is 1 offers the special account-closing screen; only the answer
                    // "1" opens it.
                    if (FormMenu.AktifSirket.SenetOzelHesapKapatmaAcilsin == true && (Bordrom.Turu == 11 || Bordrom.Turu == 12))
                    {
                        if (Aktifcari != null)
                        {
                            if (Aktifcari.HesapKapatmaTipi == 1)
                            {
                                string Cevap3 = FormMesaj.ShowBox("Özel Hesap Kapatma Ekranı Açılsın mı  ? ", "Dikkat!!", 999, Color.Red, "Evet", "Hayır", FormMesaj.MesajTuru.Soru);

                                if (Cevap3 == "1")
                                {
                                    ObroTia.ModulFinansGenel.FormOzelHesapKapatmaBorcTakibi Frm = new ModulFinansGenel.FormOzelHesapKapatmaBorcTakibi();
                                    Frm.GelenCariHesapId = Aktifcari.CariId;
                                    Frm.ShowDialog();
                                } 
                            }  
                        }
                    }

                    // Accounting is offered only for an open, visible slip that has no accounting
                    // voucher yet, and only when the company wants it done at once; the answer "1"
                    // opens the accounting form for this slip.
                    if (Bordrom.Durumu == 0 && Bordrom.GizliBelge != true)
                    {
                        if (Bordrom.MuhasebeFisId == null || Bordrom.MuhasebeFisId == 0)
                        {
                            if (FormMenu.AktifSirket.MuhasebelestirmeAnlikYapilsin == true)
                            {
                                string Cevap3 = FormMesaj.ShowBox("Kayıt Muhasebeleştirilsin mi ? ", "Dikkat!!", 999, Color.Red, "Muhasebeleştir", "Hayır", FormMesaj.MesajTuru.Soru);

                                if (Cevap3 == "1")
                                {
                                    ObroTia.ModulMuhasebe.FormMuhasebelestirme Frm = new ModulMuhasebe.FormMuhasebelestirme();
                                    Frm.GelenModulNo = (int)Erp.Moduller.Çek_Senet_Bordro;
                                    Frm.GelenReferansId = Bordrom.ID;
                                    Frm.ShowDialog();
                                } 
                            }  
                        }  
                    }  
                    // Refreshes the slip list if it is open. When it is not, OpenForms returns
                    // null and the exception is swallowed, so the save is not affected.
                    try
                    {
                        FormCekSenetBordrolari Frm2 = (FormCekSenetBordrolari)Application.OpenForms["FormCekSenetBordrolari"];
                        Frm2.listele();
                    }
                    catch { }
                }
                // Reached only after the context is disposed on the full save path; every return
                // above leaves the form open for correction.
                Close();
            } 
        } 
    }
}
