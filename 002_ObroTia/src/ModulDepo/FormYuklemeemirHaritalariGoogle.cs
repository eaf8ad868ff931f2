/*
 * Shows a map page in an embedded Chromium browser and links it to the form in both directions.
 * CreateGoogleMap loads the local mp.html from the Data folder and docks the browser in the split
 * container's first panel. Messages the page posts back set the last clicked latitude and
 * longitude, the label text and Seciliid. AddMarker and ClearMarker call page functions by script,
 * so they need the browser that CreateGoogleMap creates.
 */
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

        private void CreateGoogleMap()
        {

            string sourcepath = Path.Combine(Application.StartupPath + "\\Data\\", "mp.html");
            browser = new ChromiumWebBrowser(sourcepath);
            browser.Dock = DockStyle.Fill;
            splitContainer1.Panel1.Controls.Add(browser);
            browser.JavascriptMessageReceived += (sender, args) =>
            {
                dynamic message = args.Message;

                // If the message lacks a member that is read here, the dynamic access throws and
                // the whole message is silently ignored.
                try
                {
                    sontiklanankonumlat = message.lat;
                    sontiklanankonumlng = message.lng;

                    string konumMetni = $"Tıklanan konum:\nLat: {sontiklanankonumlat}\nLng: {sontiklanankonumlng}";
                    // BeginInvoke posts the label update to the UI thread instead of touching the
                    // control from the event's thread.
                    this.BeginInvoke(new Action(() => labelControlSonKonum.Text = konumMetni));
                    string title = message.title;
                    int id = 0;
                    // A title that is not a number leaves id at 0, so "abc" sets Seciliid to 0.
                    try
                    {
                        id = Convert.ToInt32(title);
                    }
                    catch { }
                    Seciliid = id;
                }
                catch { }
            };
            browser.FrameLoadEnd += Browser_FrameLoadEnd;
        }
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
    }
}
