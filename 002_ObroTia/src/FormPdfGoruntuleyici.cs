using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Docnet.Core;
using Docnet.Core.Models;

namespace ObroTia
{
    /// <summary>
    /// Shows the PDF its caller hands it (Gelenstr) page by page and prints it, at once when
    /// Otomatikyaz is set. The HTML and UBL viewers are this viewer on the pages they make.
    /// </summary>
    public partial class FormPdfGoruntuleyici : DevExpress.XtraEditors.XtraForm
    {
        public System.IO.MemoryStream Gelenstr;
        public bool Otomatikyaz;
        protected List<Bitmap> sayfalar = new List<Bitmap>();
        // Copies that Yazdır and the print on opening give.
        protected int nushaSayisi = 1;

        public FormPdfGoruntuleyici()
        {
            InitializeComponent();
        }

        private void FormPdfGoruntuleyici_Load(object sender, EventArgs e)
        {
            if (Gelenstr != null)
            {
                sayfalar = SayfalariGoster(Gelenstr.ToArray(), flowLayoutPanelSayfalar);
            }
        }

        private void FormPdfGoruntuleyici_Shown(object sender, EventArgs e)
        {
            if (Otomatikyaz)
            {
                Yazdir(sayfalar, nushaSayisi);
            }
        }

        private void simpleButtonYazdir_Click(object sender, EventArgs e)
        {
            Yazdir(sayfalar, nushaSayisi);
        }

        /// <summary>
        /// Draws each page of the PDF into a picture on the panel and returns the pictures.
        /// </summary>
        internal static List<Bitmap> SayfalariGoster(byte[] pdf, FlowLayoutPanel panel)
        {
            List<Bitmap> resimler = new List<Bitmap>();
            try
            {
                using (var okuyucu = DocLib.Instance.GetDocReader(pdf, new PageDimensions(1.5)))
                {
                    for (int i = 0; i < okuyucu.GetPageCount(); i++)
                    {
                        using (var sayfa = okuyucu.GetPageReader(i))
                        {
                            Bitmap resim = new Bitmap(sayfa.GetPageWidth(), sayfa.GetPageHeight(), PixelFormat.Format32bppArgb);
                            BitmapData veri = resim.LockBits(new Rectangle(0, 0, resim.Width, resim.Height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
                            byte[] baytlar = sayfa.GetImage();
                            Marshal.Copy(baytlar, 0, veri.Scan0, baytlar.Length);
                            resim.UnlockBits(veri);
                            resimler.Add(resim);
                            panel.Controls.Add(new PictureBox { Image = resim, Size = resim.Size, BackColor = Color.White, Margin = new Padding(10) });
                        }
                    }
                }
            }
            catch (Exception Hata)
            {
                FormMesaj.ShowBox(Hata.Message, "Hata Oluştu!", 999, FormMesaj.MesajTuru.Hata);
            }
            return resimler;
        }

        /// <summary>
        /// Prints the pages, each fitted into the paper's margins, as many copies as asked.
        /// </summary>
        internal static void Yazdir(List<Bitmap> resimler, int nushasayisi)
        {
            if (resimler.Count == 0)
            {
                return;
            }
            int sira = 0;
            PrintDocument belge = new PrintDocument();
            belge.PrinterSettings.Copies = (short)Math.Max(1, nushasayisi);
            belge.PrintPage += (s, e) =>
            {
                Bitmap resim = resimler[sira];
                float oran = Math.Min((float)e.MarginBounds.Width / resim.Width, (float)e.MarginBounds.Height / resim.Height);
                e.Graphics.DrawImage(resim, e.MarginBounds.Left, e.MarginBounds.Top, resim.Width * oran, resim.Height * oran);
                sira++;
                e.HasMorePages = sira < resimler.Count;
            };
            try
            {
                belge.Print();
            }
            catch (Exception Hata)
            {
                FormMesaj.ShowBox(Hata.Message, "Hata Oluştu!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
