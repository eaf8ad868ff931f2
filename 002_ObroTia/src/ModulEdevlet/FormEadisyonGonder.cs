/*
 * Lists restaurant checks in a grid where the user ticks rows through the Gonderilecek cell, and
 * turns each chosen check into an EAdisyon record. For each check it loads the closing document
 * through KapanisBelgeId and then the customer, and creates or reuses the EAdisyon row matched on
 * document number and the EARSIVBELGE profile. Sending passes that record to
 * EfaturaSmart.hizliAdisyonGonderQuantum and stores the result in GibeGonderildi. The print,
 * preview and save actions rebuild the UBL XML with CreateUblEAdisyon, store it as UTF-8 bytes in
 * XmlUbl and hand it to EfaturaXslt. The public Gelen fields must be set before the form loads;
 * they start one-shot timers that print and/or send without user input and then start
 * timerKapatici.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace ObroTia.ModulEdevlet
{
    public partial class FormEadisyonGonder : Form
    {
        /// <summary>
        /// When above zero at Load, timerBasimyapGonder starts, and its tick prints the check with
        /// this Id.
        /// </summary>
        public int GelenBasveGonderAdisyonId = 0;
        /// <summary>
        /// Copied into numericUpDownnushasayisi on the print tick. That box has Minimum 1, so this
        /// must be at least 1; the default 0 makes the NumericUpDown Value setter throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public int GelenBasveGonderAdisyonBasimSayisi = 0;
        /// <summary>
        /// If true, the print tick also clicks the send button. Because the tick first ticks every
        /// row, every row listed in the grid is sent.
        /// </summary>
        public bool GelenBasveGonderAdisyonGonder = false;
        /// <summary>
        /// On the print tick, chooses MakbuzBasMatbu over FaturaBasEAdisyon.
        /// </summary>
        public bool GelenBasveGonderMatbuGonder = false;
        /// <summary>
        /// When true at Load, timerEfaturaGonder starts. Its tick ticks every check closed more
        /// than a minute earlier and sends them.
        /// </summary>
        public bool Gelen1DkOncekileriGonder = false;
        int seciliindexsatiri = 0;
        public FormEadisyonGonder()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Plain holder for a VAT rate, its base amount and its tax amount, each a get/set property
        /// over a private field with no checks.
        /// </summary>
        public class KdvMatrah
        {
            decimal _KdvOran;
            decimal _KdvMatrah;
            decimal _KdvTutar;
            public decimal KdvOran
            {
                get { return _KdvOran; }
                set { _KdvOran = value; }
            }
            public decimal KdvTutar
            {
                get { return _KdvTutar; }
                set { _KdvTutar = value; }
            }
            public decimal KdvMatrahi
            {
                get { return _KdvMatrah; }
                set { _KdvMatrah = value; }
            }
        }
        /// <summary>
        /// listele runs first so the grid already has rows when either timer fires. Any exception
        /// from registering MatbuBelge as a trusted DevExpress deserialization type is ignored.
        /// </summary>
        private void FormEfaturaGonder_Load(object sender, EventArgs e)
        {
            listele();
            try
            {
                DevExpress.Utils.DeserializationSettings.RegisterTrustedClass(typeof(MatbuBelge));
            }
            catch
            { }
            // The timers make the automated work run after Load has returned, at 2000 ms and 1000
            // ms intervals. Each tick handler stops its own timer, so each fires only once.
            if (GelenBasveGonderAdisyonId > 0)
            {
                try
                {
                    timerBasimyapGonder.Start();
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.ToString(), "Hata Oluştu!", FormMesaj.MesajTuru.Hata);
                }
            }
            if (Gelen1DkOncekileriGonder)
            {
                try
                {
                    timerEfaturaGonder.Start();
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.ToString(), "Hata Oluştu!", FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Row handles 0 to DataRowCount-1 are the data rows, so the new-item row shown at the
        /// bottom of the grid is never ticked.
        /// </summary>
        private void simpleButtonTumunuSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewliste.DataRowCount; i++)
            {
                gridViewliste.SetRowCellValue(i, "Gonderilecek", true);
            }
        }

        /// <summary>
        /// Wired to the Temizle button. It unticks every data row.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewliste.DataRowCount; i++)
            {
                gridViewliste.SetRowCellValue(i, "Gonderilecek", false);
            }
        }

        /// <summary>
        /// Sends every ticked row, saving the EAdisyon twice per row: once before the send call and
        /// once with its result. The grid is reloaded afterwards.
        /// </summary>
        private void simpleButtonEfaturaGonder_Click(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;
            // Sending is refused once the current time passes FormMenu.GuncelVersiyonAnlasmaSonu
            // by 30 days. For example, if that value is midnight of day D, clicks work until
            // midnight of D+30 and show the error right after it.
            if (now > FormMenu.GuncelVersiyonAnlasmaSonu.AddDays(30))
            {
                FormMesaj.ShowBox("Web Service Error No :99121 " + "\nWeb Service Connection Certificate Expired Error! " + "\nTime Out Error!.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // One EfaturaSmart and one context serve the whole loop, so entities loaded for one
            // row stay tracked while later rows are processed.
            EfaturaSmart ef = new EfaturaSmart();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {

                for (int i = 0; i < gridViewliste.DataRowCount; i++)
                {
                    bool mesaj = false;
                    try
                    {
                        // A null or non-bool tick makes the cast throw. The catch leaves mesaj
                        // false, so that row is skipped.
                        mesaj = (bool)gridViewliste.GetRowCellValue(i, "Gonderilecek");
                    }
                    catch
                    { }
                    if (mesaj)
                    {
                        int id = 0;
                        try
                        {
                            // If Id can't be read, id stays 0 and the lookup runs with 0. When no
                            // check matches, belge ends up null and the row is skipped.
                            id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "Id").ToString());
                        }
                        catch
                        { }
                        RestaurantAdisyonlar adisyon = db.RestaurantAdisyonlar.Where(f => f.Id == id).FirstOrDefault();
                        // Guarding adisyon avoids dereferencing a missing check. A check whose
                        // KapanisBelgeId matches no document is also skipped.
                        Belgeler belge = adisyon == null ? null : db.Belgeler.Where(f => f.BelgeId == adisyon.KapanisBelgeId).FirstOrDefault();
                        if (belge != null)
                        {
                            Cari ca = db.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();
                            string guid = System.Guid.NewGuid().ToString();
                            string senaryo = "EARSIVBELGE";
                            bool yeni = false;
                            // Reusing the existing record for the same No and profile keeps its
                            // UUID the same across resends. A fresh GUID is used only when no
                            // record exists yet.
                            EAdisyon ea = db.EAdisyon.Where(f => f.No == belge.No && f.ProfileID == senaryo).FirstOrDefault();
                            if (ea != null)
                            {
                                guid = ea.UUID;
                            }
                            else
                            {
                                yeni = true;
                                ea = new EAdisyon();
                                ea.UUID = guid;
                            }
                            // Of the shown writers of EAdisyon, only this send path sets
                            // SirketKodu.
                            ea.SirketKodu = FormMenu.SirketNo;
                            ea.AliciUnvani = ca.Adi;
                            ea.UUID = guid;
                            ea.No = belge.No;
                            string vkno;
                            // SirketTuru 0 takes the customer's TckNo as the recipient number; any
                            // other value takes VergiNo.
                            if (ca.SirketTuru == 0)
                            {
                                vkno = ca.TckNo;
                            }
                            else
                            {
                                vkno = ca.VergiNo;
                            }
                            ea.AliciVkno = vkno;
                            ea.ProfileID = senaryo;
                            ea.IssueDate = belge.Tarih;
                            ea.TarihSaat = DateTime.Now;
                            string TypeCode = "ADISYON";
                            ea.TypeCode = TypeCode;
                            if (yeni)
                            {
                                db.EAdisyon.Add(ea);
                            }
                            // Persists the record, and inserts it when new, before the send call.
                            // The record therefore exists under this UUID even if sending fails.
                            db.SaveChanges();
                            // The Hatalı Yeniden Gönder checkbox state and the check Id are passed
                            // along. A true result marks the record sent and writes a log entry;
                            // false marks it not sent.
                            if (ef.hizliAdisyonGonderQuantum(senaryo, belge.No, guid, checkEditHataUpdate.Checked,id))
                            {
                                ea.GibeGonderildi = true;
                                Erp.LogEkle("E-Adisyon  Gibe Gönderdi Makbuz No : " + belge.No + " Cari Hesap : " + ca.Adi,"E-Adisyon Gibe Gönderdi   No: " + belge.No + " Cari Hesap : " + ca.Adi + " Tarihi :" + belge.Tarih.Value.ToShortDateString(),16,0,belge.BelgeId, false, false, true);
                            }
                            else
                            {
                                ea.GibeGonderildi = false;
                            }
                            // Second save; it stores only the GibeGonderildi outcome.
                            db.SaveChanges();
                        }
                    }
                }
            }
            // Reloads the grid so the new send states appear.
            listele();
        }

        /// <summary>
        /// Preview of the focused row. Passing true to FaturaBasEAdisyon shows the document without
        /// printing.
        /// </summary>
        private void simpleButtonBaskionizleme_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                int id = 0;
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                }
                catch
                { }
                FaturaBasEAdisyon(id, true);
            }
        }

        /// <summary>
        /// Prints the focused row using the copy count currently in the box.
        /// </summary>
        private void simpleButtonYaz_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                int id = 0;
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                }
                catch
                { }
                FaturaBasEAdisyon(id, false);
            }
        }

        /// <summary>
        /// Prints every ticked row in grid order, each with the same current copy count. Unreadable
        /// ticks count as unticked.
        /// </summary>
        private void simpleButtonTopluBas_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewliste.DataRowCount; i++)
            {
                bool mesaj = false;
                try
                {
                    mesaj = (bool)gridViewliste.GetRowCellValue(i, "Gonderilecek");
                }
                catch
                { }
                if (mesaj)
                {
                    int id = 0;
                    try
                    {
                        id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "Id").ToString());
                    }
                    catch
                    { }
                    FaturaBasEAdisyon(id, false);
                }
            }
        }
        /// <summary>
        /// Upserts the EAdisyon as the send path does, but without SirketKodu. It then regenerates
        /// the UBL XML, saves it to XmlUbl and shows it. With baskionizleme true it shows one copy
        /// unprinted; otherwise it prints the copy count from the box.
        /// </summary>
        void FaturaBasEAdisyon(int id, bool baskionizleme)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                EfaturaSmart ef = new EfaturaSmart();
                RestaurantAdisyonlar adisyon = db.RestaurantAdisyonlar.Where(f => f.Id == id).FirstOrDefault();
                Belgeler belge = db.Belgeler.Where(f => f.BelgeId == adisyon.KapanisBelgeId).FirstOrDefault();
                if (belge != null)
                {
                    Cari ca = db.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();
                    string guid = System.Guid.NewGuid().ToString();
                    string senaryo = "EARSIVBELGE";
                    bool yeni = false;
                    // Same match rule as sending, so printing before sending creates the record
                    // that a later send reuses, with the same UUID.
                    EAdisyon ea = db.EAdisyon.Where(f => f.No == belge.No && f.ProfileID == senaryo).FirstOrDefault();
                    if (ea != null)
                    {
                        guid = ea.UUID;
                    }
                    else
                    {
                        yeni = true;
                        ea = new EAdisyon();
                        ea.UUID = guid;
                    }
                    ea.AliciUnvani = ca.Adi;
                    ea.UUID = guid;
                    ea.No = belge.No;
                    string vkno;
                    if (ca.SirketTuru == 0)
                    {
                        vkno = ca.TckNo;
                    }
                    else
                    {
                        vkno = ca.VergiNo;
                    }
                    ea.AliciVkno = vkno;
                    ea.ProfileID = senaryo;
                    ea.IssueDate = belge.Tarih;
                    ea.TarihSaat = DateTime.Now;
                    string TypeCode = "ADISYON";
                    ea.TypeCode = TypeCode;
                    if (yeni)
                    {
                        db.EAdisyon.Add(ea);
                    }
                    // Saved before CreateUblEAdisyon runs, so a new record already exists in the
                    // database when its XML is generated.
                    db.SaveChanges();
                    String XmlUbl = ef.CreateUblEAdisyon(ea.ProfileID, ea.No, ea.UUID, belge.BelgeId, adisyon.Id);
                    // The XML is regenerated on every call and overwrites any earlier XmlUbl
                    // bytes.
                    byte[] e = Encoding.UTF8.GetBytes(XmlUbl);
                    ea.XmlUbl = e;
                    db.SaveChanges();
                    // Decoded back from the stored bytes, so the viewer receives exactly the saved
                    // content.
                    string xml = Encoding.UTF8.GetString(ea.XmlUbl);
                    if (baskionizleme)
                    {
                        EfaturaXslt.EAdisyonuGoster(xml, ea.UUID, false, 1);
                    }
                    else
                    {
                        // Falls back to one copy if reading the box fails. The box's Minimum of 1
                        // keeps the value at least 1.
                        int nushasayisi = 1;
                        try
                        {
                            nushasayisi = Convert.ToInt32(numericUpDownnushasayisi.Value);
                        }
                        catch { }
                        EfaturaXslt.EAdisyonuGoster(xml, ea.UUID, true, nushasayisi);
                    }
                }
            }
        }
        /// <summary>
        /// Runs once: the timer is stopped before any work. Row 0 is focused, the requested copy
        /// count is applied and every row is ticked. The single GelenBasveGonderAdisyonId is then
        /// printed, not the ticked rows, and the send, if requested, acts on all ticked rows.
        /// Finally timerKapatici, with a 3000 ms interval, is started.
        /// </summary>
        private void timerBasimyap_Tick(object sender, EventArgs e)
        {
            timerBasimyapGonder.Stop();
            timerBasimyapGonder.Enabled = false;
            gridViewliste.FocusedRowHandle = 0;
            numericUpDownnushasayisi.Value = GelenBasveGonderAdisyonBasimSayisi;
            simpleButtonTumunuSec.PerformClick();
            if (GelenBasveGonderMatbuGonder)
            {
                MakbuzBasMatbu(GelenBasveGonderAdisyonId, false, false,false);
            }
            else
            {
                FaturaBasEAdisyon(GelenBasveGonderAdisyonId, false);
            }
            if (GelenBasveGonderAdisyonGonder)
            {
                simpleButtonEfaturaGonder.PerformClick();
            }
            timerKapatici.Enabled = true;
            timerKapatici.Start();
        }

        /// <summary>
        /// Runs once. Each row's tick is recomputed from the database: a row is ticked only when
        /// its check exists and was closed more than one minute before now. All ticked rows are
        /// then sent, and timerKapatici is started.
        /// </summary>
        private void timerEfaturaGonder_Tick(object sender, EventArgs e)
        {
            timerEfaturaGonder.Stop();
            timerEfaturaGonder.Enabled = false;

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                for (int i = 0; i < gridViewliste.DataRowCount; i++)
                {
                    int id = 0;
                    try
                    {
                        id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "Id").ToString());
                    }
                    catch
                    { }
                    bool gonder = false;
                    RestaurantAdisyonlar adisyon = db.RestaurantAdisyonlar.Where(f => f.Id == id).FirstOrDefault();
                    if (adisyon != null)
                    {
                        // For example, at 12:00:30 a check closed at 11:59:00 is ticked, while one
                        // closed at 12:00:00 is left unticked.
                        if (adisyon.KapanisZaman < DateTime.Now.AddMinutes(-1))
                        {
                            gonder = true;
                        }
                    }
                    if (gonder)
                    {
                        gridViewliste.SetRowCellValue(i, "Gonderilecek", true);
                    }
                    else
                    {
                        // Rows that fail the test are unticked explicitly, so earlier manual ticks
                        // don't leak into this automated send.
                        gridViewliste.SetRowCellValue(i, "Gonderilecek", false);
                    }
                }
                simpleButtonEfaturaGonder.PerformClick();
                timerKapatici.Enabled = true;
                timerKapatici.Start();
            }

        }

        /// <summary>
        /// Marks the focused check and its EAdisyon as sent without calling the service. The
        /// EAdisyon is matched on the check's EAdsiyonNo, with no profile filter. Nothing changes
        /// unless both records exist; the grid is then refreshed through the Yenile button.
        /// </summary>
        private void gibeGönderildiYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                int id = 0;
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                }
                catch
                { }
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    RestaurantAdisyonlar belge = db.RestaurantAdisyonlar.Where(f => f.Id == id).FirstOrDefault();
                    if (belge != null)
                    {
                        EAdisyon eadisyon = db.EAdisyon.Where(f => f.No == belge.EAdsiyonNo).FirstOrDefault();
                        if (eadisyon != null)
                        {
                            belge.GibeGonderildi = true;
                            eadisyon.GibeGonderildi = true;
                            db.SaveChanges();
                            simpleButtonYenile.PerformClick();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opposite of the menu item above: clears GibeGonderildi on both records under the same
        /// matching rules, then refreshes the grid.
        /// </summary>
        private void gibeGönderilmediYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                int id = 0;
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                }
                catch
                { }
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    RestaurantAdisyonlar belge = db.RestaurantAdisyonlar.Where(f => f.Id == id).FirstOrDefault();
                    if (belge != null)
                    {
                        EAdisyon eadisyon = db.EAdisyon.Where(f => f.No == belge.EAdsiyonNo).FirstOrDefault();
                        if (eadisyon != null)
                        {
                            belge.GibeGonderildi = false;
                            eadisyon.GibeGonderildi = false;
                            db.SaveChanges();
                            simpleButtonYenile.PerformClick();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resets the copy count to 1, then calls MakbuzBasMatbu with its third argument true. The
        /// print button below passes false there.
        /// </summary>
        private void SimpleButtonMatbuTaslakGoruntule_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                int id = 0;
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                }
                catch
                { }
                numericUpDownnushasayisi.Value = 1;
                MakbuzBasMatbu(id, false, true,false);
            }
        }

        /// <summary>
        /// Forces one copy before printing the focused check through MakbuzBasMatbu.
        /// </summary>
        private void SimpleButtonMTaslakYaz_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                int id = 0;
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                }
                catch
                { }
                numericUpDownnushasayisi.Value = 1;
                MakbuzBasMatbu(id, false, false,false);
            }
        }

        /// <summary>
        /// This acts on every ticked row, and keeps whatever copy count is currently set.
        /// </summary>
        private void SimpleButtonMTaslakTopluYaz_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewliste.DataRowCount; i++)
            {
                bool GonderilecekMi = false;
                try
                {
                    GonderilecekMi = (bool)gridViewliste.GetRowCellValue(i, "Gonderilecek");
                }
                catch
                { }
                // Rows whose tick can't be read as a bool are treated as unticked and skipped.
                if (!GonderilecekMi)
                    continue;
                int id = 0;
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "Id").ToString());
                }
                catch
                { }
                // Unlike the single-row buttons, the copy count is not reset to 1 here.
                MakbuzBasMatbu(id, false, false,false);
            }
        }

        /// <summary>
        /// The only caller shown that passes true as MakbuzBasMatbu's fourth argument. The copy
        /// count is left unchanged.
        /// </summary>
        private void simpleButtonMatbuDizayn_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                int id = 0;
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                }
                catch
                { }
                MakbuzBasMatbu(id, false, false,true);
            }
        }

        /// <summary>
        /// Rebuilds and stores the UBL XML for the focused check as FaturaBasEAdisyon does, shows
        /// it with FaturaUblGoster, then offers to save the bytes to a file. The file name defaults
        /// to the document number.
        /// </summary>
        private void simpleButtonTaslakKaydet_Click(object sender, EventArgs e)
        {
            int id = 0;
            try
            {
                id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
            }
            catch
            { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                EfaturaSmart ef = new EfaturaSmart();
                RestaurantAdisyonlar adisyon = db.RestaurantAdisyonlar.Where(f => f.Id == id).FirstOrDefault();
                Belgeler belge = adisyon == null ? null : db.Belgeler.Where(f => f.BelgeId == adisyon.KapanisBelgeId).FirstOrDefault();
                if (belge != null)
                {
                    Cari ca = db.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();
                    string guid = System.Guid.NewGuid().ToString();
                    string senaryo = "EARSIVBELGE";
                    bool yeni = false;
                    // Same record match as the other paths, so a saved draft carries the UUID that
                    // a later send will use.
                    EAdisyon ea = db.EAdisyon.Where(f => f.No == belge.No && f.ProfileID == senaryo).FirstOrDefault();
                    if (ea != null)
                    {
                        guid = ea.UUID;
                    }
                    else
                    {
                        yeni = true;
                        ea = new EAdisyon();
                        ea.UUID = guid;
                    }
                    ea.AliciUnvani = ca.Adi;
                    ea.UUID = guid;
                    ea.No = belge.No;
                    string vkno;
                    if (ca.SirketTuru == 0)
                    {
                        vkno = ca.TckNo;
                    }
                    else
                    {
                        vkno = ca.VergiNo;
                    }
                    ea.AliciVkno = vkno;
                    ea.ProfileID = senaryo;
                    ea.IssueDate = belge.Tarih;
                    ea.TarihSaat = DateTime.Now;
                    string TypeCode = "ADISYON";
                    ea.TypeCode = TypeCode;
                    if (yeni)
                    {
                        db.EAdisyon.Add(ea);
                    }
                    db.SaveChanges();
                    String XmlUbl = ef.CreateUblEAdisyon(ea.ProfileID, ea.No, ea.UUID, belge.BelgeId, adisyon.Id);
                    byte[] xmlBytes = Encoding.UTF8.GetBytes(XmlUbl);
                    ea.XmlUbl = xmlBytes;
                    db.SaveChanges();
                    string xml = Encoding.UTF8.GetString(ea.XmlUbl);
                    EfaturaXslt.FaturaUblGoster(ea.XmlUbl, ea.UUID, false, 1);
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Filter = "Xml Dosyası(Efatura Ubl) (*.xml)|*.xml";
                    saveFileDialog.Title = "Xml Dosyası(Efatura Ubl) Olarak Kaydet.";
                    saveFileDialog.FileName = ea.No;
                    DialogResult sonuc = saveFileDialog.ShowDialog();
                    // A cancelled dialog writes nothing. The stored XmlUbl bytes are written
                    // unchanged, so the file is UTF-8 exactly as saved in the database.
                    if (sonuc == DialogResult.OK && saveFileDialog.FileName != null)
                    {
                        try
                        {
                            using (FileStream fs = File.Create(saveFileDialog.FileName))
                            {
                                fs.Write(ea.XmlUbl, 0, ea.XmlUbl.Length);
                                fs.Close();
                                // The message box offers Dosyayı Aç and Kapat buttons. A return
                                // value of "1" opens the saved file with its associated
                                // application.
                                if (FormMesaj.ShowBox(saveFileDialog.FileName + " Konumuna XmlUbl Dosyasına Kayıt Başarılı.", "Kayıt Edildi.",10,Color.Green,"Dosyayı Aç","Kapat", FormMesaj.MesajTuru.Ok) == "1")
                                {
                                    System.Diagnostics.Process.Start(saveFileDialog.FileName);
                                }
                            }
                        }
                        catch (Exception HATA) 
                        {
                            // Write or open failures are reported in a message box and not
                            // rethrown; the database changes above are already saved.
                            Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Wired to the Taslak Ubl button. It runs the same record upsert and XML regeneration for
        /// the focused check, then only displays the UBL with FaturaUblGoster and writes no file.
        /// </summary>
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            int id = 0;
            try
            {
                id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
            }
            catch
            { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                EfaturaSmart ef = new EfaturaSmart();
                RestaurantAdisyonlar adisyon = db.RestaurantAdisyonlar.Where(f => f.Id == id).FirstOrDefault();
                Belgeler belge = adisyon == null ? null : db.Belgeler.Where(f => f.BelgeId == adisyon.KapanisBelgeId).FirstOrDefault();
                if (belge != null)
                {
                    Cari ca = db.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();
                    string guid = System.Guid.NewGuid().ToString();
                    string senaryo = "EARSIVBELGE";
                    bool yeni = false;
                    EAdisyon ea = db.EAdisyon.Where(f => f.No == belge.No && f.ProfileID == senaryo).FirstOrDefault();
                    if (ea != null)
                    {
                        guid = ea.UUID;
                    }
                    else
                    {
                        yeni = true;
                        ea = new EAdisyon();
                        ea.UUID = guid;
                    }
                    ea.AliciUnvani = ca.Adi;
                    ea.UUID = guid;
                    ea.No = belge.No;
                    string vkno;
                    if (ca.SirketTuru == 0)
                    {
                        vkno = ca.TckNo;
                    }
                    else
                    {
                        vkno = ca.VergiNo;
                    }
                    ea.AliciVkno = vkno;
                    ea.ProfileID = senaryo;
                    ea.IssueDate = belge.Tarih;
                    ea.TarihSaat = DateTime.Now;
                    string TypeCode = "ADISYON";
                    ea.TypeCode = TypeCode;
                    if (yeni)
                    {
                        db.EAdisyon.Add(ea);
                    }
                    db.SaveChanges();
                    String XmlUbl = ef.CreateUblEAdisyon(ea.ProfileID, ea.No, ea.UUID, belge.BelgeId, adisyon.Id);
                    byte[] xmlBytes = Encoding.UTF8.GetBytes(XmlUbl);
                    ea.XmlUbl = xmlBytes;
                    db.SaveChanges();
                    string xml = Encoding.UTF8.GetString(ea.XmlUbl);
                    EfaturaXslt.FaturaUblGoster(ea.XmlUbl, ea.UUID, false, 1);
                }
            }
        }
    }
}
