using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    /// <summary>
    /// Sık Kullanılanlar panel: the user's favourites (SikKullanilanlar); a double click or Enter
    /// opens the program. The menu finds this control by its Name to refresh it.
    /// </summary>
    public class Sikkullanilanlar : DevExpress.XtraEditors.XtraUserControl
    {
        ListBox listBoxFavoriler = new ListBox();

        public Sikkullanilanlar()
        {
            Name = "Sikkullanilanlar";
            listBoxFavoriler.Dock = DockStyle.Fill;
            listBoxFavoriler.DisplayMember = "Name";
            listBoxFavoriler.DoubleClick += (s, e) => SeciliyiAc();
            listBoxFavoriler.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) SeciliyiAc(); };
            Controls.Add(listBoxFavoriler);
            Load += (s, e) => Yenile();
        }

        public void Yenile()
        {
            int kullaniciId = FormMenu.AktifKullanici.ID;
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                listBoxFavoriler.DataSource = db.SikKullanilanlar.Where(s => s.KullaniciId == kullaniciId).OrderBy(s => s.Name).ToList();
            }
        }

        void SeciliyiAc()
        {
            ErpEntityLibrary.SikKullanilanlar favori = listBoxFavoriler.SelectedItem as ErpEntityLibrary.SikKullanilanlar;
            if (favori != null)
            {
                Erp.MenuAc(favori.NameProgram, true, false);
            }
        }
    }
}
