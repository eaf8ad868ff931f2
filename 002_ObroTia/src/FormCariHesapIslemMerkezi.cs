/*
 * Gives admin users one place to start documents for a chosen current account. The account and
 * cash box pick buttons store the chosen id in cariId or kasaid, and only a positive id leads to a
 * call to caribilgilerigetir or AktifKasagetir. Each tile handler then reads Aktifcari, and for
 * cash-paid documents also AktifKasa, and shows a message instead while either is null. Each click
 * creates a new document window, passes it a type code, gelenid 0 and the account id, and shows it
 * without blocking as an MDI child. When focus returns, the Enter handler refreshes the risk
 * totals and the cash box data.
 */
using System;
using System.Data.Entity;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormCariHesapIslemMerkezi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id returned by the account pick dialog. It is overwritten on every pick, even when the
        /// result is not positive and nothing is reloaded.
        /// </summary>
        public int cariId;
        /// <summary>
        /// The account the tiles work on. Every tile handler checks it for null before opening
        /// anything, and the Enter handler refreshes risk totals only when it is set.
        /// </summary>
        Cari Aktifcari = null;
        /// <summary>
        /// The cash box used by the cash-paid invoice tiles and the cash receipt and payment tiles.
        /// Its ID is passed on as GelenKasa or gelenkasaid.
        /// </summary>
        KasaKarti AktifKasa = null;
        /// <summary>
        /// Id returned by the cash box pick dialog. Both cash box buttons write it, and only a
        /// positive value triggers AktifKasagetir.
        /// </summary>
        public int kasaid;
        public FormCariHesapIslemMerkezi()
        {
            // Any AdminYetki value other than true takes the message branch, so
            // InitializeComponent runs only for admin users.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                FormMesaj.ShowBox("Sadece Admin Yetkili Kullanıcılar Kullanabilir.", "Yetkiler Yetersiz!", 999, FormMesaj.MesajTuru.Hata);

            }
            else
            {
                InitializeComponent();
            }
        }

        /// <summary>
        /// Opens the account list as a picker and loads the chosen account into the form.
        /// </summary>
        private void buttonEditCariKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            cariId = FormCariler.ShowBox("", true);

            // A zero or negative result leaves the form as it was, so the previously loaded
            // account stays active.
            if (cariId > 0)
            {
                caribilgilerigetir(false);
            }
        }

        /// <summary>
        /// The code and name buttons for the cash box share identical logic, so a pick from either
        /// one loads the same cash box.
        /// </summary>
        private void buttonEditKasaKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            kasaid = FormKasalar.ShowBox("",true);

            if (kasaid > 0)
            {
                AktifKasagetir(false);
            }
        }

        private void buttonEditKasaAdi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            kasaid = FormKasalar.ShowBox("",true);

            if (kasaid > 0)
            {
                AktifKasagetir(false);
            }
        }

        private void tileItemSatisFaturasi_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (Aktifcari != null)
            {
                // Every tile follows this pattern: a new document window per click, type code,
                // gelenid 0 and the account id set before Show. Here the type code is 8.
                FormBelgeYeni frm = new FormBelgeYeni();
                frm.gelenbelgeturu = 8;
                frm.gelenid = 0;
                frm.GelenCariId = Aktifcari.CariId;
                // Form.ActiveForm is read at click time, so the new window is placed in whatever
                // MDI container is active then.
                frm.MdiParent = Form.ActiveForm;
                frm.Show();
            }
            else
            {
                // The same warning is shown by every tile when no account has been loaded yet.
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void tileItemAlimFaturasi_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (Aktifcari != null)
            {
                FormBelgeYeni frm = new FormBelgeYeni();
                // Type code 1. The cash-paid purchase tile below uses the same code but also sets
                // KapaliFatura and a cash box.
                frm.gelenbelgeturu = 1;
                frm.gelenid = 0;
                frm.GelenCariId = Aktifcari.CariId;
                frm.MdiParent = Form.ActiveForm;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }

        }

        private void tileItemSatisIade_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (Aktifcari != null)
            {
                FormBelgeYeni frm = new FormBelgeYeni();
                // Type code 3 for this window.
                frm.gelenbelgeturu = 3;
                frm.gelenid = 0;
                frm.GelenCariId = Aktifcari.CariId;
                frm.MdiParent = Form.ActiveForm;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

            }
        }

        private void tileItemAlimIadeFaturasi_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {

            if (Aktifcari != null)
            {
                FormBelgeYeni frm = new FormBelgeYeni();
                // Type code 6 for this window.
                frm.gelenbelgeturu = 6;
                frm.gelenid = 0;
                frm.GelenCariId = Aktifcari.CariId;
                frm.MdiParent = Form.ActiveForm;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

            }
        }

        private void tileItemAlinanHizmet1_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {

            if (Aktifcari != null)
            {
                FormBelgeYeni frm = new FormBelgeYeni();
                // Type code 4. The second service tile and the cash-paid expense tile pass the
                // same code.
                frm.gelenbelgeturu = 4;
                frm.gelenid = 0;
                frm.GelenCariId = Aktifcari.CariId;
                frm.MdiParent = Form.ActiveForm;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

            }
        }

        private void tileItemAlinanHizmet2_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {

            if (Aktifcari != null)
            {
                FormBelgeYeni frm = new FormBelgeYeni();
                // Identical to tileItemAlinanHizmet1_ItemClick, so both tiles open the same kind
                // of document.
                frm.gelenbelgeturu = 4;
                frm.gelenid = 0;
                frm.GelenCariId = Aktifcari.CariId;
                frm.MdiParent = Form.ActiveForm;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

            }
        }

        private void tileItemVerilenHizmet_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (Aktifcari != null)
            {
                FormBelgeYeni frm = new FormBelgeYeni();
                // Type code 9 for this window.
                frm.gelenbelgeturu = 9;
                frm.gelenid = 0;
                frm.GelenCariId = Aktifcari.CariId;
                frm.MdiParent = Form.ActiveForm;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

            }
        }

        /// <summary>
        /// Cash-paid variant: the account is checked first, then the cash box, so with neither
        /// selected only the account warning appears.
        /// </summary>
        private void tileItemGiderKapali_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {


            if (Aktifcari != null)
            {
                if (AktifKasa != null)
                {
                    FormBelgeYeni frm = new FormBelgeYeni();
                    frm.gelenbelgeturu = 4;
                    // KapaliFatura together with GelenKasa tells the document window which cash
                    // box paid the invoice. That is why a cash box must be chosen before this tile
                    // opens anything.
                    frm.KapaliFatura = true;
                    frm.GelenKasa = AktifKasa.ID;
                    frm.gelenid = 0;
                    frm.GelenCariId = Aktifcari.CariId;
                    frm.MdiParent = Form.ActiveForm;
                    frm.Show();
                }
                else
                {
                    FormMesaj.ShowBox("Lütfen Kasa Seçiniz! Faturanın Ödendiği Kasayı Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

                } 
                
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

            }
        }

        /// <summary>
        /// Same two-step check as the cash-paid expense tile, but with type code 1 for a purchase
        /// document.
        /// </summary>
        private void tileItemAlimKapali_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {

            if (Aktifcari != null)
            {
                if (AktifKasa != null)
                {
                    FormBelgeYeni frm = new FormBelgeYeni();
                    frm.gelenbelgeturu = 1;
                    frm.KapaliFatura = true;
                    frm.GelenKasa = AktifKasa.ID;
                    frm.gelenid = 0;
                    frm.GelenCariId = Aktifcari.CariId;
                    frm.MdiParent = Form.ActiveForm;
                    frm.Show();
                }
                else
                {
                    FormMesaj.ShowBox("Lütfen Kasa Seçiniz! Faturanın Ödendiği Kasayı Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

                } 

            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

            }
            
        }

        private void tileItemSenetGirisi_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (Aktifcari != null)
            {
                // Opens the note entry window instead of the invoice window, with its own type
                // code 11 and a bordro type of 0.
                FormSenetBordroYeni frm = new FormSenetBordroYeni();
                frm.gelenbelgeturu = 11;
                frm.gelenbelgeislemBordrosuturu = 0;
                frm.gelenid = 0;
                frm.gelencariId = Aktifcari.CariId;
                frm.MdiParent = Form.ActiveForm;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

            }
        }

        /// <summary>
        /// Needs both an account and a cash box. The cash box ID is passed as gelenkasaid to the
        /// cash transaction window with type code 1.
        /// </summary>
        private void tileItemNakitTahsilat_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (Aktifcari != null)
            {
                if (AktifKasa != null)
                {
                    FormKasaIslemYeni frm = new FormKasaIslemYeni();
                    frm.gelenbelgeturu = 1;
                    frm.gelenid = 0;
                    frm.gelencariid = Aktifcari.CariId;
                    frm.gelenkasaid = AktifKasa.ID;
                    frm.MdiParent = Form.ActiveForm;
                    frm.Show();
                }
                else
                {
                    FormMesaj.ShowBox("Lütfen Kasa Seçiniz! Faturanın Ödendiği Kasayı Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

                } 
                
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

            }
         
        }

        /// <summary>
        /// Same as the cash receipt tile except for type code 2 sent to the cash transaction
        /// window.
        /// </summary>
        private void tileItemNakitOdeme_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (Aktifcari != null)
            {
                if (AktifKasa != null)
                {
                    FormKasaIslemYeni frm = new FormKasaIslemYeni();
                    frm.gelenbelgeturu = 2;
                    frm.gelenid = 0;
                    frm.gelencariid = Aktifcari.CariId;
                    frm.gelenkasaid = AktifKasa.ID;
                    frm.MdiParent = Form.ActiveForm;
                    frm.Show();
                }
                else
                {
                    FormMesaj.ShowBox("Lütfen Kasa Seçiniz! Faturanın Ödendiği Kasayı Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

                } 

            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

            }
            
         
        }

        private void tileItem6_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (Aktifcari != null)
            {
                // Opens the account movement slip window with type code 2. It does not need a cash
                // box.
                FormCariHareketFisiYeni frm = new FormCariHareketFisiYeni();
                frm.gelenbelgeturu = 2;
                frm.gelencariid = Aktifcari.CariId;
                frm.gelenid = 0;
                frm.MdiParent = Form.ActiveForm;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

            }
        }

        private void tileItem8_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (Aktifcari != null)
            {
                // Same movement slip window as tileItem6, with type code 11 instead.
                FormCariHareketFisiYeni frm = new FormCariHareketFisiYeni();
                frm.gelenbelgeturu = 11;
                frm.gelencariid = Aktifcari.CariId;
                frm.gelenid = 0;
                frm.MdiParent = Form.ActiveForm;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

            }
        }

        private void tileItemcektahsilat_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (Aktifcari != null)
            {
                // Cheque window with type code 1 and bordro type 0. The payment tile below differs
                // only in its type code of 2.
                FormCekBordrosuYeni frm = new FormCekBordrosuYeni();
                frm.gelenbelgeturu = 1;
                frm.gelenbelgeislemBordrosuturu = 0;
                frm.gelencariId = Aktifcari.CariId;
                frm.gelenid = 0;
                frm.MdiParent = Form.ActiveForm;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

            }
        }

        private void tileItemCekodeme_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (Aktifcari != null)
            {
                // The properties are set in a different order than in the receipt tile, but all
                // are assigned before Show, so the order has no effect here.
                FormCekBordrosuYeni frm = new FormCekBordrosuYeni();
                frm.gelenbelgeturu = 2;
                frm.gelencariId = Aktifcari.CariId;
                frm.gelenbelgeislemBordrosuturu = 0;
                frm.gelenid = 0;
                frm.MdiParent = Form.ActiveForm;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

            }
        }

        /// <summary>
        /// Enter fires each time focus comes back to this form, for example from a document window
        /// opened by a tile, so the totals are rebuilt then.
        /// </summary>
        private void FormCariHesapIslemMerkezi_Enter(object sender, EventArgs e)
        {
            // Nothing is refreshed until an account or cash box has been loaded, so a fresh form
            // stays empty on Enter.
            if (Aktifcari != null)
            {
                RiskToplamlari();
            }

            if (AktifKasa != null)
            {
              // Reloads the cash box through the same call the pick buttons use, with the same
              // false argument.
              AktifKasagetir(false);  
            }
        }
    }
}
