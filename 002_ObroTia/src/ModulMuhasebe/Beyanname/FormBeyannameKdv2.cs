/*
 * Collects taxpayer, preparer, period, tax office and amount inputs for a KDV2 declaration,
 * serializes them to XML and stores the result as an EBeyannameler row. The save handler first
 * checks that a tax office is chosen. It then loads the row named by GelenId or creates a new one,
 * and derives the period bounds from the month, year and period-type inputs. Before SaveChanges it
 * calls XmlOlustur for the XML bytes. XmlOlustur reads the controls directly and also embeds the
 * kesintiler and tevkifatuygulananlar lists, so whatever those lists hold at save time ends up in
 * the document. After a successful save the form closes and asks an open FormMuhasebeBeyannameler
 * to reload its list.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace ObroTia.ModulMuhasebe.Beyanname
{
    public partial class FormBeyannameKdv2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Zero makes the save create a new row; a positive value is the Id of an existing
        /// EBeyannameler row that the save loads and overwrites.
        /// </summary>
        public int GelenId = 0;
        /// <summary>
        /// Serialized as the Kesintiler section of the declaration XML exactly as it stands when
        /// XmlOlustur runs.
        /// </summary>
        List<Kdv2.Kesinti> kesintiler;
        /// <summary>
        /// Serialized as the TevkifatUygulananlar section of the declaration XML exactly as it
        /// stands when XmlOlustur runs.
        /// </summary>
        List<Kdv2.TevkifatUygulanan> tevkifatuygulananlar;

        private System.Windows.Forms.Button buttonKaydet;
        private System.Windows.Forms.Button buttonSecVeKapat;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditTckno;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit textEditEposta;
        private DevExpress.XtraEditors.TextEdit textEditTelNo;
        private DevExpress.XtraEditors.TextEdit textEditTelAlan;
        private DevExpress.XtraEditors.TextEdit textEditTicariSicilNo;
        private DevExpress.XtraEditors.TextEdit textEditVkno;
        private DevExpress.XtraEditors.TextEdit textEditAdiUnvanDevami;
        private DevExpress.XtraEditors.TextEdit textEditSoyadiUnvan;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit textEditBeyannameDuzenleyenEposta;
        private DevExpress.XtraEditors.TextEdit textEditBeyannameDuzenleyenTelNo;
        private DevExpress.XtraEditors.TextEdit textEditBeyannameDuzenleyenTelAlan;
        private DevExpress.XtraEditors.TextEdit textEditBeyannameDuzenleyenTicariSicilNo;
        private DevExpress.XtraEditors.TextEdit textEditBeyannameDuzenleyenVkno;
        private DevExpress.XtraEditors.TextEdit textEditBeyannameDuzenleyenSoyadi;
        private DevExpress.XtraEditors.TextEdit textEditBeyannameDuzenleyenAdi;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditBeyannameDuzenleyenTck;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDonemTipi;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditVergiDairesi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.TextEdit textEditYil;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditAy;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraGrid.GridControl gridControlKesinti;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraGrid.GridControl gridControlKismiTevkifat;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonVeriGetirMatrah;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.CheckEdit checkEditMatrahOnMuhasebe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.GridControl gridControlTamTevkifat;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.TextEdit textEditMatrahVergi;
        private DevExpress.XtraEditors.TextEdit textEditMatragGenel;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        /// <summary>
        /// Holds designer-created components; Dispose releases them together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormBeyannameKdv2( )
        {
            // The controls are built before the UI culture is switched below, so the switch only
            // affects UI-culture lookups made on this thread afterwards.
            InitializeComponent();
            // Kültürü ayarla
            System.Threading.Thread.CurrentThread.CurrentUICulture =
             new System.Globalization.CultureInfo("tr");


        }
        /// <summary>
        /// After the tax-office check, every failure in this handler lands in the outer catch. That
        /// includes a non-numeric year, a missing record or a database error, and the catch shows
        /// the exception, its inner exception and the stack trace.
        /// </summary>
        private void buttonKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                string vdkodu = "";
                try
                {
                    // EditValue is null when nothing is selected; the ToString call then throws,
                    // the empty catch leaves vdkodu as "", and the check below stops the save.
                    vdkodu = gridLookUpEditVergiDairesi.EditValue.ToString();
                }
                catch { }
                if (vdkodu == "" || vdkodu == null)
                {
                    FormMesaj.ShowBox("Vergi Dairesi Kodu Seçili Değil!", FormMesaj.MesajTuru.Hata);
                    return;
                }

                using (var db = new Erp_EntitiyEntities())
                {
                    EBeyannameler current = new EBeyannameler();
                    // Loading through the context makes the entity tracked, so SaveChanges writes
                    // an update. If no row has this Id, current becomes null and the next
                    // assignment throws into the outer catch.
                    if (GelenId > 0)
                    {
                        current = db.EBeyannameler.Where(x => x.Id == GelenId).FirstOrDefault();

                    }
                    // Type, code and status are rewritten on every save, so editing an existing
                    // record also resets it to status 0 with "Bekliyor".
                    current.BeyannameTuru = "Kdv2 Beyannamesi";
                    current.Tip = "KDV2_15";
                    current.Durumu = 0;
                    current.DurumYazi = "Bekliyor";
                    current.SirketKodu = FormMenu.SirketNo;

                    current.DonemTipi = comboBoxEditDonemTipi.SelectedIndex;// 0 ise aylık 1 ise 3 aylıktır
                    // ay ve yıldan gidecek olan dönemlik tarihlerimi buluyorum
                    DateTime basla = tarihsaatisle.belirli_tarihin_aybas_tarihi(comboBoxEditAy.SelectedIndex + 1, Convert.ToInt32(textEditYil.Text));
                    // For monthly both bounds come from the selected month; for quarterly the end is
                    // the last day of the third month counted from the selected one.
                    DateTime bitisAyi = comboBoxEditDonemTipi.SelectedIndex == 0 ? basla : basla.AddMonths(2);
                    // Example: quarterly with the month combo at index 10 starts in month 11.
                    // AddMonths(2) lands in month 1 of the next year, and bitisAyi.Year carries
                    // that rollover instead of the year typed in textEditYil.
                    DateTime bitir = tarihsaatisle.belirli_tarihin_aybitis_tarihi(bitisAyi.Month, bitisAyi.Year);
                    current.Baslangic = basla;
                    current.Bitis = bitir;
                    current.VergiDairesiKodu = vdkodu;
                    // SelectedIndex is zero-based, so index 10 is stored as "11"; the same +1
                    // feeds Donem.Ay in the XML.
                    current.Ay = (comboBoxEditAy.SelectedIndex + 1).ToString();
                    current.Yil = textEditYil.Text;
                    // The XML is built before the entity is added or saved, so a parse or
                    // serialization failure returns here with nothing written to the database.
                    try
                    {
                        current.XmlData = XmlOlustur();
                    }
                    catch (Exception exc)
                    {
                        FormMesaj.ShowBox("Beyanname Xml Oluştururken Hata Oluştu\n" + exc.ToString(), FormMesaj.MesajTuru.Hata);
                        return;
                    }

                    // Only a new record gets the creation time and user and is added to the
                    // context; a loaded record is already tracked and needs no Add.
                    if (GelenId == 0)
                    {
                        current.KayitTarihi = DateTime.Now;
                        current.Kaydeden = FormMenu.AktifKullanici.AdiSoyadi;
                        db.EBeyannameler.Add(current);
                    }


                    db.SaveChanges();
                    FormMesaj.ShowBox("Kayıt Edildi.", FormMesaj.MesajTuru.Ok);
                    this.Close();
                    try
                    {
                        // The as cast yields null when that form is not open, and the resulting
                        // exception is swallowed, so a closed list form never turns a completed
                        // save into an error.
                        var muhbeyform = Application.OpenForms["FormMuhasebeBeyannameler"] as FormMuhasebeBeyannameler;
                        muhbeyform.listele();
                    }
                    catch { }
                }
            }
            catch (Exception hata)
            {
                var cevap = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString()
                    + "\n" + hata.InnerException?.ToString() + "\n" + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                if (cevap.Equals("1"))
                {

                }
                if (cevap.Equals("2"))
                {
                }
            }

        }
        /// <summary>
        /// Builds the KDV2 object graph from the current control values and returns it serialized
        /// by XmlSerializer as a byte array. Conversion errors are not caught here; they propagate
        /// to the save handler, which reports them and skips the save.
        /// </summary>
        byte[] XmlOlustur()
        {

            string vdkodu = "";
            try
            {
                // Same empty-catch pattern as the save handler, which has already rejected an
                // empty code before calling this method.
                vdkodu = gridLookUpEditVergiDairesi.EditValue.ToString();
            }
            catch { }
            Kdv2.Beyanname beyanname = new Kdv2.Beyanname
            {
                KodVer = "KDV2_15",
                Genel = new Kdv2.Genel
                {
                    Duzenleyen = new Kdv2.Duzenleyen
                    {

                        Adi = textEditBeyannameDuzenleyenAdi.Text,
                        Soyadi = textEditBeyannameDuzenleyenSoyadi.Text,
                        AlanKodu = textEditBeyannameDuzenleyenTelAlan.Text,
                        TcKimlikNo = textEditBeyannameDuzenleyenTck.Text,
                        TelNo = textEditBeyannameDuzenleyenTelNo.Text

                    },
                    Hsv = new Kdv2.Hsv
                    {
                        Sifat = "kendisi",
                        VergiNo = textEditVkno.Text,
                        Soyadi = textEditSoyadiUnvan.Text,
                        Adi = textEditAdiUnvanDevami.Text,
                        TelNo = textEditTelNo.Text,
                        AlanKodu = textEditTelAlan.Text,

                    },
                    Mukellef = new Kdv2.Mukellef
                    {
                        VergiNo = textEditVkno.Text,
                        Soyadi = textEditSoyadiUnvan.Text,
                        Adi = textEditAdiUnvanDevami.Text,
                        TelNo = textEditTelNo.Text,
                        AlanKodu = textEditTelAlan.Text,

                    },
                    Idari = new Kdv2.Idari
                    {
                        Donem = new Kdv2.Donem
                        {
                            Ay = comboBoxEditAy.SelectedIndex + 1,
                            Yil = Convert.ToInt32(textEditYil.Text),
                            Tip = comboBoxEditDonemTipi.SelectedIndex == 0 ? "aylik" : "3aylik",
                        },
                        VdKodu = vdkodu,
                    },


                },
                Ozel = new Kdv2.Ozel
                {
                    TevkifatUygulananlar = new Kdv2.TevkifatUygulananlar
                    {
                        TevkifatUygulanan = tevkifatuygulananlar
                    },
                    Ekler = new Kdv2.Ekler
                    {
                        ToplamIslemTutarIB = 0,

                        TopVergiIB = 0,
                    },
                    Hesaplanan = Convert.ToDouble(textEditMatrahVergi.Text),
                    OdenmesiGereken = Convert.ToDouble(textEditMatrahVergi.Text),

                    ToplamMatrah = Convert.ToDouble(textEditMatragGenel.Text),
                    Kesintiler = new Kdv2.Kesintiler
                    {
                        Kesinti = kesintiler
                    }

                }

            };

            // The serializer is built from the Kdv2.Beyanname type and its member types on each
            // call.
            XmlSerializer serializer = new XmlSerializer(typeof(Kdv2.Beyanname));

            using (MemoryStream ms = new MemoryStream())
            {
                serializer.Serialize(ms, beyanname);
                // ToArray copies the whole buffer regardless of the stream's Position, so no
                // rewind is needed after Serialize.
                return ms.ToArray();

            }
        }
        /// <summary>
        /// Relabels the month caption to match the period type. With monthly (index 0) the chosen
        /// month is the whole period; otherwise it is the first of three months, matching how the
        /// save handler computes Bitis.
        /// </summary>
        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEditDonemTipi.SelectedIndex == 0)
            {
                labelControl16.Text = "Ay";
            }
            else
            {
                labelControl16.Text = "Başlangıç Ayı";
            }
        }
        /// <summary>
        /// Releases the designer component container only on explicit disposal, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
