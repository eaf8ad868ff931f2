using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraMap;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Windows.Forms;

using CefSharp;
using CefSharp.WinForms;
using System.IO;
namespace ObroTia.ModulDepo
{
    public partial class FormYuklemeemirHaritalariGoogle : DevExpress.XtraEditors.XtraForm
    {
        public FormYuklemeemirHaritalariGoogle()
        {
            InitializeComponent();
        }
        public int GelenEmirId;
        private double sontiklanankonumlat;
        private double sontiklanankonumlng;
        private int Seciliid;

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditEmirBilgisi;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraGrid.GridControl gridControlyuklenenler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewYuklenenler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSecileniKaldirListe;
        private DevExpress.XtraEditors.LabelControl labelControlSonKonum;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHaritadaKaldir;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private System.ComponentModel.IContainer components = null;

        private void FormYuklemeemirHaritalari_Load(object sender, EventArgs e)
        {

            try
            {
                // The context is disposed before Listele and CreateGoogleMap run, which open their
                // own.
                using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                {
                    var emir = entities.YuklemeEmirleri.Where(em => em.Id == GelenEmirId).FirstOrDefault();
                    if (emir != null) { textEditEmirBilgisi.Text = emir.No + " - " + emir.Aciklama; }
                }
                Listele();
                CreateGoogleMap();
            }
            catch { }

        }
        private ChromiumWebBrowser browser;

        private void CreateGoogleMap()
        {

            // The map page is read from the Data folder under the application start directory.
            string sourcepath = Path.Combine(Application.StartupPath + "\\Data\\", "mp.html");
            browser = new ChromiumWebBrowser(sourcepath);
            browser.Dock = DockStyle.Fill;
            // Adding the browser to the panel ties its lifetime to the form's controls.
            splitContainer1.Panel1.Controls.Add(browser);
            browser.JavascriptMessageReceived += (sender, args) =>
            {
                dynamic message = args.Message;

                try
                {
                    // The browser posts a dynamic object. A message without lat or lng throws
                    // here, and the outer catch drops the whole message, leaving the previous
                    // selection in place.
                    sontiklanankonumlat = message.lat;
                    sontiklanankonumlng = message.lng;

                    labelControlSonKonum.Text = $"Tıklanan konum:\nLat: {sontiklanankonumlat}\nLng: {sontiklanankonumlng}";
                    string title = message.title;
                    int id = 0;
                    try
                    {
                        // Non-numeric or missing titles leave id at 0, and the map remove button
                        // treats 0 as nothing selected.
                        id = Convert.ToInt32(title);
                    }
                    catch { }
                    Seciliid = id;
                }
                catch { }
            };
            browser.FrameLoadEnd += Browser_FrameLoadEnd;
        }
        private void HaritaListele()
        {
            // Existing markers are cleared first so a refresh after a removal does not leave stale
            // pins.
            ClearMarker();
            List<HaritaKonumDizisiZiyaret> hkonum = HaritaKonumlariListele();

            foreach (HaritaKonumDizisiZiyaret himge in hkonum)
            {
                AddMarker(himge.Latitude, himge.Longitude, himge.Adi, "https://maps.google.com/mapfiles/ms/icons/red-dot.png", himge.Id.ToString());
            }
        }
        private void Browser_FrameLoadEnd(object sender, FrameLoadEndEventArgs e)
        {
            // Markers need the page script loaded, so they are added only after the main frame
            // finishes. Subframe loads are ignored.
            if (e.Frame.IsMain)
            {
                // UI işlemi için Invoke kullanılıyor

                BeginInvoke(new Action(async () =>
                {
                    HaritaListele();
                    await browser.EvaluateScriptAsync(@"MapApi.clearMarkers()");

                    // Map'i otomatik olarak merkeze ve uygun zoom seviyesine ayarla

                    await browser.EvaluateScriptAsync(@"MapApi.fitToMarkers()");
                    await browser.EvaluateScriptAsync(@"MapApi.setCenterZoom(41.0082, 28.9784, 12)");
                }));
            }
        }
        /// <summary>
        /// Numbers are written with InvariantCulture so a Turkish culture cannot emit a decimal
        /// comma, which would split one JavaScript argument into two. Text values are escaped
        /// because they sit inside single-quoted literals, and a name with an apostrophe would
        /// otherwise break the call.
        /// </summary>
        public async void AddMarker(double lat, double lng, string title, string iconurl, string id)
        {
            // JavaScript fonksiyonu çağrısı
            string js = $"addMarker({lat.ToString(CultureInfo.InvariantCulture)}, {lng.ToString(CultureInfo.InvariantCulture)}, '{HttpUtility.JavaScriptStringEncode(title)}','{HttpUtility.JavaScriptStringEncode(iconurl)}','{HttpUtility.JavaScriptStringEncode(id)}');";
            await browser.EvaluateScriptAsync(js);
        }
        public async void ClearMarker()
        {
            // JavaScript fonksiyonu çağrısı
            string js = $"clearMarkers();";
            await browser.EvaluateScriptAsync(js);
        }
        List<HaritaKonumDizisiZiyaret> HaritaKonumlariListele()
        {
            List<HaritaKonumDizisiZiyaret> hkonum = new List<HaritaKonumDizisiZiyaret>();
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {

                var emregelenbelgeleri = entities.YuklemeemirBelgeleri.Where(e => e.EmirId == GelenEmirId);

                foreach (YuklemeemirBelgeleri belge in emregelenbelgeleri)
                {
                    Cari cariekstre = entities.Cariler.Where(p => p.Kodu == belge.CariKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    // Documents whose customer is not found in the current company get no marker.
                    if (cariekstre != null)
                    {
                        CariSube cs = null;
                        // A branch is used only when a non-empty branch code matches a branch of
                        // this same customer in the current company. In every other case the
                        // customer's own location is used.
                        if (belge.SevkSubeKodu != null)
                        {
                            if (belge.SevkSubeKodu != "")
                            {
                                cs = entities.CariSube.Where(p => p.Kodu == belge.SevkSubeKodu && p.CariId == cariekstre.CariId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }
                        }
                        if (cs != null)
                        {
                            // .Value throws when the location has no coordinates. The catch then
                            // leaves this document off the map, while it still shows in the list.
                            try
                            {
                                hkonum.Add(new HaritaKonumDizisiZiyaret()
                                {
                                    Latitude = cs.KonumLatitude.Value,
                                    Longitude = cs.KonumLongitude.Value,
                                    Aciklama = cs.Not1,
                                    Adi = cs.Adi + " Şubesi,(" + cariekstre.Adi + ")" ,
                                    Konu = belge.No,
                                    Turu = "Yükleme Şube",
                                    Id = belge.Id.ToString()
                                });
                            }
                            catch { }
                        }
                        else
                        {

                            try
                            {
                                hkonum.Add(new HaritaKonumDizisiZiyaret()
                                {
                                    Latitude = cariekstre.KonumLatitude.Value,
                                    Longitude = cariekstre.KonumLongitude.Value,
                                    Aciklama = cariekstre.Not1,
                                    Adi = cariekstre.Adi,
                                    Konu = belge.No,
                                    Turu = "Yükleme ",
                                    Id = belge.Id.ToString()
                                });
                            }
                            catch { }
                        }

                    }

                }
                return hkonum;

            }

        }
        private void simpleButtonSecileniKaldirListe_Click(object sender, EventArgs e)
        {

            int id = 0;
            try
            {
                id = Convert.ToInt32(gridViewYuklenenler.GetRowCellValue(gridViewYuklenenler.FocusedRowHandle, "Id").ToString());
            }
            catch { }
            using (Erp_EntitiyEntities erpEntities = new Erp_EntitiyEntities())
            {
                // Id stays 0 when no row is focused or the cell cannot be converted, and then
                // nothing is deleted.
                if (id > 0)
                {
                    var emir = erpEntities.YuklemeemirBelgeleri.Where(em => em.Id == id).FirstOrDefault();
                    // The document, its order detail rows and its loading slip with the slip's
                    // detail rows are only marked here. The single SaveChanges below writes them
                    // together, so all are removed or none.
                    erpEntities.YuklemeemirBelgeleri.Remove(emir);

                    // Detail rows are matched on order, document type and document id together,
                    // not on the document row Id.
                    var detaylar = erpEntities.YuklemeemirDetaylari.Where(k => k.EmirId == emir.EmirId && k.BelgeTuru == emir.BelgeTuru && k.BelgeId == emir.BelgeId);
                    foreach (YuklemeemirDetaylari d in detaylar)
                    {
                        erpEntities.Entry(d).State = System.Data.Entity.EntityState.Deleted;
                    }
                    // The loading slip refers to the document through EmirDetayId, which holds the
                    // document row Id.
                    var depofiş = erpEntities.DepoYuklemeFis.Where(f => f.EmirDetayId == emir.Id).FirstOrDefault();
                    if (depofiş != null)
                    {
                        erpEntities.DepoYuklemeFis.Remove(depofiş);

                        var depofişdetaylar = erpEntities.DepoYuklemeDetaylari.Where(k => k.DepoyuklemeFisId == depofiş.Id);
                        foreach (DepoYuklemeDetaylari d in depofişdetaylar)
                        {
                            erpEntities.Entry(d).State = System.Data.Entity.EntityState.Deleted;
                        }

                    }
                    erpEntities.SaveChanges();
                    // The list and the map are both rebuilt so the removed document disappears
                    // from each.
                    Listele();
                    HaritaListele();
                }
            }
        }
        private void simpleButtonHaritadaKaldir_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erpEntities = new Erp_EntitiyEntities())
            {
                // Seciliid is set by the last map message. It stays 0 until a message with a
                // numeric title has arrived.
                if (Seciliid > 0)
                {
                    var emir = erpEntities.YuklemeemirBelgeleri.Where(em => em.Id == Seciliid).FirstOrDefault();
                    erpEntities.YuklemeemirBelgeleri.Remove(emir);

                    var detaylar = erpEntities.YuklemeemirDetaylari.Where(k => k.EmirId == emir.EmirId && k.BelgeTuru == emir.BelgeTuru && k.BelgeId == emir.BelgeId);
                    foreach (YuklemeemirDetaylari d in detaylar)
                    {
                        erpEntities.Entry(d).State = System.Data.Entity.EntityState.Deleted;
                    }
                    var depofiş = erpEntities.DepoYuklemeFis.Where(f => f.EmirDetayId == emir.Id).FirstOrDefault();
                    if (depofiş != null)
                    {
                        erpEntities.DepoYuklemeFis.Remove(depofiş);

                        var depofişdetaylar = erpEntities.DepoYuklemeDetaylari.Where(k => k.DepoyuklemeFisId == depofiş.Id);
                        foreach (DepoYuklemeDetaylari d in depofişdetaylar)
                        {
                            erpEntities.Entry(d).State = System.Data.Entity.EntityState.Deleted;
                        }

                    }

                    erpEntities.SaveChanges();
                    Listele();

                    HaritaListele();
                }
            }
        }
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
