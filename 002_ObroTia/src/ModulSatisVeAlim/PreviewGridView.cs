using DevExpress.Skins;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace ObroTia.ModulSatisVeAlim
{
    /// <summary>
    /// Özel GridView sınıfı - Pixel scrolling preview'ı destekler
    /// </summary>
    public class PreviewGridView : GridView
    {
        /// <summary>
        /// Preview verilerinde pixel-based scrolling'i aktif eder
        /// </summary>
        protected override bool IsAllowPixelScrollingPreview
        {
            // Returns true without consulting the base getter, so preview text always scrolls
            // pixel by pixel.
            get { return true; }
        }
    }
}
