/*
 * Shows the dynamic number templates of the current company in an editable grid and, in picker
 * mode, returns a number built from the chosen template. The static openers create a fresh form,
 * set the module and operation filters and NumaraArttir, reset the shared static result fields,
 * change the close button caption to "Seç" and show the form modally. That caption is the mode
 * switch: Load, the key and double-click handlers and the button handler all compare against it.
 * On a pick, the button handler stores the focused row's ID and the number from
 * Erp.YeniKayitNumarasiGetirDinamikVeArttir in static fields, which the opener reads once
 * ShowDialog returns. listele reloads the grid from the entity context, and buttonKaydet writes
 * every grid row back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using System.Transactions;
using System.Data;
using DevExpress.XtraPrinting.Native;
using System.Threading;

namespace ObroTia
{
    public partial class FormNumaraSablonlariDinamik : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the form created by the most recent static opener; each opener replaces it with a
        /// new instance.
        /// </summary>
        private static FormNumaraSablonlariDinamik newNumaraSablonlari;
        /// <summary>
        /// sono and sonid are static, so every instance and every static opener shares them.
        /// Each picker call resets them before its dialog opens, so a dialog closed without a pick
        /// returns null and 0.
        /// </summary>
        static string sono;
        static int sonid;
        /// <summary>
        /// When both Gelenmodul and GelenIslem are above zero, listele shows only matching
        /// templates. When saving, a row with no module or operation type takes these values
        /// instead, and a row is skipped if the needed value here is zero.
        /// </summary>
        public int Gelenmodul = 0;
        public int GelenIslem = 0;
        /// <summary>
        /// Result of a pick. Numara null with SablonId 0 means nothing was picked or the pick
        /// failed.
        /// </summary>
        public class NumaraSablon
        {
            public string Numara { get; set; }
            public int SablonId { get; set; }
        }

        /// <summary>
        /// Passed as the second argument of the number call in the pick handler; NumaraSecVeArttir
        /// sets it true and NumaraSecVeGetir sets it false.
        /// </summary>
        public bool NumaraArttir=false;
        public FormNumaraSablonlariDinamik()
        {
            InitializeComponent();
            // Sets the UI culture of the whole calling thread to Turkish, not only of this form,
            // and it stays set after the form closes.
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        private void gridControl1_EmbeddedNavigator_CausesValidationChanged(object sender, EventArgs e)
        {
          
        }

        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
           
        }
        /// <summary>
        /// Opens the picker and returns the number made from the chosen template, with NumaraArttir
        /// true so the counter is advanced. If nothing was picked, null comes back.
        /// </summary>
        public static string NumaraSecVeArttir(string text, int Gelenmodul, int GelenIslem)
        {
            newNumaraSablonlari = new FormNumaraSablonlariDinamik();
            // An empty string keeps the designer caption "Dinamik Numara Şablonları".
            if (text != "")
            {
                newNumaraSablonlari.Text = text;
            }
            newNumaraSablonlari.GelenIslem = GelenIslem;
            newNumaraSablonlari.Gelenmodul = Gelenmodul;
            newNumaraSablonlari.NumaraArttir = true;
            sono = null;
            sonid = 0;
            // Must be set before ShowDialog, because Load reads this caption to hide the module
            // and operation columns and show the pick menu item.
            newNumaraSablonlari.buttonSecVeKapat.Text = "Seç";
            try
            {
                // Any exception from the dialog is swallowed, so the caller only sees whatever
                // sono holds at that point.
                newNumaraSablonlari.ShowDialog();
            }
            catch{}
            return sono;

             
        }
        /// <summary>
        /// Works like NumaraSecVeArttir but with NumaraArttir false, and always returns an object,
        /// so callers check SablonId for 0 or Numara for null rather than testing the result for
        /// null.
        /// </summary>
        public static NumaraSablon NumaraSecVeGetir(string text,int Gelenmodul,int GelenIslem)
        {
            newNumaraSablonlari = new FormNumaraSablonlariDinamik();
            if (text != "")
            {
                newNumaraSablonlari.Text = text;
            }
            newNumaraSablonlari.GelenIslem = GelenIslem;
            newNumaraSablonlari.Gelenmodul = Gelenmodul;
            newNumaraSablonlari.NumaraArttir = false;
            sono = null;
            sonid = 0;
            newNumaraSablonlari.buttonSecVeKapat.Text = "Seç";
            try
            {
                newNumaraSablonlari.ShowDialog();
            }
            catch{}
            NumaraSablon a = new NumaraSablon();
            a.Numara = sono;
            a.SablonId = sonid;
           return a;


        }

        /// <summary>
        /// Picks the default template with no dialog: the first row for the given module, operation
        /// type, active user and company. Returns null when there is none; otherwise the number is
        /// requested with false as the second argument.
        /// </summary>
        public static NumaraSablon NumaraOndegerGetir(int Gelenmodul, int GelenIslem)
        {

            using (Erp_EntitiyEntities em = new Erp_EntitiyEntities())
            {
               var sablon = em.NumaraSablonuDinamik.Where(d => d.ModulNo == Gelenmodul && d.Islemtipi==GelenIslem && d.KullaniciId==FormMenu.AktifKullanici.ID && d.SirketKodu==FormMenu.SirketNo).FirstOrDefault();
                if (sablon==null)
                {
                    return null;
                }
                // Also overwrites the shared static fields that the picker dialogs use.
                sonid = sablon.ID;
                sono = Erp.YeniKayitNumarasiGetirDinamikVeArttir(sonid,false);
               NumaraSablon a = new NumaraSablon();
                a.Numara = sono;
                 a.SablonId = sonid;
                 return a;
            }
           
        }
        private void buttonSecVeKapat_Click(object sender, EventArgs e)
        {
            // In normal mode the button is labelled "Kapat" and only closes the form.
            if (buttonSecVeKapat.Text == "Seç") {
                // Negative handles, such as the new-item row, are ignored, so the dialog stays
                // open with no result.
                if (gridView1.FocusedRowHandle > -1)
                {
                    try
                    {


                        // An unsaved row has no ID value, so this cast throws and the catch below
                        // closes the dialog with no result.
                        sonid = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ID");
                        sono =Erp.YeniKayitNumarasiGetirDinamikVeArttir(sonid,NumaraArttir);
                        // Close is queued with BeginInvoke so it runs after this click handler has
                        // returned.
                        BeginInvoke(new MethodInvoker(() =>
                        {

                            Close();

                        }));

                    }
                    catch
                    {
                        // The dialog closes even if reading the ID or making the number fails.
                        // The result is cleared, so no ID is returned without its number.
                        sono = null;
                        sonid = 0;
                        BeginInvoke(new MethodInvoker(() =>
                        {

                            Close();

                        }));
                    }
                }
            }
            else
            {
                BeginInvoke(new MethodInvoker(() =>
                {

                    Close();

                }));
            }
        }

        private void FormMalzemeKategorileri_Load(object sender, EventArgs e)
        {
            // Fills the user lookup with ID and KullaniciAdi pairs, so the KullaniciId column
            // shows user names and stores user IDs.
            this.repositoryItemLookUpEditKullanici.DataSource = FormMenu.erpsistem.Kullanicilar.Select(kulani => new { KullaniciAdi = kulani.KullaniciAdi, ID = kulani.ID } ).ToList();
            this.repositoryItemLookUpEditKullanici.ValueMember = "ID";
            this.repositoryItemLookUpEditKullanici.DisplayMember = "KullaniciAdi";



            listele();
            // Pick mode hides the module and operation columns, because the openers already filter
            // the rows by those values.
            if (buttonSecVeKapat.Text == "Seç")
            {
                seçVeKapatToolStripMenuItem.Visible = true;
                GridColumnModul.Visible = false;
                gridColumnIslemTipi.Visible = false;

            }
            else
            {
                seçVeKapatToolStripMenuItem.Visible = false;
            }
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            gridView1.OptionsBehavior.Editable = true;
        }

        void listele()
        {
            try
            {
                // Remembers the focused row handle so focus can be restored after the grid is
                // rebound.
                seciliindexsatiri = gridView1.FocusedRowHandle;
            }
            catch
            {

            }

            using (Erp_EntitiyEntities em = new Erp_EntitiyEntities())
            {
                // Only templates of the active company are loaded. ModulNo is turned into the same
                // "number-name" text that the Modül combo offers, for example ModulNo 7 becomes
                // "7-Banka"; 13 and unlisted numbers become an empty string. On save the number is
                // read back from this text.
                var sablonlar = em.NumaraSablonuDinamik.Where(sablon =>sablon.SirketKodu==FormMenu.SirketNo).Select(sablon => new { sablon.Aciklama, sablon.ID,sablon.Islemtipi,sablon.ModulNo,sablon.No,sablon.Onek,sablon.SirketKodu,sablon.Uzunluk,sablon.KullaniciId,

                ModulAdi= sablon.ModulNo == 1
                    ? "1-Malzemeler"
                    : sablon.ModulNo == 2
                    ? "2-Cariler"
                    : sablon.ModulNo == 3
                    ? "3-Belgeler (Fatura İrsaliye Sipariş)"
                    : sablon.ModulNo == 4
                    ? "4-Kasa"
                    : sablon.ModulNo == 5
                    ? "5-Sipariş"
                    : sablon.ModulNo == 6
                    ? "6-Çek Senet"
                    : sablon.ModulNo == 7
                    ? "7-Banka"
                    : sablon.ModulNo == 8
                    ? "8-Kredi Kartı"
                    : sablon.ModulNo == 9
                    ? "9-Üretim"
                    : sablon.ModulNo == 10
                    ? "10-Duran Varlık Yönetimi"
                    : sablon.ModulNo == 11
                    ? "11-Genel Muhasebe"
                    : sablon.ModulNo == 12
                    ? "12-Duran Varlık Yönetimi"
                    : sablon.ModulNo == 13
                    ? ""
                    : sablon.ModulNo == 14
                    ? "14-Teklifler"
                    : sablon.ModulNo == 15
                    ? "15-Mobil Satış"
                    : sablon.ModulNo == 16
                    ? "16-Web Satış"
                    : sablon.ModulNo == 17
                    ? "17-Muhtelif"
                    : sablon.ModulNo == 18
                    ? "18-Personel"
                    : sablon.ModulNo == 19
                    ? "19-Depo Yönetimi"
                    : sablon.ModulNo == 20
                    ? "20-Masraf Merkezi"
                     : sablon.ModulNo == 21
                    ? "21-Proje Merkezi"

                     : sablon.ModulNo == 27
                    ? "27-Palet "

                    : sablon.ModulNo == 28
                    ? "28-Ziraat"
                    : sablon.ModulNo == 29
                    ? "29-Teknik Servis"
                    : ""

                });


                // The filter applies only when both values are above zero; a module given without
                // an operation type shows every template.
                if (Gelenmodul > 0)
                {
                    if (GelenIslem>0)
                    {
                        sablonlar = sablonlar.Where(s => s.ModulNo == Gelenmodul && s.Islemtipi==GelenIslem);
                    }
                 
                }
                var dataTablo = new DataTable();

                dataTablo = Kutuphanem.EntityGerecleri.LINQToDataTable(sablonlar);
                // With no rows the columns are added by hand, so the grid columns and the new-item
                // row still have fields to bind to.
                if (dataTablo.Rows.Count == 0)
                {
                    dataTablo.Columns.Add("ID");
                    dataTablo.Columns.Add("No", Type.GetType("System.Int32"));
                    dataTablo.Columns.Add("Uzunluk", Type.GetType("System.Int32"));
                    dataTablo.Columns.Add("Aciklama");
                    dataTablo.Columns.Add("SablonAdi");
                    dataTablo.Columns.Add("ModulAdi");
                    dataTablo.Columns.Add("Onek");
                    dataTablo.Columns.Add("KullaniciId", Type.GetType("System.Int32"));
                    dataTablo.Columns.Add("Islemtipi", Type.GetType("System.Int32"));

                }

                gridControl.DataSource = dataTablo;
            }
            // Every reload leaves the grid read-only, so Düzenle has to be pressed again before
            // the next edit.
            gridView1.OptionsBehavior.Editable = false;
            try
            {
                // If the old handle cannot be focused, the row above it is tried, and then the
                // last data row.
                gridView1.FocusedRowHandle = seciliindexsatiri;
            }
            catch
            {
                try
                {
                    gridView1.FocusedRowHandle = seciliindexsatiri - 1;
                }
                catch
                {
                    gridView1.FocusedRowHandle = gridView1.DataRowCount - 1;
                }
            }
          
           
        }

        /// <summary>
        /// Focused row handle kept across a reload by listele.
        /// </summary>
        int seciliindexsatiri;
        /// <summary>
        /// Writes back every data row in the grid. A row whose ID is empty becomes a new entity;
        /// any other row updates the stored entity with that ID, and all values are stamped with
        /// the active company.
        /// </summary>
        private void buttonKaydet_Click(object sender, EventArgs e)
        {

            

            try
            {
                using (Erp_EntitiyEntities em = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        // An empty cell gives an empty string here, because DBNull converts to "".
                        string aciklama = gridView1.GetRowCellValue(i, "Aciklama").ToString();
                        string onek = gridView1.GetRowCellValue(i, "Onek").ToString();
                        int no = 0;
                        try{no = (Int32)gridView1.GetRowCellValue(i, "No");}catch {}

                        int uzunluk = 0;
                        // An empty or non-integer Uzunluk falls back to 8, while an empty No falls
                        // back to 0.
                        try{ uzunluk = (Int32)gridView1.GetRowCellValue(i, "Uzunluk");} catch {uzunluk = 8;}

                        int islemTipi = 0;
                        try { islemTipi = (Int32)gridView1.GetRowCellValue(i, "Islemtipi"); } catch { }

                        int kullanicid = 0;
                        try { kullanicid = (Int32)gridView1.GetRowCellValue(i, "KullaniciId"); } catch { }
                        // For example, a new row with no operation type saved from a form opened
                        // with GelenIslem 0 is skipped without any message.
                        if(islemTipi==0)
                        {
                            if (GelenIslem!=0)
                            {
                                islemTipi = GelenIslem;
                            }
                            else
                            {
                                continue;
                            }

                        }

                      
                        int modulIndex = 0;
                        try
                        {
                            string modulz = gridView1.GetRowCellValue(i, "ModulAdi").ToString();
                           modulIndex = Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(modulz, Convert.ToChar("-")));
                        }
                        catch (Exception)
                        {
                        }
                        // A module text that cannot be read as a number, or that reads as 0, is
                        // handled the same way: Gelenmodul is used, or the row is skipped when
                        // that is 0.
                        if (modulIndex==0)
                        {
                            if (Gelenmodul != 0)
                            {
                                modulIndex = Gelenmodul;
                            }
                            else
                            {
                                continue;
                            }

                        }
                        // An empty ID means the row has not been saved yet, so it is inserted;
                        // otherwise the existing entity is loaded and updated.
                        String deger = gridView1.GetRowCellValue(i, "ID").ToString();
                        if (deger=="")
                        {
                            NumaraSablonuDinamik ns = new NumaraSablonuDinamik();
                            ns.Aciklama = aciklama;
                            ns.Islemtipi = islemTipi;
                            ns.ModulNo =modulIndex;
                            ns.No = no;
                            ns.Onek = onek;
                            ns.SirketKodu = FormMenu.SirketNo;
                            ns.Uzunluk = uzunluk;
                            ns.KullaniciId = kullanicid;

                            em.NumaraSablonuDinamik.Add(ns);


                        }
                        else
                        {

                            int id=(int)gridView1.GetRowCellValue(i, "ID");
                            // If no entity has this ID, ns is null and the next assignment throws;
                            // the catch below reports the error and reloads the grid.
                            NumaraSablonuDinamik ns = em.NumaraSablonuDinamik.Where(p => p.ID == id).FirstOrDefault();

                            ns.Aciklama = aciklama;
                            ns.Islemtipi = islemTipi;
                            ns.ModulNo = modulIndex;
                            ns.No = no;
                            ns.Onek = onek;
                            ns.SirketKodu = FormMenu.SirketNo;
                            ns.Uzunluk = uzunluk;
                            ns.KullaniciId = kullanicid;


                        }
                        // Each row is saved on its own. If a later row fails, the earlier rows
                        // stay saved and the grid is reloaded after the error message.
                        em.SaveChanges();
                    }


                }
                listele();
               
            }
            catch (Exception ex)
            {
                // The reply is not acted on; the full exception text is shown to the user.
                string reply = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                if (reply.Equals("1"))
                {
                }
                if (reply.Equals("2"))
                {
                }
                // Reloading is guarded, so a second failure here does not escape the handler.
                try { listele(); } catch { }
            }
        }

        /// <summary>
        /// In pick mode, Enter on the grid picks the focused row, the same as pressing Seç.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (buttonSecVeKapat.Text == "Seç")
            {
                if (e.KeyCode == Keys.Enter)
                {
                    buttonSecVeKapat.PerformClick();
                }
            }
        }

        private void seçVeKapatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            buttonSecVeKapat.PerformClick();
        }

        /// <summary>
        /// Deletes the focused template after the user confirms in a box that shows the module
        /// number and description; only reply "1" (Sil) removes and saves. An unsaved row fails the
        /// ID cast and only the error box appears.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {



            if (gridView1.FocusedRowHandle > -1)
            {

                try
                {
                    int id = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ID");
                    // The using statement covers the following if block, so the context is
                    // disposed after the delete and the reload.
                    using (Erp_EntitiyEntities erpHizmetKartlariEntity = new Erp_EntitiyEntities())
                    if (id>0)
                    {
                        var NumaraSablonuDinamik = erpHizmetKartlariEntity.NumaraSablonuDinamik.Where(p => p.ID == id).FirstOrDefault();

                        string reply = FormMesaj.ShowBox(NumaraSablonuDinamik.ModulNo.ToString() + " Modülünün " + NumaraSablonuDinamik.Aciklama + " Numara   Şablonu Dinamik Silinsinmi?", "Dikkat ?", 100, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        if (reply.Equals("1"))
                        {
                            erpHizmetKartlariEntity.NumaraSablonuDinamik.Remove(NumaraSablonuDinamik);

                            erpHizmetKartlariEntity.SaveChanges();
                            listele();
                        }

                    }

                  

                }

                catch (Exception ex)
                {
                    string reply = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    if (reply.Equals("1"))
                    {
                    }
                    if (reply.Equals("2"))
                    {
                    }
                }

            }
        }

        private void duzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.btnDuzenle.PerformClick();
        }

        private void kaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.buttonKaydet.PerformClick();
        }

        private void FormFinansOdemeKodlari_FormClosing(object sender, FormClosingEventArgs e)
        {
          
        }

        private void gridControl_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// In pick mode, a double-click picks the focused row.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (buttonSecVeKapat.Text == "Seç")
            {
                buttonSecVeKapat.PerformClick();
            }
        }

        /// <summary>
        /// Clears the default user only in the grid; the change is stored by Kaydet. After that,
        /// NumaraOndegerGetir no longer finds this template for any user whose ID is not 0.
        /// </summary>
        private void kullanıcıÖndegeriKaldırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle>-1)
            {
                gridView1.SetRowCellValue(gridView1.FocusedRowHandle, "KullaniciId", 0);
            }
        }
    }
}
