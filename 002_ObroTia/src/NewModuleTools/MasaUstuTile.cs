/*
 * Shows the user's desktop of shortcut tiles and opens the program or dashboard behind a clicked
 * tile. The same popup edits or creates shortcuts, and the context menu deletes shortcuts, exports
 * or imports the whole shortcut table as XML, and sets or clears a per-user background image.
 * Exchange rates are shown along the bottom and refreshed by a timer. All queries and saves go
 * through the shared FormMenu.erpsistem context. The right-click and left-click handlers record
 * the tile's id in Kisayolid, and the save and delete handlers act on that id. The "own shortcuts
 * only" and adaptive-layout choices are kept in the registry.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.Scripting;
using Microsoft.CodeAnalysis.Text;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using static DevExpress.XtraTreeList.MultiColumnTreeList;

namespace ObroTia.NewModuleTools
{
    public partial class MasaUstuTile : DevExpress.XtraEditors.XtraUserControl
    {

        /// <summary>
        /// Id of the last clicked tile, parsed from its Tag. 0 means no usable id, and then the
        /// save button creates a new shortcut instead of updating one.
        /// </summary>
        int Kisayolid;
        /// <summary>
        /// Looked up by name among the open forms when this control is constructed, so it is null
        /// if no form with that name is open at that moment.
        /// </summary>
        FormMenu menu = (FormMenu)Application.OpenForms["FormMenu"];

        //KİSAYOLMALİYETİÇİN KULLANILACAK DEĞİŞKENLER
        string kisayolraporno = "";
        /// <summary>
        /// The save button copies these two values into ModuleNo and NameProgram. A later tile
        /// click passes NameProgram to Erp.MenuAc.
        /// </summary>
        string kisayolraporadi = "";

        public MasaUstuTile()
        {
            InitializeComponent();

            // Translation through ErpDil.Cevir happens only when the culture is not "tr"; Turkish
            // keeps the designer texts.
            if (FormMenu.Culture != "tr")
            {
                this.Text = ErpDil.Cevir(this.Text);
            }
        }
        

        private void tileControl1_ItemClick(object sender, TileItemEventArgs e)
        {
            try
            {
                // A Tag such as "1" gives 1. A null Tag gives 0 through Convert.ToInt32(object). A
                // non-numeric Tag throws and is mapped to 0, so the click does nothing.
                Kisayolid = Convert.ToInt32(e.Item.Tag);
            }
            catch 
            {
                Kisayolid = 0;
            }

            if (Kisayolid > 0)
            {
                using (new Erp_EntitiyEntities())
                {
                    // Looked up in the shared context by id. A shortcut removed since the tiles
                    // were built is ignored silently.
                    Kisayollar Ks = FormMenu.erpsistem.Kisayollar.Where(l => l.Id == Kisayolid).FirstOrDefault();
                    if (Ks == null) return;

                    if (Ks.Dasboard==true)//Dasboard
                    {
                        try
                        {
                            // The dashboard file is resolved under the Dashboard folder of the
                            // startup path. If it is absent, the click does nothing and shows no
                            // message.
                            if (File.Exists(Application.StartupPath + "\\Dashboard\\" + Ks.DosyaKonumu))
                            {
                                FormDasboard Frm = new FormDasboard();
                                Frm.GelenDasboardName = Ks.DosyaKonumu;
                                Frm.WindowState = FormWindowState.Maximized;
                                Frm.Show();
                            }
                        }
                        catch (Exception ex)
                        {
                            // Failures while creating or showing the dashboard form are shown with
                            // the full exception text.
                            FormMesaj.ShowBox(ex.ToString(), "Dasboard Yüklenemedi.", 90, Color.Red, FormMesaj.MesajTuru.Hata);
                        }

                    }
                    else
                    {
                      

                        //Normal MenuAc 
                        Erp.MenuAc(Ks.NameProgram, false, false);
                        // Every shortcut whose Dasboard flag is not true opens its NameProgram
                        // through the menu opener.
                        return;
                    }
                    


                }
            }




        }

        /// <summary>
        /// Setting Checked to true raises that checkbox's CheckedChanged handler. That handler
        /// calls MenuListele and writes the flag back to the registry, so when the flag is "1" the
        /// list is built there and again just below. Registry read failures are ignored and leave
        /// the box unchecked.
        /// </summary>
        private void MasaUstuTile_Load(object sender, EventArgs e)
        {
            try
            {
                if (Kutuphanem.regeditislem.reg_oku("Software\\Evrorel\\ErpEntity", "AktifDesktopTumKullanici") == "1")
                {
                    checkEditTumKullanicilarinkisayolunugizle.Checked = true;
                }
            }
            catch 
            {

            }

            MenuListele();

            try
            {
                // Checking this box raises its handler, which switches the tile layout to Adaptive
                // and writes "1" back to the registry.
                if (Kutuphanem.regeditislem.reg_oku("Software\\Evrorel\\ErpEntity", "AktifDesktopTipi") == "1")
                {
                    checkEditadaptifGorunum.Checked = true;
                }
            }
            catch
            {

            }

            KurlariListele();

            try
            {
                // The active user's stored background bytes become the tile control's background.
                // Any exception is swallowed, leaving the background as it was.
                tileControl1.BackgroundImage = Kutuphanem.EntityGerecleri.ByteToImage(FormMenu.AktifKullanici.MasaUstuArkaPlani);
                tileControl1.BackgroundImageLayout = ImageLayout.Stretch;
            }
            catch { }

            // The designer sets the interval to 120000 ms, so the rates are refreshed every two
            // minutes after loading.
            timerKur.Enabled = true;
            timerKur.Start();
        }

        public void KurlariListele()
        {
            try
            {
                // Sale rates for the current date are requested with the numeric arguments as they
                // stand. They are formatted with three decimals in the current culture, e.g. 32.5
                // shows as "32,500 Usd" under Turkish settings.
                decimal UsdKur = Erp.KurSatisGetir(DateTime.Now, 2, 10);
                labelControlUsdKur.Text = UsdKur.ToString("N3") + " Usd";

                decimal EurKur = Erp.KurSatisGetir(DateTime.Now, 3, 10);
                labelControlEurKur.Text = EurKur.ToString("N3") + " Eur";

                decimal GbpKur = Erp.KurSatisGetir(DateTime.Now, 5, 10);
                labelControlGbpKur.Text = GbpKur.ToString("N3") + " Gbp";

                // The date uses the same arguments as the Usd rate. An exception at any step
                // leaves the later labels with their previous text.
                DateTime TarihKur = Erp.KurTarihiGetir(DateTime.Now, 2, 10);
                labelControlKurTarihi.Text = TarihKur.ToShortDateString();
            }
            catch { }
        }

        /// <summary>
        /// The tiles are rebuilt first, then the choice is stored as "1" or "0" so that Load can
        /// restore it next time.
        /// </summary>
        private void checkEditTumKullanicilarinkisayolunugizle_CheckedChanged(object sender, EventArgs e)
        {
            MenuListele();

            try
            {
                Kutuphanem.regeditislem.reg_yaz("Software\\Evrorel\\ErpEntity", "AktifDesktopTumKullanici", (checkEditTumKullanicilarinkisayolunugizle.Checked == true ? "1" : "0"));
            }
            catch 
            {

            }
        }

        /// <summary>
        /// Right-click only records the tile id. The context menu items that follow act on that id.
        /// </summary>
        private void tileControl1_RightItemClick(object sender, TileItemEventArgs e)
        {
            try
            {
                Kisayolid = Convert.ToInt32(e.Item.Tag);
            }
            catch
            {
                Kisayolid = 0;
            }

        }

        /// <summary>
        /// Nothing happens when no tile id was recorded or the shortcut no longer exists.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Kisayolid > 0)
            {
                using (new Erp_EntitiyEntities())
                {
                    Kisayollar Ks = FormMenu.erpsistem.Kisayollar.Where(l => l.Id == Kisayolid).FirstOrDefault();

                    if (Ks!=null)
                    {
                        // KullaniciId -1 marks a shortcut shared with all users, which the save
                        // button sets when "Tüm Kullanıcılara Geçerli" is ticked. Only users with
                        // AdminYetki may delete these; others get an error box.
                        if (Ks.KullaniciId==-1)
                        {
                            if (FormMenu.AktifKullanici.AdminYetki == true)
                            {
                                // Deletion proceeds only when the dialog returns "1". It then
                                // removes the row, saves, and calls MenuListele again.
                                if (FormMesaj.ShowBox(Ks.Name + " Kısayol  Tüm Kullanıcılar İçin Geçerli Silinsin mi ?", "Dikkat Silinecek", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru) == "1")
                                {
                                    FormMenu.erpsistem.Kisayollar.Remove(Ks);
                                    FormMenu.erpsistem.SaveChanges();
                                    MenuListele();
                                }
                            }
                            else
                            {
                                FormMesaj.ShowBox(Ks.Name + " Tüm Kullanıcılar İçin Geçerli Silmek İçin Admin Yetkisi Gerekli!!!", "Dikkat Yetkileriniz Yetersiz!", 9999, Color.Red, "Kapat", "İptal", FormMesaj.MesajTuru.Hata);
                            }

                        }
                        else
                        {
                            // The user's own shortcuts need only the confirmation, with no
                            // permission check.
                            if (FormMesaj.ShowBox(Ks.Name + " Kısayol Silinsin mi ?", "Dikkat Silinecek", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru) == "1")
                            {
                                FormMenu.erpsistem.Kisayollar.Remove(Ks);
                                FormMenu.erpsistem.SaveChanges();
                                MenuListele();
                            }
                        }

                    }


                }
            }
        }

        /// <summary>
        /// An empty name does nothing and leaves the popup open. Otherwise Kisayolid 0 creates a
        /// new shortcut and a positive id updates the stored one.
        /// </summary>
        private void simpleButtonKisayolKaydet_Click(object sender, EventArgs e)
        {
            using (new Erp_EntitiyEntities())
            {
                if (textEdikisayoltIsmi.Text != "")
                {

                    Kisayollar Ks;
                    if (Kisayolid==0)
                    {
                        // New shortcuts are never dashboards or Excel entries, so a click on them
                        // always goes through Erp.MenuAc.
                        Ks = new Kisayollar();
                        Ks.Dasboard = false;
                        Ks.Excel = false;

                    }
                    else
                    {
                        Ks = FormMenu.erpsistem.Kisayollar.Where(k => k.Id == Kisayolid).FirstOrDefault();
                        // A positive id whose row is gone ends the save without a message.
                        if (Ks == null) return;
                    }


                    Ks.GrupAdi = comboBoxEditKisayolGrup.Text;


                    try
                    {
                        // Any failure while reading or converting the chosen image stores a null
                        // image instead of failing the whole save.
                        System.Drawing.Image Im = (Image)ımageEdit1.EditValue;
                        Ks.Image = Kutuphanem.EntityGerecleri.ConvertImageToByteArray((object)Im);


                    }
                    catch
                    {
                        Ks.Image = null;
                    }
  
                    // Colours are stored as ARGB integers. A colour left at Color.Empty is stored
                    // as 0.
                    Ks.ArkaplanRengi = colorEditKisayolRengi.Color.ToArgb();
                    Ks.YaziRengi = colorEditYazi.Color.ToArgb();
                    // The index follows the combo items: Küçük 0, Orta 1, Geniş 2, or -1 when the
                    // text matches none of them.
                    Ks.BoyutTuru = comboBoxEditBoyut.SelectedIndex;
                    Ks.ModuleNo = kisayolraporno;
                    Ks.Name = textEdikisayoltIsmi.Text;
                    Ks.NameProgram = kisayolraporadi; 

                    if (checkEditTumKullanici.Checked==true)
                    {
                        // -1 shares the shortcut with every user. Otherwise it belongs to the
                        // active user's ID.
                        Ks.KullaniciId = -1;
                    }
                    else
                    {
                         Ks.KullaniciId = FormMenu.AktifKullanici.ID;
                    }



                    // Only new entities are added. An updated one is already tracked by the shared
                    // context, so SaveChanges persists its edits.
                    if (Kisayolid == 0)
                    {

                        FormMenu.erpsistem.Kisayollar.Add(Ks);
                    }

  
                    FormMenu.erpsistem.SaveChanges();
                   popupContainerControl1.Hide();

                    MenuListele();

                }
               

            }
        }

    
        /// <summary>
        /// Requires AdminYetki because the export contains every user's shortcuts. The rows are
        /// written with XmlSerializer as a List&lt;Kisayollar&gt;.
        /// </summary>
        private void dışarıyaAktarXmlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                FormMesaj.ShowBox(" Tüm Kullanıcılar İçin Geçerli İşlem  İçin Admin Yetkisi Gerekli!!!", "Dikkat Yetkileriniz Yetersiz!", 9999, Color.Red, "Kapat", "İptal", FormMesaj.MesajTuru.Hata);
                return;
            }

            SaveFileDialog SaveFileDialogdosya = new SaveFileDialog();
            SaveFileDialogdosya.Filter = "Xml Dosyası (*.xml)|*.xml";

            SaveFileDialogdosya.Title = "Xml Dosyası Olarak Kaydet.";
            if (SaveFileDialogdosya.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    using (new Erp_EntitiyEntities())
                    {
                        var file = FormMenu.erpsistem.Kisayollar.ToList();

                        using(XmlWriter writer = XmlWriter.Create(SaveFileDialogdosya.FileName))
                        {
                            XmlSerializer serializer = new XmlSerializer(file.GetType());
                            serializer.Serialize(writer, file);
                        }


                    }

                    FormMesaj.ShowBox(SaveFileDialogdosya.FileName + " Konumuna Başarılı Bir Şekilde Kayıt Edildi.", "İşlem tamam.", 5, FormMesaj.MesajTuru.Ok);

                }
                catch (Exception HATA)
                {

                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }

            }
        }

        /// <summary>
        /// Requires AdminYetki because the import replaces the shortcut table for all users.
        /// </summary>
        private void içeriyeAlXmlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                FormMesaj.ShowBox(" Tüm Kullanıcılar İçin Geçerli İşlem  İçin Admin Yetkisi Gerekli!!!", "Dikkat Yetkileriniz Yetersiz!", 9999, Color.Red, "Kapat", "İptal", FormMesaj.MesajTuru.Hata);
                return;
            }

            OpenFileDialog SaveFileDialogdosya = new OpenFileDialog();
            SaveFileDialogdosya.Filter = "Xml Dosyası (*.xml)|*.xml";

            SaveFileDialogdosya.Title = "Xml Dosyası Olarak Kaydet.";
            if (SaveFileDialogdosya.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    using (new Erp_EntitiyEntities())
                    {
                        var file = FormMenu.erpsistem.Kisayollar.ToList();

                        using (XmlReader writer = XmlReader.Create(SaveFileDialogdosya.FileName))
                        {
                            // The serializer type is taken from the loaded list, List<Kisayollar>,
                            // which matches the export format above.
                            XmlSerializer serializer = new XmlSerializer(file.GetType());
                            List<Kisayollar> KisayollarList = (List<Kisayollar>)serializer.Deserialize(writer);


                            //önce varolanları sil
                            foreach (Kisayollar item in file)
                            {
                                // Every existing row is marked Deleted and every imported row is
                                // added. One SaveChanges then applies both, so the table ends up
                                // holding exactly the file's shortcuts.
                                FormMenu.erpsistem.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                            }

                            //bana geleni ekle
                            foreach (Kisayollar item in KisayollarList)
                            {
                                FormMenu.erpsistem.Kisayollar.Add(item);
                            }

                           

                            FormMenu.erpsistem.SaveChanges();

                            MenuListele();

                            FormMesaj.ShowBox(SaveFileDialogdosya.FileName + " Konumundan Başarılı Bir Şekilde Aktarıldı.", "İşlem tamam.", 5, FormMesaj.MesajTuru.Ok);

                        }


                    }



                }
                catch
                {

                    // Any failure, whether a bad file, a deserialization error or a save error,
                    // shows this same fixed message.
                    Kutuphanem.messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi.", "Hata Oluştu!");
                }

            }
        }

        /// <summary>
        /// Adaptive mode stores "1" and default mode stores "0" in the registry value that Load
        /// reads.
        /// </summary>
        private void checkEditadaptifGorunum_CheckedChanged(object sender, EventArgs e)
        {
            string Tip = "0";
            if (checkEditadaptifGorunum.Checked)
            {
                tileControl1.LayoutMode = TileControlLayoutMode.Adaptive;
                Tip = "1";                
            }
            else
            {
                tileControl1.LayoutMode = TileControlLayoutMode.Default;
            }


            try
            {
                Kutuphanem.regeditislem.reg_yaz("Software\\Evrorel\\ErpEntity", "AktifDesktopTipi", Tip);
            }
            catch
            {
            }

        }

        private void pictureEditLogo_Click(object sender, EventArgs e)
        {
            // The assistant opens only when the enabled modules include one named "Yapay Zeka";
            // otherwise an error box is shown.
            if (FormMenu.ModulListesiEtkin.Where(m=>m.ModulAdi=="Yapay Zeka").FirstOrDefault()!=null)
            {
                Erp.MenuAc("Qua AI Genel Yapay Zeka Asistanı", false, false);
            }
            else
            {
                FormMesaj.ShowBox("Yapay Zeka desteği sadece Professional Paketlerde Kullanılabilir.", FormMesaj.MesajTuru.Hata);
            }

        }

        /// <summary>
        /// The designer wires this handler to the caption label, the three rate labels and the date
        /// label, so clicking any of them opens the rates form modally.
        /// </summary>
        private void labelControl7_Click(object sender, EventArgs e)
        {
            FormDovizKurlari Frm = new FormDovizKurlari();
            Frm.ShowDialog();

        }

        private void masaÜstüArkaPlanResmiYükleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog SaveFileDialogdosya = new OpenFileDialog();
            SaveFileDialogdosya.Filter = "Resim Dosyaları|*.jpg;*.jpeg;*.png;*.gif;*.tif;...";
            SaveFileDialogdosya.Title = "Arka plan Resim Yükle.";

            if (SaveFileDialogdosya.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The user's row is loaded and the file's bytes are saved to it. The tiles
                    // show the image, and the same bytes are copied to AktifKullanici so that a
                    // later Load uses them without a new query.
                    Kullanicilar Kul = FormMenu.erpsistem.Kullanicilar.Where(k => k.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
                    Kul.MasaUstuArkaPlani = Kutuphanem.EntityGerecleri.ConvertImageToByteArray(SaveFileDialogdosya.FileName);
                    FormMenu.erpsistem.SaveChanges();

                    tileControl1.BackgroundImage = Kutuphanem.EntityGerecleri.ByteToImage(Kul.MasaUstuArkaPlani);
                    tileControl1.BackgroundImageLayout = ImageLayout.Stretch;

                    FormMenu.AktifKullanici.MasaUstuArkaPlani = Kul.MasaUstuArkaPlani;
                }
                catch (Exception xx)
                {
                    // Errors, including an unreadable image, are shown with the full exception
                    // text, and the previous background stays.
                    FormMesaj.ShowBox("Resim Yükleme Hatası."+ xx.ToString(), FormMesaj.MesajTuru.Hata);
                }
            }

        }

        private void masaÜstüArkaPlanKaldırToolStripMenuItem_Click(object sender, EventArgs e)
        {
           

            // Clears the stored background for the active user, both in the database and on
            // AktifKullanici, so Load later shows no image.
            Kullanicilar Kul = FormMenu.erpsistem.Kullanicilar.Where(k => k.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
            Kul.MasaUstuArkaPlani = null;
            FormMenu.erpsistem.SaveChanges();
            tileControl1.BackgroundImage = null;
          

            FormMenu.AktifKullanici.MasaUstuArkaPlani = null;

        }

        private void timerKur_Tick(object sender, EventArgs e)
        {
            try
            {
                // If the refresh throws, the timer is stopped and no further refreshes happen
                // until it is started again.
                KurlariListele();
            }
            catch
            {
                timerKur.Stop();
            }
          
        }
    }
}
