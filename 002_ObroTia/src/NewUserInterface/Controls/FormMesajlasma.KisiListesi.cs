using System;
using System.Collections.Generic;
using System.Linq;

namespace ObroTia.NewUserInterface.Controls
{
    public partial class FormMesajlasma
    {
        /// <summary>
        /// Lists the other users as contacts (filtered by the search box), with their online state
        /// (seen within the last minute) and the count of their unread messages to me.
        /// </summary>
        void akto()
        {
            int benim = FormMenu.AktifKullanici.ID;
            string aranan = (searchControl.Text ?? "").Trim().ToLower();
            DateTime onlineSiniri = DateTime.Now.AddMinutes(-1);

            List<Kisiler> kisiler = new List<Kisiler>();
            foreach (var k in FormMenu.erpsistem.Kullanicilar.Where(x => x.ID != benim).OrderBy(x => x.AdiSoyadi).ToList())
            {
                if (aranan != "" && !(k.AdiSoyadi ?? "").ToLower().Contains(aranan))
                    continue;

                Kisiler kisi = new Kisiler();
                kisi.Id = k.ID;
                kisi.AdiSoyadi = k.AdiSoyadi;
                kisi.Avatar = Properties.Resources.customer_32x322;
                kisi.LastOnlineText = k.SonOnlineZamani != null && k.SonOnlineZamani.Value > onlineSiniri ? "Çevrimiçi" : (k.SonOnlineZamani != null ? k.SonOnlineZamani.Value.ToString("g") : "");
                kisi.UnreadCount = FormMenu.erpsistem.Mesajlar.Count(m => m.GonderenKullId == k.ID && m.AliciKullId == benim && m.Goruldu != true);
                kisiler.Add(kisi);
            }
            gridControlKullanici.DataSource = kisiler;
        }
    }
}
