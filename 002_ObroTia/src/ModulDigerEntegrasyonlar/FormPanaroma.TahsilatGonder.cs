/*
 * Three methods on a form each walk the rows of gridView1 and pick the rows whose "Aktarilacak"
 * cell parses as true. Each picked row becomes one clsTahsilatGeneric record, which is sent on its
 * own to a Panaroma integration web service with the user, password, firm, year and distributor
 * codes typed on the form. Two methods read bank movement rows and one reads current-account
 * movement rows; the V2 method does the bank export through PanaromaWs2 with the TelreNexV2 types.
 * After a successful send, the BankaHareketleri or CariHareketleri row whose ID is the numeric
 * "Referans" cell is flagged as exported with the time and user, and a line is logged; a failed
 * send logs the service's message. Any exception that escapes the per-cell guards ends the whole
 * pass with a message box.
 */
using System;
using System.Linq;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sends the checked bank movement rows through PanaromaWs, one request per row, and flags
        /// each accepted row in BankaHareketleri. The login text boxes must be filled: the firm
        /// code must fit a byte, and the year and distributor code must parse as int, or the outer
        /// catch ends the run.
        /// </summary>
        void AktarTahsilatBankaPanaromaya()
        {
            try
            {
                System.Net.CookieContainer panaromaCookieJar = new System.Net.CookieContainer();
                string massage = string.Empty;
                // Sets TLS 1.2 on ServicePointManager before any web call; the setting is
                // process-wide, so it applies to every later connection made through it, not only
                // to this service.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                System.Collections.Generic.List<ObroTia.TelreNex.clsPaketTanim> paketTanimis = new System.Collections.Generic.List<ObroTia.TelreNex.clsPaketTanim>();
                System.Collections.Generic.List<ObroTia.TelreNex.clsTahsilatGeneric> tahsilatGeneric;

                try
                {
                    // Any exception from this separate login is caught and dropped, so the export
                    // goes on regardless; each send below passes the same credentials again
                    // through IntegrationSendEntitySetWithLogin.
                    ObroTia.TelreNex.clsIntegrationWebMethodResult loginResult = this.PanaromaWs.IntegrationLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
                }
                catch
                {
                }

                tahsilatGeneric = new System.Collections.Generic.List<ObroTia.TelreNex.clsTahsilatGeneric>();

                // One entity context serves the whole loop and is disposed when every row is done
                // or when an exception leaves the block.
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // Rows are addressed by their index in the view, from 0 to DataRowCount - 1.
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        bool Aktarilacak = false;

                        try
                        {
                            // A null cell throws on ToString, and text other than "True" or
                            // "False" in any case throws in Convert.ToBoolean; both are caught, so
                            // such a row counts as unchecked and is skipped.
                            Aktarilacak = Convert.ToBoolean(gridView1.GetRowCellValue(i, "Aktarilacak").ToString());
                        }
                        catch
                        {

                        }

                        if (Aktarilacak)
                        {
                            // The list is rebuilt for every checked row, so each request carries
                            // exactly one record, and a row the service rejects is only logged
                            // before the loop moves on.
                            tahsilatGeneric = new System.Collections.Generic.List<ObroTia.TelreNex.clsTahsilatGeneric>();

                            System.DateTime Tarih = System.DateTime.Today;

                            try
                            {
                                // The cell text is parsed with the current culture; an empty or
                                // unreadable date keeps today's date, which then also supplies Yil
                                // and every date field of the record.
                                Tarih = Convert.ToDateTime(gridView1.GetRowCellValue(i, "Tarih").ToString());
                            }
                            catch
                            {

                            }

                            decimal Toplam_Borc = 0;

                            try
                            {
                                // A missing or non-numeric amount sends a Tutar of 0 rather than
                                // skipping the row.
                                Toplam_Borc = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Tutar").ToString());
                            }
                            catch
                            {

                            }

                            string CariKodu = "";

                            try
                            {
                                CariKodu = gridView1.GetRowCellValue(i, "CariKodu").ToString();
                            }
                            catch
                            {

                            }

                            string CariPlasiyerKodu = "";

                            try
                            {
                                // The row's own "PlasiyerKodu" takes priority. Only when it is
                                // null or empty is the "CariPlasiyerKodu" cell read instead, and
                                // if both fail the code stays empty.
                                CariPlasiyerKodu = gridView1.GetRowCellValue(i, "PlasiyerKodu").ToString();
                            }
                            catch
                            {

                            }

                            if (CariPlasiyerKodu == null || CariPlasiyerKodu == "")
                            {
                                try
                                {
                                    CariPlasiyerKodu = gridView1.GetRowCellValue(i, "CariPlasiyerKodu").ToString();
                                }
                                catch
                                {

                                }
                            }

                            string Aciklama = "";

                            try
                            {
                                Aciklama = gridView1.GetRowCellValue(i, "Aciklama").ToString();
                            }
                            catch
                            {

                            }

                            string CariAdi = "";

                            try
                            {
                                CariAdi = gridView1.GetRowCellValue(i, "CariAdi").ToString();
                            }
                            catch
                            {

                            }

                            string Belgeno = "";

                            try
                            {
                                // Joins the source-firm combo text and the Referans cell with no
                                // separator, e.g. "A" and "125" give "A125". The value goes into
                                // both Referans and Makbuzno, while the record's own Belgeno field
                                // is sent empty. A null Referans leaves the whole value empty, not
                                // just the suffix.
                                Belgeno = comboBoxEditKaynakFirmaSecimi.Text + gridView1.GetRowCellValue(i, "Referans").ToString();
                            }
                            catch
                            {

                            }

                            int BankaHarId = 0;

                            try
                            {
                                // The same Referans cell is the BankaHareketleri key; when it is
                                // not a whole number, BankaHarId stays 0, so the row is still sent
                                // but never flagged as exported.
                                BankaHarId = Convert.ToInt32(gridView1.GetRowCellValue(i, "Referans").ToString());
                            }
                            catch
                            {

                            }

                            byte GelenTip = 1;

                            try
                            {
                                // A Turu cell that is empty, non-numeric or outside 0..255 leaves
                                // GelenTip at 1.
                                GelenTip = Convert.ToByte(gridView1.GetRowCellValue(i, "Turu").ToString());
                            }
                            catch
                            {

                            }

                            byte Tip = 1;
                            byte BakiyeKod = 1;

                            // Turu above 2 gives Tip 14 with BakiyeKod 1. Turu 0, 1 or 2, or an
                            // unreadable Turu, gives Tip 13 with BakiyeKod 2. For example, Turu 3
                            // leads to (14, 1) and Turu 2 to (13, 2).
                            if (GelenTip > 2)
                            {
                                Tip = 14;
                                BakiyeKod = 1;
                            }
                            else
                            {
                                BakiyeKod = 2;
                                Tip = 13;
                            }

                            // The bank code is read from the form once per row and is the same for
                            // every row, not taken from the grid.
                            string BankaKodu = textEditBankaKodu.Text;

                            // Every date field takes Tarih, and the three salesperson fields
                            // repeat CariPlasiyerKodu. Durum 0, Islemtip 33, Odendi 1, Acikkapali
                            // 0, Giristip 6, Basimdurum 0 and Onay 1 are fixed for every bank row.
                            // The distributor text is converted here without a guard, so bad text
                            // ends the run through the outer catch.
                            tahsilatGeneric.Add(new ObroTia.TelreNex.clsTahsilatGeneric() { Distkod = Convert.ToInt32(textEditDistKodu.Text), Yil = Tarih.Year, Tip = Tip, Musterikod = CariKodu, Stkod = CariPlasiyerKodu, Aciklama = Aciklama, Islemtarihi = Tarih, Vadetarihi = Tarih, Odemetarihi = Tarih, Bakiyekod = BakiyeKod, Durum = 0, Islemtip = 33, Odendi = 1, Referans = Belgeno, Acikkapali = 0, TcpStkod = CariPlasiyerKodu, Tahsilatstkod = CariPlasiyerKodu, Makbuzno = Belgeno, Belgeno = "", Tutar = Toplam_Borc, Giristip = 6, Basimdurum = 0, Banka = "", Bankasube = "", Esasborclu = "", Kesideyeri = "", Kartno = "", BankaTextKod = BankaKodu, MusteriAdi = CariAdi, Ilkislemtarihi = Tarih, Sonislemtarihi = Tarih, Onay = 1, OnayTarihi = Tarih });

                            ObroTia.TelreNex.clsIntegrationWebMethodResult SetDataResult;

                            ObroTia.TelreNex.clsPanoramaIntegrationEntitySet obj2 = new ObroTia.TelreNex.clsPanoramaIntegrationEntitySet();

                            obj2.TahsilatGeneric = tahsilatGeneric.ToArray();

                            // An exception thrown by this call is not caught per row: it stops the
                            // loop and leaves the later rows unsent, while rows already sent keep
                            // their flags.
                            SetDataResult = this.PanaromaWs.IntegrationSendEntitySetWithLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text), obj2);

                            // Only a successful result touches the database; on failure the grid
                            // row's movement stays unflagged.
                            if (SetDataResult.IsSuccess)
                            {
                                if (BankaHarId > 0)
                                {
                                    // FirstOrDefault gives null when no BankaHareketleri row has
                                    // this ID, and then only the log line is written.
                                    var q1 = db.BankaHareketleri.Where(b => b.ID == BankaHarId).FirstOrDefault();

                                    if (q1 != null)
                                    {
                                        q1.DisProgramaAktarim = true;
                                        q1.DisProgramaAktarimZamani = System.DateTime.Now;
                                        q1.DisProgramaAktarimYapan =  FormMenu.AktifKullanici.AdiSoyadi;
                                        // Saving inside the loop stores each flag as soon as its
                                        // row is accepted, so a later exception does not lose the
                                        // flags of rows already sent.
                                        db.SaveChanges();
                                    }
                                }

                                LogEkleNormal(Belgeno + " Refereans Kodlu Havale Eft Belge Panaromaya Aktarıldı.");
                            }
                            else
                            {
                                // Only exMes is logged here, while the current-account export also
                                // logs Exc.
                                LogEkleHata(SetDataResult.exMes);
                            }
                        }
                    }
                }
            }
            catch (System.Exception excp)
            {
                // Shows the full exception text, including stack trace, for any error not caught
                // per cell, such as unreadable firm, year or distributor codes; no further rows
                // are processed.
                FormMesaj.ShowBox(excp.ToString(), "Hata Faturaları Al", FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Sends checked current-account movement rows through PanaromaWs and flags the matching
        /// CariHareketleri rows. Unlike the bank export, Tip and Islemtip come from textEditTip and
        /// textEditIslemTip, and the amount and balance code are built from separate Borc and
        /// Alacak columns.
        /// </summary>
        void AktarCariHareketPanaromaya()
        {
            try
            {
                System.Net.CookieContainer panaromaCookieJar = new System.Net.CookieContainer();
                // Like the bank export, the login below may fail silently; each send carries the
                // credentials itself.
                string massage = string.Empty;
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                System.Collections.Generic.List<ObroTia.TelreNex.clsPaketTanim> paketTanimis = new System.Collections.Generic.List<ObroTia.TelreNex.clsPaketTanim>();
                System.Collections.Generic.List<ObroTia.TelreNex.clsTahsilatGeneric> tahsilatGeneric;

                try
                {
                    ObroTia.TelreNex.clsIntegrationWebMethodResult loginResult = this.PanaromaWs.IntegrationLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
                }
                catch
                {
                }

                tahsilatGeneric = new System.Collections.Generic.List<ObroTia.TelreNex.clsTahsilatGeneric>();

                // The context stays open across all rows so each accepted row can be flagged and
                // saved right after its send.
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        bool Aktarilacak = false;

                        try
                        {
                            // Same check rule as the bank export: null or unreadable text counts
                            // as unchecked.
                            Aktarilacak = Convert.ToBoolean(gridView1.GetRowCellValue(i, "Aktarilacak").ToString());
                        }
                        catch
                        {

                        }

                        if (Aktarilacak)
                        {
                            // A fresh one-item list per row, so every current-account movement
                            // goes in its own request.
                            tahsilatGeneric = new System.Collections.Generic.List<ObroTia.TelreNex.clsTahsilatGeneric>();

                            System.DateTime Tarih = System.DateTime.Today;

                            try
                            {
                                // An unreadable date falls back to today and also sets Yil.
                                Tarih = Convert.ToDateTime(gridView1.GetRowCellValue(i, "Tarih").ToString());
                            }
                            catch
                            {

                            }

                            decimal Toplam_Borc = 0;

                            try
                            {
                                // Borc and Alacak are read separately, and either one that is
                                // missing or non-numeric counts as 0.
                                Toplam_Borc = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Borc").ToString());
                            }
                            catch
                            {

                            }

                            decimal Toplam_Alacak = 0;

                            try
                            {
                                Toplam_Alacak = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Alacak").ToString());
                            }
                            catch
                            {

                            }

                            string CariKodu = "";

                            try
                            {
                                CariKodu = gridView1.GetRowCellValue(i, "CariKodu").ToString();
                            }
                            catch
                            {

                            }

                            string CariPlasiyerKodu = "";

                            try
                            {
                                // Same salesperson fallback as the bank export: "CariPlasiyerKodu"
                                // only when "PlasiyerKodu" is null or empty.
                                CariPlasiyerKodu = gridView1.GetRowCellValue(i, "PlasiyerKodu").ToString();
                            }
                            catch
                            {

                            }

                            if (CariPlasiyerKodu == null || CariPlasiyerKodu == "")
                            {
                                try
                                {
                                    CariPlasiyerKodu = gridView1.GetRowCellValue(i, "CariPlasiyerKodu").ToString();
                                }
                                catch
                                {

                                }
                            }

                            string GelenTipi = "";

                            try
                            {
                                GelenTipi = gridView1.GetRowCellValue(i, "Turu").ToString();
                            }
                            catch
                            {

                            }

                            string Aciklama = "";

                            try
                            {
                                Aciklama = gridView1.GetRowCellValue(i, "Aciklama").ToString();
                            }
                            catch
                            {

                            }

                            string CariAdi = "";

                            try
                            {
                                CariAdi = gridView1.GetRowCellValue(i, "CariAdi").ToString();
                            }
                            catch
                            {

                            }

                            string Belgeno = "";

                            try
                            {
                                // Puts "_CH_" between the source firm and Referans, e.g. "A" and
                                // "125" give "A_CH_125", so these references differ from the bank
                                // export's "A125" for the same firm and number.
                                Belgeno = comboBoxEditKaynakFirmaSecimi.Text + "_CH_" + gridView1.GetRowCellValue(i, "Referans").ToString();
                            }
                            catch
                            {

                            }





                            byte BakiyeKod = 1;

                            // BakiyeKod is 1 only when Borc is positive; a row with Borc 0,
                            // including one where both columns are 0, gets 2.
                            if (Toplam_Borc > 0)
                            {
                                BakiyeKod = 1;
                            }
                            else
                            {
                                BakiyeKod = 2;
                            }

                            int CariHarId = 0;

                            try
                            {
                                // Referans again doubles as the CariHareketleri key; a non-numeric
                                // value leaves 0, and the row is sent but not flagged.
                                CariHarId = Convert.ToInt32(gridView1.GetRowCellValue(i, "Referans").ToString());
                            }
                            catch
                            {

                            }

                            byte Tip = 5;

                            // Not guarded: textEditTip must hold a number in 0..255, or the outer
                            // catch ends the export before any later row. The starting value of 5
                            // is always overwritten.
                            Tip = Convert.ToByte(textEditTip.Text);

                            int IslemTip = 12;

                            // Convert.ToInt16 limits the typed value to -32768..32767 before it
                            // widens to int, and text outside that range or not a number ends the
                            // run the same way. The starting value of 12 is always overwritten.
                            IslemTip = Convert.ToInt16(textEditIslemTip.Text);

                            string BankaKodu = textEditBankaKodu.Text;
                
                            // Tutar adds both columns: Borc 0 and Alacak 250 send 250 with
                            // BakiyeKod 2, while Borc 100 and Alacak 0 send 100 with BakiyeKod 1.
                            // A row with both filled sends their sum.
                            tahsilatGeneric.Add(new ObroTia.TelreNex.clsTahsilatGeneric() { Distkod = Convert.ToInt32(textEditDistKodu.Text), Yil = Tarih.Year, Tip = Tip, Musterikod = CariKodu, Stkod = CariPlasiyerKodu, Aciklama = Aciklama, Islemtarihi = Tarih, Vadetarihi = Tarih, Odemetarihi = Tarih, Bakiyekod = BakiyeKod, Durum = 0, Islemtip = IslemTip, Odendi = 1, Referans = Belgeno, Acikkapali = 0, TcpStkod = CariPlasiyerKodu, Tahsilatstkod = CariPlasiyerKodu, Makbuzno = Belgeno, Belgeno = "", Tutar = Toplam_Borc + Toplam_Alacak, Giristip = 6, Basimdurum = 0, Banka = "", Bankasube = "", Esasborclu = "", Kesideyeri = "", Kartno = "", BankaTextKod = BankaKodu, MusteriAdi = CariAdi, Ilkislemtarihi = Tarih, Sonislemtarihi = Tarih, Onay = 1, OnayTarihi = Tarih });


                            ObroTia.TelreNex.clsIntegrationWebMethodResult SetDataResult;

                            ObroTia.TelreNex.clsPanoramaIntegrationEntitySet obj2 = new ObroTia.TelreNex.clsPanoramaIntegrationEntitySet();

                            obj2.TahsilatGeneric = tahsilatGeneric.ToArray();

                            // An exception here ends the loop, leaving earlier rows sent and
                            // flagged and later rows untouched.
                            SetDataResult = this.PanaromaWs.IntegrationSendEntitySetWithLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text), obj2);


                            if (SetDataResult.IsSuccess)
                            {
                                if (CariHarId > 0)
                                {
                                    // No match by ID gives null and skips the flag, but the
                                    // success line is still logged.
                                    var q1 = db.CariHareketleri.Where(b => b.ID == CariHarId).FirstOrDefault();

                                    if (q1 != null)
                                    {
                                        q1.DisProgramaAktarim = true;
                                        q1.DisProgramaAktarimZamani = System.DateTime.Now;
                                        q1.DisProgramaAktarimYapan = FormMenu.AktifKullanici.AdiSoyadi;
                                        // Saved per row so a later failure keeps this row's flag.
                                        db.SaveChanges();
                                    }
                                }

                                // The success line also names the Tip typed on the form.
                                LogEkleNormal(Belgeno + " Refereans Kodlu " + Tip.ToString() + " Belge Panaromaya Aktarıldı.");
                            }
                            else
                            {
                                // The failure line has the "Cari Hareket Akt:" prefix, with exMes
                                // and Exc on separate lines.
                                LogEkleHata("Cari Hareket Akt:" + SetDataResult.exMes + "\n" + SetDataResult.Exc);
                            }
                        }
                    }
                }
            }
            catch (System.Exception excp)
            {
                // Same outer handling as the bank export, with its own caption.
                FormMesaj.ShowBox(excp.ToString(), "Hata Cari Hareket Gönder", FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Same flow as the first bank export, but it goes through PanaromaWs2 with the
        /// TelreNexV2 types.
        /// </summary>
        void AktarTahsilatBankaPanaromayaV2()
        {
            // Beyond the endpoint and types, this version gives an empty bank code a fixed default
            // and sends HesapNo, Bankasube and MatbuNo, where the first version sends empty Banka
            // and Bankasube.
            try
            {
                System.Net.CookieContainer panaromaCookieJar = new System.Net.CookieContainer();
                string massage = string.Empty;
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                System.Collections.Generic.List<ObroTia.TelreNexV2.clsPaketTanim> paketTanimis = new System.Collections.Generic.List<ObroTia.TelreNexV2.clsPaketTanim>();
                System.Collections.Generic.List<ObroTia.TelreNexV2.clsTahsilatGeneric> tahsilatGeneric;

                try
                {
                    // Login errors from PanaromaWs2 are dropped as in the first version; each send
                    // logs in again.
                    ObroTia.TelreNexV2.clsIntegrationWebMethodResult loginResult = this.PanaromaWs2.IntegrationLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
                }
                catch
                {
                }

                tahsilatGeneric = new System.Collections.Generic.List<ObroTia.TelreNexV2.clsTahsilatGeneric>();

                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        bool Aktarilacak = false;

                        try
                        {
                            // Rows whose check cell is null or not "True"/"False" are skipped.
                            Aktarilacak = Convert.ToBoolean(gridView1.GetRowCellValue(i, "Aktarilacak").ToString());
                        }
                        catch
                        {

                        }

                        if (Aktarilacak)
                        {
                            // One record per request, rebuilt for each checked row.
                            tahsilatGeneric = new System.Collections.Generic.List<ObroTia.TelreNexV2.clsTahsilatGeneric>();

                            System.DateTime Tarih = System.DateTime.Today;

                            try
                            {
                                // The date falls back to today when unreadable and fills Yil and
                                // every date field.
                                Tarih = Convert.ToDateTime(gridView1.GetRowCellValue(i, "Tarih").ToString());
                            }
                            catch
                            {

                            }

                            decimal Toplam_Borc = 0;

                            try
                            {
                                // A missing or non-numeric Tutar cell sends 0.
                                Toplam_Borc = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Tutar").ToString());
                            }
                            catch
                            {

                            }

                            string CariKodu = "";

                            try
                            {
                                CariKodu = gridView1.GetRowCellValue(i, "CariKodu").ToString();
                            }
                            catch
                            {

                            }

                            string CariPlasiyerKodu = "";

                            try
                            {
                                // "CariPlasiyerKodu" is used only when "PlasiyerKodu" is null or
                                // empty.
                                CariPlasiyerKodu = gridView1.GetRowCellValue(i, "PlasiyerKodu").ToString();
                            }
                            catch
                            {

                            }

                            if (CariPlasiyerKodu == null || CariPlasiyerKodu == "")
                            {
                                try
                                {
                                    CariPlasiyerKodu = gridView1.GetRowCellValue(i, "CariPlasiyerKodu").ToString();
                                }
                                catch
                                {

                                }
                            }

                            string Aciklama = "";

                            try
                            {
                                Aciklama = gridView1.GetRowCellValue(i, "Aciklama").ToString();
                            }
                            catch
                            {

                            }

                            string CariAdi = "";

                            try
                            {
                                CariAdi = gridView1.GetRowCellValue(i, "CariAdi").ToString();
                            }
                            catch
                            {

                            }

                            string Belgeno = "";

                            try
                            {
                                // Same "A" + "125" → "A125" reference as the first bank export,
                                // used for Referans, Makbuzno and MatbuNo.
                                Belgeno = comboBoxEditKaynakFirmaSecimi.Text + gridView1.GetRowCellValue(i, "Referans").ToString();
                            }
                            catch
                            {

                            }

                            int BankaHarId = 0;

                            try
                            {
                                // A non-numeric Referans leaves 0, so the row is sent but no
                                // BankaHareketleri row is flagged.
                                BankaHarId = Convert.ToInt32(gridView1.GetRowCellValue(i, "Referans").ToString());
                            }
                            catch
                            {

                            }

                            byte GelenTip = 1;

                            try
                            {
                                // Unreadable or out-of-byte-range Turu leaves GelenTip at 1.
                                GelenTip = Convert.ToByte(gridView1.GetRowCellValue(i, "Turu").ToString());
                            }
                            catch
                            {

                            }

                            byte Tip = 1;
                            byte BakiyeKod = 1;

                            // Same mapping as the first version: Turu above 2 gives (Tip 14,
                            // BakiyeKod 1), anything else (13, 2).
                            if (GelenTip > 2)
                            {
                                Tip = 14;
                                BakiyeKod = 1;
                            }
                            else
                            {
                                BakiyeKod = 2;
                                Tip = 13;
                            }

                            string BankaKodu = textEditBankaKodu.Text;

                            // Only a text box that is exactly empty gets the default; whitespace
                            // or any other text is sent as typed.
                            if(BankaKodu == "")
                            {
                                BankaKodu = "0010";
                            }

                            // HesapNo and Bankasube are fixed to "1", MatbuNo repeats Belgeno next
                            // to Referans and Makbuzno, and no Banka field is set. The distributor
                            // text is converted here without a guard.
                            tahsilatGeneric.Add(new ObroTia.TelreNexV2.clsTahsilatGeneric() { Distkod = Convert.ToInt32(textEditDistKodu.Text), Yil = Tarih.Year, Tip = Tip, Musterikod = CariKodu, Stkod = CariPlasiyerKodu, Aciklama = Aciklama, Islemtarihi = Tarih, Vadetarihi = Tarih, Odemetarihi = Tarih, Bakiyekod = BakiyeKod, Durum = 0, Islemtip = 33, Odendi = 1, Referans = Belgeno, Acikkapali = 0, TcpStkod = CariPlasiyerKodu, Tahsilatstkod = CariPlasiyerKodu, Makbuzno = Belgeno, Belgeno = "", Tutar = Toplam_Borc, Giristip = 6, Basimdurum = 0, HesapNo = "1", Bankasube = "1", Esasborclu = "", Kesideyeri = "", Kartno = "", MatbuNo = Belgeno, BankaTextKod = BankaKodu, MusteriAdi = CariAdi, Ilkislemtarihi = Tarih, Sonislemtarihi = Tarih, Onay = 1, OnayTarihi = Tarih });

                            ObroTia.TelreNexV2.clsIntegrationWebMethodResult SetDataResult;

                            ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet obj2 = new ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet();

                            obj2.TahsilatGeneric = tahsilatGeneric.ToArray();

                            // Sent through PanaromaWs2; an exception here stops the remaining
                            // rows.
                            SetDataResult = this.PanaromaWs2.IntegrationSendEntitySetWithLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text), obj2);

                            if (SetDataResult.IsSuccess)
                            {
                                if (BankaHarId > 0)
                                {
                                    // A missing ID gives null, and then only the success line is
                                    // logged.
                                    var q1 = db.BankaHareketleri.Where(b => b.ID == BankaHarId).FirstOrDefault();

                                    if (q1 != null)
                                    {
                                        q1.DisProgramaAktarim = true;
                                        q1.DisProgramaAktarimZamani = System.DateTime.Now;
                                        q1.DisProgramaAktarimYapan = FormMenu.AktifKullanici.AdiSoyadi;
                                        // Saved per row so earlier flags survive a later failure.
                                        db.SaveChanges();
                                    }
                                }

                                LogEkleNormal(Belgeno + " Refereans Kodlu Havale Eft Belge Panaromaya Aktarıldı.");
                            }
                            else
                            {
                                // As in the first version, only exMes is logged on a rejected row.
                                LogEkleHata(SetDataResult.exMes);
                            }
                        }
                    }
                }
            }
            catch (System.Exception excp)
            {
                // Uses the same caption as the first bank export.
                FormMesaj.ShowBox(excp.ToString(), "Hata Faturaları Al", FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
