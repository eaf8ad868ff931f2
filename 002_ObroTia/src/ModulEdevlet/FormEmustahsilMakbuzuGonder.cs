/*
 * Lists documents in a DevExpress grid and turns the ticked ones into müstahsil receipts: for each
 * one it creates or updates an EMustahsilMakbuzu row, keyed by the document No and ProfileID
 * "EARSIVBELGE", and then either sends it through EfaturaSmart or prints it. Sending stores the
 * result of hizliMustahsilMakbuzuGonderQuantum in GibeGonderildi. The draft printing path builds
 * UBL XML with CreateUblEMustahsilQuantum, saves it as UTF-8 bytes in XmlUbl and hands the decoded
 * text to EfaturaXslt.MustahsilMakbuzuGoster; the M-Taslak buttons call MakbuzBasMatbu instead.
 * The public Gelen fields, set before the form loads, switch on unattended modes: Load starts a
 * timer that runs once, presses the same buttons a user would, and then starts timerKapatici. Each
 * handler opens and disposes its own Erp_EntitiyEntities context, so no entity is shared between
 * handlers.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Layout;
using ErpEntityLibrary;
using RestSharp;
using System;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Mail;
using System.Net.Security;
using System.Web.Configuration;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using FirebirdSql.Data.FirebirdClient;
using System.Data.SqlTypes;
using System.Text;
using System.Xml.Serialization;

namespace ObroTia.ModulEdevlet
{
    public partial class FormEmustahsilMakbuzuGonder : Form
    {
        public FormEmustahsilMakbuzuGonder()
        {
            InitializeComponent();
        }
        /// <summary>
        /// A value above zero makes Load start timerBasimyapGonder, which prints this document on
        /// its first tick; the default 0 leaves the form in manual mode.
        /// </summary>
        public int GelenBasveGonderMakbuzId = 0;
        /// <summary>
        /// Copied into numericUpDownnushasayisi.Value on the print tick, so it must lie in the
        /// control's range (Minimum 1, default Maximum 100); a value outside it makes that setter
        /// throw ArgumentOutOfRangeException.
        /// </summary>
        public int GelenBasveGonderMakbuzBasimSayisi;
        /// <summary>
        /// When true, the print tick also clicks the send button after printing.
        /// </summary>
        public bool GelenBasveGonderMakbuzGonder = false;
        /// <summary>
        /// Makes the print tick use MakbuzBasMatbu instead of FaturaBasEMustahsil.
        /// </summary>
        public bool GelenBasveGonderMatbuMakbuzGonder = false;
        /// <summary>
        /// When true, Load starts timerEfaturaGonder, which ticks every row added more than a
        /// minute ago and sends them.
        /// </summary>
        public bool Gelen1DkOncekileriGonder = false;
        private int seciliindexsatiri;
        /// <summary>
        /// listele runs first so the grid already holds rows when a timer fires; the timers only
        /// start here, and their work runs on the first Tick (2000 ms and 1000 ms), after the form
        /// is shown.
        /// </summary>
        private void FormEfaturaGonder_Load(object sender, EventArgs e)
        {
            listele();
            try
            {
                // An exception from registering MatbuBelge as a trusted deserialization class is
                // swallowed, so the form still opens.
                DeserializationSettings.RegisterTrustedClass(typeof(MatbuBelge));
            }
            catch { }
            if(GelenBasveGonderMakbuzId>0)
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
            // Both modes can be on at once; each timer stops itself on its first tick, so each
            // runs only once.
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
        /// Writes true into the "Gonderilecek" cell of every data row handle from 0 to
        /// DataRowCount-1, which leaves out the new-item row at the bottom.
        /// </summary>
        private void simpleButtonTumunuSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewliste.DataRowCount; i++)
            {
                gridViewliste.SetRowCellValue(i, "Gonderilecek", true);
            }
        }

        /// <summary>
        /// Wired to the Temizle button; it clears the same tick that Tümünü Seç sets.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewliste.DataRowCount; i++)
            {
                gridViewliste.SetRowCellValue(i, "Gonderilecek", false);
            }
        }

        /// <summary>
        /// For each ticked row it upserts the receipt, saves, sends, records the result and saves
        /// again; listele runs once at the end, after the context is disposed.
        /// </summary>
        private void simpleButtonEfaturaGonder_Click(object sender, EventArgs e)
        {
            DateTime dtnowGuncelleme = DateTime.Now;
            // Sending is refused from 30 days after FormMenu.GuncelVersiyonAnlasmaSonu: with an
            // end date of 1 March, a click on 31 March at 00:00:01 shows the error box and returns
            // with nothing sent.
            if (dtnowGuncelleme > FormMenu.GuncelVersiyonAnlasmaSonu.AddDays(30))
            {
                FormMesaj.ShowBox("Web Service Error No :99121 \nWeb Service Connection Certificate Expired Error! \nTime Out Error!.", FormMesaj.MesajTuru.Hata);
                return;
            }
            else
            {
                EfaturaSmart eFaturaSmart = new EfaturaSmart();
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        bool GonderilecekMi = false;
                        try
                        {
                            // A null or non-bool cell makes the cast throw, which leaves
                            // GonderilecekMi false, so the row is skipped.
                            GonderilecekMi = (bool)gridViewliste.GetRowCellValue(i, "Gonderilecek");
                        }
                        catch
                        {

                        }

                        if (GonderilecekMi)
                        {
                            int BelgeId = 0;
                            try
                            {
                                // If the cell is missing or not a number, BelgeId stays 0 and is
                                // looked up as it is.
                                BelgeId = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "BelgeId").ToString());
                            }
                            catch
                            {

                            }
                            Belgeler belge = db.Belgeler.FirstOrDefault(x => x.BelgeId == BelgeId);
                            if (belge != null)
                            {
                                Cari cari = db.Cariler.FirstOrDefault(x => x.CariId == belge.CariId);


                                //UUID SIRA ÜRET
                                string UUIDGUN = Guid.NewGuid().ToString();
                                // Receipts are matched on No plus this ProfileID. An existing row
                                // keeps its UUID, so sending again reuses it; a new row gets the
                                // fresh GUID made above.
                                string SnrYerel = "EARSIVBELGE";
                                bool yeniKayitEklenecek = false;
                                EMustahsilMakbuzu faturam = db.EMustahsilMakbuzu.FirstOrDefault(x => x.No == belge.No && x.ProfileID == SnrYerel);
                                if (faturam != null)
                                {
                                    UUIDGUN = faturam.UUID;
                                }
                                else
                                {
                                    yeniKayitEklenecek = true;
                                    faturam = new EMustahsilMakbuzu();
                                    faturam.UUID = UUIDGUN;
                                }
                                faturam.SirketKodu = FormMenu.SirketNo;
                                faturam.AliciUnvani = cari.Adi;
                                faturam.UUID = UUIDGUN;
                                faturam.No = belge.No;


                                string VknTckno = "";
                                // SirketTuru 0 takes the TC identity number (TckNo); any other
                                // value takes the tax number (VergiNo).
                                if (cari.SirketTuru == 0)
                                {
                                    VknTckno = cari.TckNo;
                                }
                                else
                                {
                                    VknTckno = cari.VergiNo;
                                }
                                faturam.AliciVkno = VknTckno;
                                faturam.ProfileID = SnrYerel;
                                faturam.IssueDate = belge.Tarih;
                                faturam.TarihSaat = DateTime.Now;
                                string efaturaTipi = "MUSTAHSILMAKBUZ";
                                faturam.TypeCode = efaturaTipi;
                                if (yeniKayitEklenecek)
                                    db.EMustahsilMakbuzu.Add(faturam);


                                // Saves before sending, so the row exists in the database when
                                // hizliMustahsilMakbuzuGonderQuantum is called; that call gets
                                // ProfileID, No, UUID, the "Hatalı Yeniden Gönder" checkbox state
                                // and BelgeId, not the entity.
                                db.SaveChanges();
                                if (eFaturaSmart.hizliMustahsilMakbuzuGonderQuantum(SnrYerel,belge.No, UUIDGUN, checkEditHataUpdate.Checked, BelgeId))
                                {
                                    faturam.GibeGonderildi = true;
                                    // A log entry is written only for a successful send, under the
                                    // EMustahsilMakbuzu log type and the Ekleme action.
                                    Erp.LogEkle("E-Müstahsil Makbuzu Gibe Gönderdi Makbuz No : " + belge.No + " Cari Hesap : " + cari.Adi, "E-Müstahsil Makbuzu Gibe Gönderdi  Makbuz No: " + belge.No + " Cari Hesap : " + cari.Adi + " Tarihi :" + belge.Tarih.Value.ToShortDateString(), (int)IslemLogTurleri.EMustahsilMakbuzu, (int)IslemTurleri.Ekleme, belge.BelgeId, false, false, true);
                                }
                                else
                                {
                                    faturam.GibeGonderildi = false;
                                }

                                // Stores the send result on the receipt only; belge.GibeGonderildi
                                // is not touched here, unlike the context menu handlers.
                                db.SaveChanges();
                            }
                        }
                    }
                }
                listele();

            }


        }
        /// <summary>
        /// FocusedRowHandle &gt;= 0 limits the action to real data rows; the new-item row and group
        /// rows have negative handles.
        /// </summary>
        private void simpleButtonBaskionizleme_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                int BelgeId = 0;
                try
                {
                    BelgeId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                }
                catch
                {

                }
                // true means preview: the XML is shown with a fixed count of 1 and the copy count
                // control is not read.
                FaturaBasEMustahsil(BelgeId, true);
            }
                
        }

        private void simpleButtonYaz_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                int BelgeId = 0;
                try
                {
                    BelgeId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                }
                catch
                {

                }
                // false means print, using the copy count currently in numericUpDownnushasayisi.
                FaturaBasEMustahsil(BelgeId, false);
            }
                
        }
        /// <summary>
        /// Prints every ticked row one after another, each with the same copy count; every call
        /// opens its own context and rebuilds that receipt's XML.
        /// </summary>
        private void simpleButtonTopluBas_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewliste.DataRowCount; i++)
            {
                bool GonderilecekMi = false;
                try
                {
                    GonderilecekMi = (bool)gridViewliste.GetRowCellValue(i, "Gonderilecek");
                }
                catch
                {

                }

                if (GonderilecekMi)
                {

                    int BelgeId = 0;
                    try
                    {
                        BelgeId = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "BelgeId").ToString());
                    }
                    catch
                    {

                    }
                    FaturaBasEMustahsil(BelgeId, false);
                }


            }

        }
        /// <summary>
        /// Does the same upsert as the send handler, except that SirketKodu is not set, and then
        /// builds the UBL XML from the saved receipt and its document id.
        /// </summary>
        private void FaturaBasEMustahsil(int id, bool baskionizleme)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                EfaturaSmart eFaturaSmart = new EfaturaSmart();
                Belgeler belge = db.Belgeler.FirstOrDefault(x => x.BelgeId == id);
                if (belge != null)
                {
                    Cari cari = db.Cariler.FirstOrDefault(x => x.CariId == belge.CariId);


                    //UUID SIRA ÜRET
                    string UUIDGUN = Guid.NewGuid().ToString();
                    string SnrYerel = "EARSIVBELGE";
                    bool yeniKayitEklenecek = false;
                    ErpEntityLibrary.EMustahsilMakbuzu faturam = db.EMustahsilMakbuzu.FirstOrDefault(x => x.No == belge.No && x.ProfileID == SnrYerel);
                    if (faturam != null)
                    {
                        UUIDGUN = faturam.UUID;
                    }
                    else
                    {
                        yeniKayitEklenecek = true;
                        faturam = new ErpEntityLibrary.EMustahsilMakbuzu();
                        faturam.UUID = UUIDGUN;
                    }
                    faturam.AliciUnvani = cari.Adi;
                    faturam.UUID = UUIDGUN;
                    faturam.No = belge.No;


                    string VknTckno = "";
                    if (cari.SirketTuru == 0)
                    {
                        VknTckno = cari.TckNo;
                    }
                    else
                    {
                        VknTckno = cari.VergiNo;
                    }
                    faturam.AliciVkno = VknTckno;
                    faturam.ProfileID = SnrYerel;
                    faturam.IssueDate = belge.Tarih;
                    faturam.TarihSaat = DateTime.Now;
                    string efaturaTipi = "MUSTAHSILMAKBUZ";
                    faturam.TypeCode = efaturaTipi;



                    if (yeniKayitEklenecek)
                        db.EMustahsilMakbuzu.Add(faturam);
                    // This save gives a new receipt its database row before
                    // CreateUblEMustahsilQuantum is called with its ProfileID, No, UUID and the
                    // document id.
                    db.SaveChanges();

                    string xml = eFaturaSmart.CreateUblEMustahsilQuantum(faturam.ProfileID, faturam.No, faturam.UUID,id);
                    byte[] xmlBytes = Encoding.UTF8.GetBytes(xml);
                    // The XML is kept as UTF-8 bytes in XmlUbl, so every preview or print also
                    // overwrites the stored copy.
                    faturam.XmlUbl = xmlBytes;

                    db.SaveChanges();
                    // Decoding the bytes just written with UTF-8 gives back the same text as xml.
                    string xmlstr = Encoding.UTF8.GetString(faturam.XmlUbl);
                    
                    if (baskionizleme)
                    {
                        EfaturaXslt.MustahsilMakbuzuGoster(xmlstr, faturam.UUID, false, 1);
                    }
                    else
                    {
                        // Falls back to 1 copy if the control's value cannot be read.
                        int NushaSayisi = Convert.ToInt32(1);
                        try
                        {
                            NushaSayisi = Convert.ToInt32(numericUpDownnushasayisi.Value);
                        }
                        catch { }
                        EfaturaXslt.MustahsilMakbuzuGoster(xmlstr, faturam.UUID, true, NushaSayisi);
                    }
    

                }
            }
        }
        /// <summary>
        /// Stopping first makes this a one-shot run. It sets the copy count from the caller, ticks
        /// every row, and prints GelenBasveGonderMakbuzId; a send that follows therefore covers
        /// every listed row, not only that document.
        /// </summary>
        private void timerBasimyap_Tick(object sender, EventArgs e)
        {
            timerBasimyapGonder.Stop();
            timerBasimyapGonder.Enabled = false;
            gridViewliste.FocusedRowHandle = 0;
            numericUpDownnushasayisi.Value = GelenBasveGonderMakbuzBasimSayisi;
            simpleButtonTumunuSec.PerformClick();
            if (GelenBasveGonderMatbuMakbuzGonder)
            {
                MakbuzBasMatbu(GelenBasveGonderMakbuzId, false, false, false);
            }
            else
            {
                FaturaBasEMustahsil(GelenBasveGonderMakbuzId, false);
            }

            // The send runs after printing, so for a new receipt the XML and receipt row saved by
            // FaturaBasEMustahsil are already in place.
            if (GelenBasveGonderMakbuzGonder)
            {
                simpleButtonEfaturaGonder.PerformClick();
            }
            // timerKapatici (3000 ms) starts only after the print and the optional send have
            // returned.
            timerKapatici.Enabled = true;
            timerKapatici.Start();

        }

        /// <summary>
        /// One-shot run: each row is ticked only if its document was added more than a minute ago,
        /// and every other row is unticked before the send click.
        /// </summary>
        private void timerEfaturaGonder_Tick(object sender, EventArgs e)
        {
            timerEfaturaGonder.Stop();
            timerEfaturaGonder.Enabled = false;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                for (int i = 0; i < gridViewliste.DataRowCount; i++)
                {
                    int BelgeId = 0;
                    try
                    {
                        BelgeId = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "BelgeId").ToString());
                    }
                    catch
                    {

                    }
                    bool onceGonderilsinMi = false;
                    Belgeler belge = (from t in db.Belgeler
                                      where t.BelgeId == BelgeId
                                      select t).FirstOrDefault();
                    if (belge != null)
                    {
                        // Example: at 10:05:00 the cut-off is 10:04:00, so a document added at
                        // 10:03:30 is ticked and one added at 10:04:30 is not; a row whose
                        // document is not found is unticked too.
                        if (belge.EklemeZamani < DateTime.Now.AddMinutes(-1))
                        {
                            onceGonderilsinMi = true;
                        }
                    }
                    if (onceGonderilsinMi)
                    {
                        gridViewliste.SetRowCellValue(i, "Gonderilecek", true);
                    }
                    else
                    {
                        gridViewliste.SetRowCellValue(i, "Gonderilecek", false);
                    }
                }
                // The click runs the send handler synchronously over the rows just ticked, and
                // only then is timerKapatici started.
                simpleButtonEfaturaGonder.PerformClick();
                timerKapatici.Enabled = true;
                timerKapatici.Start();
            }
        }

        /// <summary>
        /// Marks both the document and its receipt as sent, with no call to the sending service;
        /// the receipt is found by No alone, without the ProfileID filter the send path uses.
        /// </summary>
        private void gibeGönderildiYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                int BelgeId = 0;
                try
                {
                    BelgeId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                }
                catch
                {

                }
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Belgeler belge = (from t in db.Belgeler
                                      where t.BelgeId == BelgeId
                                      select t).FirstOrDefault();
                    if (belge != null)
                    {
                        ErpEntityLibrary.EMustahsilMakbuzu faturam = db.EMustahsilMakbuzu.FirstOrDefault(x => x.No == belge.No);
                        if (faturam != null)
                        {
                            belge.GibeGonderildi = true;
                            faturam.GibeGonderildi = true;
                            db.SaveChanges();
                            // Changes are saved only when both rows exist; afterwards the Yenile
                            // button's Click handler runs.
                            simpleButtonYenile.PerformClick();
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Mirror of the handler above: both flags are set to false, under the same match on No and
        /// the same refresh.
        /// </summary>
        private void gibeGönderilmediYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                int BelgeId = 0;
                try
                {
                    BelgeId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                }
                catch
                {

                }
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Belgeler belge = (from t in db.Belgeler
                                      where t.BelgeId == BelgeId
                                      select t).FirstOrDefault();
                    if (belge != null)
                    {
                        ErpEntityLibrary.EMustahsilMakbuzu faturam = db.EMustahsilMakbuzu.FirstOrDefault(x => x.No == belge.No);
                        if (faturam != null)
                        {
                            belge.GibeGonderildi = false;
                            faturam.GibeGonderildi = false;
                            db.SaveChanges();
                            simpleButtonYenile.PerformClick();
                        }

                    }
                }
            }
        }
        /// <summary>
        /// Resets the copy count to 1, then calls MakbuzBasMatbu with the third argument true; this
        /// is the only call in the form that passes it.
        /// </summary>
        private void SimpleButtonMatbuTaslakGoruntule_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                int BelgeId = 0;
                try
                {
                    BelgeId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                }
                catch
                {

                }
                
                numericUpDownnushasayisi.Value = 1;
                MakbuzBasMatbu(BelgeId, false, true, false);
            }
        }

        /// <summary>
        /// Same as the M-Taslak Görüntüle handler, copy count reset to 1 included, but all three
        /// flags are false.
        /// </summary>
        private void SimpleButtonMTaslakYaz_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                int BelgeId = 0;
                try
                {
                    BelgeId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                }
                catch
                {

                }

                numericUpDownnushasayisi.Value = 1;
                MakbuzBasMatbu(BelgeId, false, false, false);
            }
        }

        private void SimpleButtonMTaslakTopluYaz_Click(object sender, EventArgs e)
        {
            // Every selected row is printed here, with the current copy count, which is not
            // reset.
            for (int i = 0; i < gridViewliste.DataRowCount; i++)
            {
                bool GonderilecekMi = false;
                try
                {
                    GonderilecekMi = (bool)gridViewliste.GetRowCellValue(i, "Gonderilecek");
                }
                catch
                {

                }
                if (!GonderilecekMi)
                    continue;
                int BelgeId = 0;
                try
                {
                    BelgeId = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "BelgeId").ToString());
                }
                catch
                {

                }
                // Uses the same arguments as the single-row M-Taslak print.
                MakbuzBasMatbu(BelgeId, false, false, false);
            }
        }

        /// <summary>
        /// The only call that passes true as the fourth argument of MakbuzBasMatbu; the copy count
        /// is left as it is.
        /// </summary>
        private void simpleButtonMatbuDizayn_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                int BelgeId = 0;
                try
                {
                    BelgeId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                }
                catch
                {

                }
                MakbuzBasMatbu(BelgeId, false, false, true);
            }
        }

        /// <summary>
        /// A plain holder of a KDV rate, a KDV amount and a KDV base, each backed by a decimal
        /// field that starts at 0 and has no checks.
        /// </summary>
        public class KdvMatrah
        {
            decimal _KdvOran;
            public decimal KdvOran
            {
                get { return _KdvOran; }
                set { _KdvOran = value; }
            }

            decimal _KdvTutar;
            public decimal KdvTutar
            {
                get { return _KdvTutar; }
                set { _KdvTutar = value; }
            }

            decimal _KdvMatrah;
            public decimal KdvMatrahi
            {
                get { return _KdvMatrah; }
                set { _KdvMatrah = value; }
            }


        }

    }

}
