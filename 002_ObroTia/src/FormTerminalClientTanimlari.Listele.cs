using System.Linq;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormTerminalClientTanimlari
    {
        /// <summary>
        /// Loads the registered terminals, and shows how many the licence allows against how many
        /// are defined.
        /// </summary>
        public void listele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var terminaller = db.ClientKayitlari.OrderBy(c => c.TerminalName).ToList();
                gridControlListe.DataSource = terminaller;
                labelControlToplamLisans.Text = "Lisanstaki Kullanıcı Sayısı : " + FormMenu.ToplamLisansindakiKullaniciSayisi.ToString();
                labelControlToplamClient.Text = "Tanımlı Terminal Sayısı : " + terminaller.Count.ToString();
            }
        }

        /// <summary>
        /// true saves the card layout, false restores it, under the same per-form registry key the
        /// other lists use.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            string regpath = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;
            if (save)
            {
                cardView1.SaveLayoutToRegistry(regpath);
            }
            else
            {
                cardView1.RestoreLayoutFromRegistry(regpath);
            }
        }
    }
}
