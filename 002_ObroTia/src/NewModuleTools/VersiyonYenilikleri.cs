using System;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    /// <summary>
    /// Versiyon Değişimleri panel: the running version and a link to this year's version notes
    /// page, the page the menu's "Yenilikler" opens.
    /// </summary>
    public class VersiyonYenilikleri : DevExpress.XtraEditors.XtraUserControl
    {
        public VersiyonYenilikleri()
        {
            Label labelVersiyon = new Label();
            labelVersiyon.Dock = DockStyle.Top;
            labelVersiyon.Text = "Versiyon " + Application.ProductVersion;

            LinkLabel linkYenilikler = new LinkLabel();
            linkYenilikler.Dock = DockStyle.Top;
            linkYenilikler.Text = "Versiyon Değişimleri";
            linkYenilikler.LinkClicked += (s, e) =>
            {
                try
                {
                    System.Diagnostics.Process.Start("https://docs.erpvendor.example/versiyon-degisim" + DateTime.Now.Year.ToString() + "/");
                }
                catch { }
            };

            Controls.Add(linkYenilikler);
            Controls.Add(labelVersiyon);
        }
    }
}
