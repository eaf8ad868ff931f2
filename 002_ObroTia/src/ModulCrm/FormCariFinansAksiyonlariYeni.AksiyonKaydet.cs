/*
 * Saves a collection or payment action for an account and keeps a chat-style message list attached
 * to it. AksiyonKaydet inserts or updates the action by gelenid and writes the saved Id and
 * account back into gelenid and gelencariid. typingBox_Click relies on that: it saves the action
 * first when none exists, then adds or edits a detail row under gelenid. MesajlariListele reloads
 * the rows after each send, and isEditingMessage with selectedMessageId chooses between adding and
 * editing.
 */
using DevExpress.XtraGrid.Views.Base;
using ErpEntityLibrary;
using System;
using System.Linq;

namespace ObroTia.ModulCrm
{
    public partial class FormCariFinansAksiyonlariYeni
    {
        /// <summary>
        /// One chat row of the action, read from CariOdemeTahsilatAksiyonDetaylari.
        /// </summary>
        public partial class Mesajlar
        {
            public int MessageId { get; set; }
            public DateTime? Tarih { get; set; }
            public string Aciklama { get; set; }
            public string KullaniciAdi { get; set; }
            public string Avatar { get; set; }
            public bool Begenildi { get; set; }
            public bool GonderilenMesaj { get; set; }
        }

        private void MesajlariListele(int aksiyonId)
        {
            // Own messages are found by comparing author names, not user Ids, so two users with
            // the same full name would see each other's messages as sent.
            string aktifAd = FormMenu.AktifKullanici.AdiSoyadi;
            using (var dbs = new Erp_EntitiyEntities())
            {
                // ToList before Select runs the filter and sort in the database and builds Avatar
                // in memory, where Substring is allowed. For example, the name "mehmet" gives "M",
                // and a null or empty name gives "".
                var liste = dbs.CariOdemeTahsilatAksiyonDetaylari
                    .Where(d => d.OdemeTahsilatAksiyonId == aksiyonId)
                    .OrderBy(d => d.Tarih).ToList()
                    .Select(d => new Mesajlar
                    {
                        MessageId = d.Id,
                        Tarih = d.Tarih,
                        Aciklama = d.Aciklama,
                        KullaniciAdi = d.KullaniciAdi,
                        Avatar = string.IsNullOrEmpty(d.KullaniciAdi) ? "" : d.KullaniciAdi.Substring(0, 1).ToUpper(),
                        GonderilenMesaj = d.KullaniciAdi == aktifAd
                    }).ToList();
                gridControl.DataSource = liste;
            }
            // Called after binding, so the newly loaded last message is the one scrolled to.
            ScrollToBottom();
        }

        private void CostumGridViewCari(ColumnView view)
        {
            colUserName.Caption = "Kullanıcı";
            colAciklama.Caption = "Açıklama";
            colAvatar.Caption = "Avatar";
        }

        // Called only for users holding the action permission: the record part stays usable.
        private void SubeKontrol()
        {
            groupControl2.Enabled = true;
        }

        private bool AksiyonKaydet()
        {
            // The account picked in the editor's Tag comes before gelencariid. With both null,
            // Convert.ToInt32 gives 0 and the check below stops the save.
            int cariId = Convert.ToInt32(buttonEditKodu.Tag ?? gelencariid);
            if (cariId == 0)
            {
                FormMesaj.ShowBox("Cari seçiniz!", "Hata", 99, FormMesaj.MesajTuru.Hata);
                return false;
            }
            using (var dbs = new Erp_EntitiyEntities())
            {
                // When gelenid is 0 or matches no row, a new record is added with creator fields;
                // otherwise only the editor fields are stamped.
                var kayit = dbs.CariOdemeTahsilatAksiyonlari.FirstOrDefault(x => x.Id == gelenid);
                if (kayit == null)
                {
                    kayit = new CariOdemeTahsilatAksiyonlari();
                    kayit.SirketKodu = FormMenu.SirketNo;
                    kayit.EkleyenKullaniciAdi = FormMenu.AktifKullanici.AdiSoyadi;
                    kayit.EklemeZamani = DateTime.Now;
                    dbs.CariOdemeTahsilatAksiyonlari.Add(kayit);
                }
                else
                {
                    kayit.DuzenleyenKullaniciAdi = FormMenu.AktifKullanici.AdiSoyadi;
                    kayit.DuzenlemeZamani = DateTime.Now;
                }
                kayit.CariId = cariId;
                kayit.Tarih = dateEditTarih.DateTime;
                kayit.GorusulenKisi = textEditGorusulenKisi.Text;
                // "Tahsilat" (index 0) is type 1, "Ödeme" type 2, as the list, the account history and the cash flow report read them.
                kayit.AksiyonTipi = comboBoxTipi.SelectedIndex + 1;
                kayit.AksiyonTipAciklamasi = comboBoxTipi.Text;
                // Empty or non-numeric text throws here, before SaveChanges, so nothing is
                // written.
                kayit.Tutar = Convert.ToDecimal(textEditTutar.Text);
                kayit.Aciklama = memoEditKonu.Text;
                kayit.PlanTarihi = dateEditVadeTarihi.DateTime;
                dbs.SaveChanges();
                // Keeping the saved Id means a later save or message updates this record instead
                // of adding another.
                gelenid = kayit.Id;
                gelencariid = cariId;
            }
            return true;
        }

        private void simpleButtonAksiyonKaydet_Click(object sender, EventArgs e)
        {
            if (AksiyonKaydet())
                this.Close();
        }

        private void simpleButtonAksiyonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // Sends the typed message, or saves the edit started by EditMessage.
        private void typingBox_Click(object sender, EventArgs e)
        {
            // Text of only spaces counts as empty and sends nothing.
            string metin = messageEdit.Text.Trim();
            if (metin == "")
                return;
            // A message needs a parent action, so an unsaved action is saved first; if no account
            // is chosen, the send stops.
            if (gelenid == 0 && !AksiyonKaydet())
                return;
            using (var dbs = new Erp_EntitiyEntities())
            {
                // An edit keeps the original author and time and replaces only the text; a missing
                // message becomes a new one.
                var mesaj = isEditingMessage ? dbs.CariOdemeTahsilatAksiyonDetaylari.FirstOrDefault(x => x.Id == selectedMessageId) : null;
                if (mesaj == null)
                {
                    mesaj = new CariOdemeTahsilatAksiyonDetaylari();
                    mesaj.OdemeTahsilatAksiyonId = gelenid;
                    mesaj.KullaniciAdi = FormMenu.AktifKullanici.AdiSoyadi;
                    mesaj.Tarih = DateTime.Now;
                    dbs.CariOdemeTahsilatAksiyonDetaylari.Add(mesaj);
                }
                mesaj.Aciklama = metin;
                dbs.SaveChanges();
            }
            // Edit mode ends after every send, so the next text is a new message.
            isEditingMessage = false;
            messageEdit.Text = "";
            MesajlariListele(gelenid);
        }
    }
}
