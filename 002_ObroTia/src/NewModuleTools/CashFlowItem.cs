/*
 * Paints a white 220x110 box with a caption, a total and, given two or more daily values, a line
 * chart scaled between their minimum and maximum; the three properties are read on each paint, so
 * new values show on the next repaint.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    /// <summary>Nakit akışı ekranında bir kalemin adını, dönem toplamını ve günlük seyrini gösteren kutu.</summary>
    public class CashFlowItem : UserControl
    {
        public class GelenVeri
        {
            public string Seri { get; set; }
            public decimal Tutar { get; set; }
        }

        public string GelenModulAdi { get; set; }
        public decimal GelenTutar { get; set; }
        public List<GelenVeri> GelenGrafikVerisi { get; set; }

        public CashFlowItem()
        {
            Size = new Size(220, 110);
            Margin = new Padding(4);
            BackColor = Color.White;
            DoubleBuffered = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.DrawRectangle(Pens.LightGray, 0, 0, Width - 1, Height - 1);
            using (Font baslik = new Font(Font.FontFamily, 9f, FontStyle.Bold))
            using (Font tutar = new Font(Font.FontFamily, 12f, FontStyle.Bold))
            {
                g.DrawString(GelenModulAdi ?? "", baslik, Brushes.DimGray, 6, 6);
                g.DrawString(GelenTutar.ToString("N2"), tutar, GelenTutar < 0 ? Brushes.Firebrick : Brushes.SteelBlue, 6, 24);
            }
            // DrawLines needs at least two points, so null or shorter data leaves only the text.
            if (GelenGrafikVerisi == null || GelenGrafikVerisi.Count < 2) return;
            // Günlük tutarlar kutunun alt kısmına çizgi olarak çizilir.
            decimal enKucuk = GelenGrafikVerisi.Min(v => v.Tutar), enBuyuk = GelenGrafikVerisi.Max(v => v.Tutar);
            // Equal values would divide by zero; a range of 1 puts every point on the bottom edge.
            decimal aralik = enBuyuk - enKucuk == 0 ? 1 : enBuyuk - enKucuk;
            float ust = 52, yukseklik = Height - ust - 8, genislik = Width - 12;
            // Points are spaced evenly from x 6 to Width-6 and y is inverted so larger values sit
            // higher: with Height 110 the band is 50 tall, so for min 0 and max 200 a value of 100
            // lands at 52+50-25 = 77.
            PointF[] noktalar = GelenGrafikVerisi.Select((v, i) => new PointF(6 + genislik * i / (GelenGrafikVerisi.Count - 1),
                ust + yukseklik - (float)((v.Tutar - enKucuk) / aralik) * yukseklik)).ToArray();
            g.DrawLines(Pens.SteelBlue, noktalar);
        }
    }
}
