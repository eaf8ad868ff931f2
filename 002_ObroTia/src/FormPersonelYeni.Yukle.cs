/*
 * Fills this personnel edit form from the database and handles its smaller interactions: picture
 * selection and removal, department picking, record-code advancing, family-member row deletion,
 * keyboard shortcuts and the family grid's context menu. When gelenid is positive, the load
 * handler reads one Personel row and its PersonelAile rows through a single Erp_EntitiyEntities
 * context. It copies the row into the controls field by field, then binds the family rows as a
 * DataTable to gridControlAile. Otherwise the load handler asks Erp for a fresh record code. The
 * gelenkopya check runs after loading, so a copy keeps every loaded field but gets a new code and
 * a gelenid of -1. gridlayoutduzenle is called with false when the form loads and with true when
 * it closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;
using System.Data;

namespace ObroTia
{
    public partial class FormPersonelYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Everything after gridlayoutduzenle sits in one try block. Any exception, including one
        /// halfway through filling controls, is only reported in a message box with gelenid and the
        /// exception text. The form then stays open with whatever was already filled.
        /// </summary>
        private void FormCariYeni_Load(object sender, EventArgs e)
        {
            // The Ziraat tab page is shown for every record, new or existing, before any data is
            // read.
            xtraTabPageZiraat.PageVisible = true;
            gridlayoutduzenle(false);
            try
            {
                // A positive id loads an existing record; zero or a negative id takes the
                // new-record branch below.
                if (gelenid > 0)
                {
                   
                    using (Erp_EntitiyEntities Eclass = new Erp_EntitiyEntities())
                    {
                        // First throws when no row has this id, which jumps to the outer catch and
                        // the error message instead of showing an empty form.
                        var lst = Eclass.Personel.Where(pers => pers.PersonelId == gelenid).First();

                        this.Text = "Personel " + lst.Kodu + " - " + lst.Adi;
                        textEditAdi.Text = lst.Adi;
                        textEditAracLimit.Text = lst.AracLimit;
                        textEditAracPlaka.Text = lst.AracPlaka;
                        textEditCepTel.Text = lst.CepTelNo;
                        textEditCepTelKisaKod.Text = lst.CepTelKisaKod;
                        textEditCepTelOparator.Text = lst.CepTelOparator;
                        textEditCepTelTarife.Text = lst.CepTelTarife;

                        // Reading .Value on an empty amount throws, and the empty catch leaves the
                        // box untouched. The format string is "C" plus the configured digit count:
                        // with 2 it becomes "C2", so 1500 shows as a currency amount with two
                        // decimals in the current culture.
                        try{textEditEkOdeme1.Text = lst.TanimliEkOdeme1.Value.ToString("C" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                        }catch{}

                        textEditEkOdeme1Aciklama.Text = lst.TanimliEkOdeme1Aciklama;

                        try
                        {textEditEkOdeme2.Text = lst.TanimliEkOdeme2.Value.ToString("C" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                        }catch{}

                        textEditEkOdeme2Aciklama.Text = lst.TanimliEkOdeme2Aciklama;

                        
                        try{textEditEkOdeme3.Text = lst.TanimliEkOdeme3.Value.ToString("C" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                        }catch{}

                        textEditEkOdeme3Aciklama.Text = lst.TanimliEkOdeme3Aciklama;
                        textEditEmail.Text = lst.EmailAdres;
                        textEditFacebook.Text = lst.Facebook;
                        textEditGorevTanimi.Text = lst.IsTanimi;
                        textEditKodu.Text = lst.Kodu;

                        // The salary uses the same currency format and empty-value handling as the
                        // extra payment amounts above.
                        try{textEditMaas.Text = lst.Maasi.Value.ToString("C" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                        }catch{}

                        textEditMaasAciklama.Text = lst.MaasAciklama;

                        // The three bonus amounts each have their own try, so one empty amount
                        // does not stop the others from being shown.
                        try{textEditPrim1.Text = lst.TanimliPrim1.Value.ToString("C" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                        }catch{}

                        try{textEditPrim2.Text = lst.TanimliPrim2.Value.ToString("C" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                        }catch{}

                        try
                        {textEditPrim3.Text = lst.TanimliPrim3.Value.ToString("C" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                        }catch{}

                        textEditPrimAciklama1.Text = lst.TanimliPrim1Aciklama;
                        textEditPrimAciklama2.Text = lst.TanimliPrim2Aciklama;
                        textEditPrimAciklama3.Text = lst.TanimliPrim3Aciklama;
                        textEditTckNo.Text = lst.TckNo;
                        textEditTwitter.Text = lst.Twitter;
                        textEditWebAdres.Text = lst.WebSite;
                        memoEditAdres.Text = lst.Adres;
                        memoEditNot.Text = lst.Aciklama;
                        buttonEditdepertman.Text = lst.DepartmanKodu;
                        // For dates, an empty value throws on .Value and the catch clears the
                        // editor's text, so the field shows blank rather than a leftover or
                        // default date.
                        try
                        {dateEditAyrilmaTarihi.DateTime = lst.AyrilmaTarihi.Value;
                        }catch{dateEditAyrilmaTarihi.Text = "";}

                        try
                        {dateEditDogumTarihi.DateTime = lst.DogumTarihi.Value;
                        }catch{dateEditDogumTarihi.Text = "";}

                        try
                        {dateEditIseBaslangicTarihi.DateTime = lst.IseBaslangicTarihi.Value;
                        }catch{dateEditIseBaslangicTarihi.Text = "";}

                        try
                        {dateEditSigortaBaslangicTarihi.DateTime = lst.SigortaBaslangicTarihi.Value;
                        }catch{dateEditSigortaBaslangicTarihi.Text = "";}

                        // Comparing with true means a value that is not true leaves the box
                        // unchecked.
                        if (lst.Aktif == true)
                        {checkAktif.Checked = true;
                        }else{ checkAktif.Checked = false;}

                        // The stored wage type is cast to int and used directly as the list index.
                        // When it is empty, .Value throws and the catch selects index 2 instead.
                        try
                        {comboBoxEditUcretTipi.SelectedIndex = (int)lst.UcretTuru.Value;
                        }catch{this.comboBoxEditUcretTipi.SelectedIndex = 2;}
                        
                        // These numeric fields use plain ToString, without the currency format
                        // used for salary and bonuses, so they show the number as stored.
                        textEditSskDevirMatrahi.Text = lst.DevirMatrahiSSk.ToString();
                        textEditZiraatGosterge.Text = lst.ZiraatGosterge.ToString();
                        textEditZiraatKasaTazminati.Text = lst.ZiraatKasaTazminati.ToString();
                        textEditZiraatMakamTazminati.Text = lst.ZiraatMakamTazminati.ToString();
                        textEditZiraatTabanAylik.Text = lst.ZiraatTabanAylik.ToString();
                        textEditKademe.Text = lst.PersonelKademe;
                        textEditDerece.Text = lst.PersonelDerece;
                        if (lst.ZiraatOdaPersoneli==true)
                        {
                            checkEditZiraatOdaPersoneli.Checked = true;
                        }else{checkEditZiraatOdaPersoneli.Checked=false;}

                        textEditAileYardimi.Text = lst.ZiraatAileYardimi.ToString();
                        textEditSSkSicilNo.Text = lst.SskSicilNo;

                        try
                        {textEditZiraatOzelHizmetTazminati.Text = lst.ZiraatOzelHizmetTazminati.ToString();
                        }catch{}

                        // A picture box is only set when image bytes exist; otherwise it keeps
                        // whatever image it already had.
                        if(lst.Resim1!=null){ pictureBox1.Image = EntityGerecleri.ByteToImage(lst.Resim1);}
                        if(lst.Resim2!=null){ pictureBox2.Image = EntityGerecleri.ByteToImage(lst.Resim2);}

                        if (lst.CalismaPlanindaGorunmez == true)
                        {
                            checkEditCalismaPlanindaGorunmesin.Checked = true;
                        }
                        else { checkEditCalismaPlanindaGorunmesin.Checked = false;}


                       if (lst.YabanciUyruklu == true)
                       {
                            checkEditYabancıUyruklu.Checked = true;
                       }
                       else
                       {
                           checkEditYabancıUyruklu.Checked = false;
                       }

                       if (lst.IstenAyrildi == true)
                       {
                           checkEditIstenAyrildi.Checked = true;
                       }
                       else
                       {
                           checkEditIstenAyrildi.Checked = false;
                       }

                       buttonEditOzelKod.Text = lst.OzelKodu;

                       // The text-only assignments from here on are wrapped in empty catches, so a
                       // failure on one of them does not reach the outer error message.
                       try
                       {
                           comboBoxEditCinsiyet.Text = lst.Cinsiyet;
                       }
                       catch { }

                       try{buttonEditMuhasebeHesabı.Text = lst.MuhasebeKodu;}catch{}


                       try
                       {
                           buttonEditHizmetKoduNetMaas.Text = lst.HizmetKoduMaas;
                       }
                       catch { }

                       try
                       {
                           buttonEditHizmetKoduSgk.Text = lst.HizmetKoduSgk;
                       }
                       catch { }

                       try
                       {
                           buttonEditHizmetKoduGelirVergisi.Text = lst.HizmetKoduGelirVergisi;
                       }
                       catch { }

                       try
                       {
                           buttonEditHizmetKoduAgi.Text = lst.HizmetKoduAgi;
                       }
                       catch { }

                       try
                       {
                           buttonEditHizmetKoduDiger.Text = lst.HizmetKoduDiger;
                       }
                       catch { }

                       try
                       {
                           buttonEditHizmetMasrafMerkezi.Text = lst.MasrafMerkeziKodu;
                       }
                       catch { }

                       // These eight codes share one try, so an exception on one skips the
                       // assignments after it in this block.
                       try
                       {
                           buttonEditHizmetKoduFazlaCalisma.Text = lst.HizmetKoduFazlaCalisma;
                           buttonEditHizmetKoduHaftaTatili.Text = lst.HizmetKoduHaftaTatili;
                           buttonEditHizmetKoduYillikIzin.Text = lst.HizmetKoduYillikIzin;
                           buttonEditHizmetKoduSgkIsveren.Text = lst.HizmetKoduSgkIsveren;
                           buttonEditHizmetKoduIssizlikIsveren.Text = lst.HizmetKoduIssizlikIsveren;
                           buttonEditHizmetKoduKidem.Text = lst.HizmetKoduKidem;
                           buttonEditHizmetKoduIhbar.Text = lst.HizmetKoduIhbar;
                           buttonEditHizmetKoduDamgaVergisi.Text = lst.HizmetKoduDamgaVergisi;
                       }
                       catch { }

                       try
                       {
                           buttonEditKesinti1HizmetKodu.Text = lst.HizmetKoduKesinti1;
                           buttonEditKesinti2HizmetKodu.Text = lst.HizmetKoduKesinti2;
                           buttonEditKesinti3HizmetKodu.Text = lst.HizmetKoduKesinti3;
                       }
                       catch { }

                       // The family rows are projected to a fixed set of columns. The query itself
                       // runs inside LINQToDataTable, while the context is still open.
                       var s = (from aile in Eclass.PersonelAile
                                where aile.PersonelId == gelenid
                                select new { aile.ID, aile.Adi, aile.Adres, aile.AdresKarttan, aile.AnaAdi, aile.BabaAdi, aile.CepTel, aile.Cinsiyet, aile.CocukIseDurumu,
                                aile.DogumTarihi,aile.DogumYeri ,aile.TckNo ,aile.Uyrugu,aile.Yakınligi,aile.AgiTabii});
                       DataTable dt = new DataTable();
                       dt = EntityGerecleri.LINQToDataTable(s);
                       // The grid is bound to this DataTable instance before the fallback columns
                       // below are added, so those columns appear in the bound table.
                       gridControlAile.DataSource = dt;
                       // With no family rows, the columns are added by hand with the same names,
                       // and Int32, Boolean and DateTime types where needed, so the grid still has
                       // them to show and edit. Uyrugu and DogumYeri are added in a different
                       // order than the query, but grid columns match by name.
                       if (dt.Rows.Count == 0)
                       {
                           dt.Columns.Add("ID", Type.GetType("System.Int32"));
                           dt.Columns.Add("Adi");
                           dt.Columns.Add("Adres");
                           dt.Columns.Add("AdresKarttan", Type.GetType("System.Boolean"));
                           dt.Columns.Add("AnaAdi");
                           dt.Columns.Add("BabaAdi");
                           dt.Columns.Add("CepTel");
                           dt.Columns.Add("Cinsiyet");
                           dt.Columns.Add("CocukIseDurumu");
                           dt.Columns.Add("DogumTarihi", Type.GetType("System.DateTime"));
                           dt.Columns.Add("Uyrugu");
                           dt.Columns.Add("DogumYeri");
                           dt.Columns.Add("TckNo");
                           dt.Columns.Add("Yakınligi");
                           dt.Columns.Add("AgiTabii", Type.GetType("System.Boolean"));
                       }
                       // Opens a new-row entry in the family grid so an existing record starts
                       // with an empty line ready for input. This only happens in the edit branch.
                       gridviewaile.AddNewRow();
                       
                    }
                }
                else
                {
                    // New record: the code comes from Erp for the Personel module with argument
                    // 110, and the wage type defaults to the first item.
                    textEditKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Personel,110);
                    comboBoxEditUcretTipi.SelectedIndex = 0;
                }

                // The copy branch runs after the source record has been loaded into the controls.
                // Only the code, gelenid and the title change, and gelenid becomes -1, inside the
                // range the load treats as new.
                if (gelenkopya == true)
                {
                    textEditKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Personel,110);
                    gelenid = -1;
                    this.Text = this.Text+" Kopyalanıyor...";
                }

                // The document list is refreshed for new, existing and copied records alike, after
                // gelenid may have been reset.
                DokumanBelgeleriListele();
            }
            catch (Exception hata)
            {
                // The message box's return value is stored but not used.
                string ayıkla = FormMesaj.ShowBox("Personel Okumada Hata Oluştu!(" + gelenid + ") Hata Detayı :" + hata.ToString(), "Hata.", 3, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Only opens the dialog; the chosen file is assigned to the picture in
        /// resimacfiledylg_FileOk.
        /// </summary>
        private void buttonResim1Yukle_Click(object sender, EventArgs e)
        {
            resimacfiledylg.ShowDialog();
        }

        private void buttonResim1Sil_Click(object sender, EventArgs e)
        {
            // Clearing the image here is the only removal step in this handler.
            pictureBox1.Image = null;
        }

        private void buttonResim2Yukle_Click(object sender, EventArgs e)
        {
            resimacfiledylg2.ShowDialog();
        }

        private void buttonResim2Sil_Click(object sender, EventArgs e)
        {
            pictureBox2.Image = null;
        }

        private void resimacfiledylg_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // ImageLocation makes the picture box load the image from the chosen path, instead of
            // setting Image from bytes as the load does.
            pictureBox1.ImageLocation = resimacfiledylg.FileName;
        }

        private void resimacfiledylg2_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            pictureBox2.ImageLocation = resimacfiledylg2.FileName;
        }

        private void buttonEditGrup_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Both null and an empty string mean nothing was chosen, and in either case the
            // current department text is kept.
            string secilen = FormPersonelDepartmanlari.ShowBox("", true);
            if (secilen != null)
            {
                if (secilen != "")
                {
                    buttonEditdepertman.Text = secilen;
                }
            }
        }

        /// <summary>
        /// The sub-group button runs the same picker and writes into the same department editor as
        /// the group button.
        /// </summary>
        private void buttonEditAltGrup_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string secilen = FormPersonelDepartmanlari.ShowBox("", true);
            if (secilen != null)
            {
                if (secilen != "")
                {
                    buttonEditdepertman.Text = secilen;
                }
            }
        }


        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // The preview receives the current image, which is null after a remove or when the
            // record had none.
            FormResimOnizleme.ShowBox(pictureBox1.Image, textEditAdi.Text + " Resimi ");
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            FormResimOnizleme.ShowBox(pictureBox2.Image, textEditAdi.Text + " 2. Resimi ");
        }

        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The counter only advances when the displayed code equals the current next number. A
            // typed or loaded code is left alone, and after the increment the new next number is
            // read back into the box.
            if(textEditKodu.Text==Erp.YeniKayitNumarasiGetir(Erp.Modul.Personel,110))
            {
                Erp.YeniKayitNumaraArtir(Erp.Modul.Personel,110);
                textEditKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Personel,110);
            }
        }

        private void FormPersonelYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pairs with the gridlayoutduzenle(false) call at the start of loading.
            gridlayoutduzenle(true);
        }

        private void simpleButtonAileEkle_Click(object sender, EventArgs e)
        {

        }

        private void simpleButtonAileDuzenle_Click(object sender, EventArgs e)
        {

        }

        private void simpleButtonAileSil_Click(object sender, EventArgs e)
        {

        }

        private void satırSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row handles below zero, such as the new-item row or no focused row, are skipped, so
            // only real data rows can be deleted.
            if (gridviewaile.FocusedRowHandle >= 0)
            {
                try
                {
                    // The ID is turned into text and then into an int. If the cell is empty, the
                    // conversion throws and the empty catch ends the handler without deleting
                    // anything.
                    int duzenaileId = Convert.ToInt32(gridviewaile.GetRowCellValue(gridviewaile.FocusedRowHandle, "ID").ToString());
                    // The using statement's body is the if statement below, so the context is
                    // disposed after the whole delete attempt.
                    using (Erp_EntitiyEntities Eclass = new Erp_EntitiyEntities())
                    if (duzenaileId > 0)
                    {
                        // If no stored row has this id, FirstOrDefault returns null, reading
                        // lst.Adi throws, and the catch leaves the grid unchanged.
                        var lst = Eclass.PersonelAile.Where(p => p.ID == duzenaileId).FirstOrDefault();
                        string soru = FormMesaj.ShowBox(lst.Adi + " İsimli Aile Bireyi Silinsinmi?", "Dikkat ?", 100, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);

                        // The message box returns "1" for its first button, which is labelled Sil;
                        // any other answer leaves both the row and the database as they were.
                        if (soru == "1")
                        {
                            // The entity is marked for removal and the grid row is removed before
                            // SaveChanges writes the delete.
                            Eclass.PersonelAile.Remove(lst);
                            gridviewaile.DeleteRow(gridviewaile.FocusedRowHandle);
                            Eclass.SaveChanges();
                        }
                    }
                }
                catch { }
            }
        }

        private void xtraTabPage5_Paint(object sender, PaintEventArgs e)
        {

        }

        private void FormPersonelYeni_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 and F3 reuse the save and close buttons' click logic through PerformClick, while
            // Escape closes the form directly.
            if (e.KeyCode == Keys.F2)//Kaydet
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)//Çıkış
            {
                simpleButtonKapat.PerformClick();
            }

            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }

            //Enter tuş basınca tab a çevir.
            if (e.KeyData == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
        }

        private void save_resim_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void gridviewaile_MouseUp(object sender, MouseEventArgs e)
        {
            // The sender is cast to GridView, so this handler assumes it is attached only to a
            // grid view. The hit test finds what lies under the mouse position.
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);
            // Only right clicks change the menu: it is hidden outside a row cell and shown over
            // one, while other buttons leave it as it is.
            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell)
                    this.contextMenuStripAileBilgi.Visible = false;
                else
                    this.contextMenuStripAileBilgi.Visible = true;

            }
        }

       
    }
}
