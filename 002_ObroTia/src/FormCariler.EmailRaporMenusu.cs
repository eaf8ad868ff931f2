/*
 * Runs the account list's context-menu items and the buttons of its e-mail popups. Most handlers
 * read CariId from the focused grid row and skip the action when no row is focused. The mail and
 * SMS items store that id in AktifCariExtreGonderilecekId, prefill their popup from the account's
 * database record and show the popup; the popup buttons then pass the stored id and the popup's
 * fields to Gonder or GonderBorclari. The other items open report filters or related forms for the
 * account, as MDI children of frmana only while it is visible. timer1_Tick positions or filters
 * the grid once from incoming search values.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ObroTia.ModulEdevlet;
using ErpEntityLibrary;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormCariler : DevExpress.XtraEditors.XtraForm
    {
        private void simpleButtonEmailGonder_Click(object sender, EventArgs e)
        {
            // The id comes from AktifCariExtreGonderilecekId, not the current grid focus, so this
            // sends for the account that was focused when the popup was opened. The three
            // statement buttons pass the same arguments except for the two flags: false/false
            // here, true/false for preview, false/true for design.
            Gonder(AktifCariExtreGonderilecekId, dateEditExtreBaslangic.DateTime, dateEditExtreBitis.DateTime, false, false, textEditEmail.Text);
        }

        private void simpleButtonEmailOnizleme_Click(object sender, EventArgs e)
        {
            // Same call as the send button with only the first flag set.
            Gonder(AktifCariExtreGonderilecekId, dateEditExtreBaslangic.DateTime, dateEditExtreBitis.DateTime, true, false, textEditEmail.Text);
        }

        private void simpleButtonEmailDizayn_Click(object sender, EventArgs e)
        {
            // Same call with only the second flag set.
            Gonder(AktifCariExtreGonderilecekId, dateEditExtreBaslangic.DateTime, dateEditExtreBitis.DateTime, false, true, textEditEmail.Text);
        }

        private void simpleButtonEmailKapat_Click(object sender, EventArgs e)
        {
            popupContainerControlEmail.Hide();
        }

        private void simpleButtonEmailGonderBorclar_Click(object sender, EventArgs e)
        {
            // The unpaid-debts mail takes a single date instead of a range; the menu handler
            // prefills it with tomorrow.
            GonderBorclari(AktifCariExtreGonderilecekId, dateEditBorclarTarih.DateTime, false, false, textEditEmailBorclar.Text);
        }

        private void simpleButtonKapatBorclar_Click(object sender, EventArgs e)
        {
            popupContainerControlBorclarEmail.Hide();
        }

        private void hesapExtresiMailGönderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // As the unpaid-debts mail: the focused account's address and the year so far, in the popup.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    // The id is stored before the database lookup, so if the lookup throws, the
                    // popup stays hidden but the stored id already points at the new account.
                    AktifCariExtreGonderilecekId = id;
                    using (ErpEntityLibrary.Erp_EntitiyEntities entity = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        // If no account has this id, FirstOrDefault returns null, reading Email
                        // throws, and the catch below shows the message instead of the popup.
                        textEditEmail.Text = entity.Cariler.Where(c => c.CariId == id).FirstOrDefault().Email;
                    }
                    // The statement range defaults to January 1 of the current year through today;
                    // the user can change both dates before sending.
                    dateEditExtreBaslangic.DateTime = new DateTime(DateTime.Today.Year, 1, 1);
                    dateEditExtreBitis.DateTime = DateTime.Today;
                    popupContainerControlEmail.Show();
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.Message, "Hata.", FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void ödenmemişBorçlarıMailGönderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A null CariId cell makes ToString throw, and the catch then shows the error
                    // without showing the popup.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    AktifCariExtreGonderilecekId = id;

                    using (ErpEntityLibrary.Erp_EntitiyEntities entity = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        var cr = entity.Cariler.Where(c => c.CariId == id).FirstOrDefault();
                        textEditEmailBorclar.Text = cr.Email;
                        // Tomorrow is the default, so debts due today are inside the date.
                        dateEditBorclarTarih.DateTime = DateTime.Today.AddDays(1);
                    }
                    // The popup is shown after the using block, so the database context is already
                    // disposed while the user edits the fields.
                    popupContainerControlBorclarEmail.Show();

                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.Message, "Hata.", FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void simpleButtonEmailOnizlemeBorclar_Click(object sender, EventArgs e)
        {
            GonderBorclari(AktifCariExtreGonderilecekId, dateEditBorclarTarih.DateTime, true, false, textEditEmailBorclar.Text);
        }

        private void simpleButtonEmailDizaynBorclar_Click(object sender, EventArgs e)
        {
            GonderBorclari(AktifCariExtreGonderilecekId, dateEditBorclarTarih.DateTime, false, true, textEditEmailBorclar.Text);
        }

        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                // Unlike the mail items, this handler has no try block around the id conversion
                // and lookup.
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                ErpEntityLibrary.Erp_EntitiyEntities gn = new ErpEntityLibrary.Erp_EntitiyEntities();
                // Ids of zero or below skip the lookup and show nothing.
                if (id > 0)
                {
                    var cr = gn.Cariler.Where(p => p.CariId == id).FirstOrDefault();
                    // Passes the account's audit columns (who added it and when, who last edited
                    // it and when) together with its id to the info box.
                    FormKullaniciBilgisi.ShowBox(cr.EkleyenKullaniciAdiSoyadi, cr.EklemeZamani, cr.DuzeltenKullaniciAdiSoyadi, cr.DuzeltmeZamani, 2, 0, cr.CariId);
                }


            }
        }

        private void mükellefEfaturaKontrolEtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int cariid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                if (cariid > 0)
                {
                    // The e-invoice check form receives only the account id.
                    ModulEdevlet.FormCariHesapEfaturaKontrol frm = new ModulEdevlet.FormCariHesapEfaturaKontrol();
                    frm.GelenCariId = cariid;
                    // Opened modally with ShowDialog, so this list waits until it closes; the
                    // other forms here open modeless with Show.
                    frm.ShowDialog();
                }
            }
        }

        private void hesapExtresiBelgeDetaylıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    ObroTia.FormFiltre frm = new FormFiltre();

                    using (ErpEntityLibrary.Erp_EntitiyEntities entity = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        var cr = entity.Cariler.Where(c => c.CariId == id).FirstOrDefault();
                        // The account's address is handed to the filter form so the report can be
                        // mailed from there.
                        frm.GelenEmail = cr.Email;


                    }

                    frm.Gelenmodul = 2;
                    frm.GelenTur = 8;
                    // The account id travels in the field named for the document id; the module
                    // and type pair above selects the report.
                    frm.GelenYazdırilacakBelgeFisId = id;
                    // When the main window is hidden, the filter form opens as a separate
                    // top-level window instead of an MDI child.
                    if (frmana.Visible)
                    {
                        frm.MdiParent = frmana;
                    }
                    frm.Show();
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.Message, "Hata.", FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void borçTakipVeTaksilerToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void taksitlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The permission is looked up by this form's Name, so every item gated this way shares
            // one permission for the whole account list.
            if (!Erp.MenuYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);

            }
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        // Any failure from here on is swallowed by the empty catch, so the user
                        // sees nothing happen.
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                        FormCariOdemeHareketleri frm = new FormCariOdemeHareketleri();
                        frm.gelencariid = id;
                        if (frmana.Visible)
                        {
                            frm.MdiParent = frmana;
                        }
                        frm.Show();
                    }
                    catch
                    {

                    }
                }
            }
        }

        private void hareketDökümüRaporlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    FormFiltre frm = new FormFiltre();

                    frm.Gelenmodul = 2;
                    frm.GelenTur = 9;
                    frm.GelenYazdırilacakBelgeFisId = id;
                    // As in the statement report, frmana becomes MDI parent only while it is
                    // visible.
                    if (frmana.Visible)
                    {
                        frm.MdiParent = frmana;
                    }
                    // One FormFiltre class serves several reports, so the title is set here to
                    // tell them apart.
                    frm.Text = "Cari Hareket Dökümü Filtreleri";
                    frm.Show();
                }
                catch
                {

                }
            }
        }

        private void faturaDökümüRaporlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    FormFiltre frm = new FormFiltre();

                    // This uses a different module and type pair from the account reports above;
                    // the account id goes in the same field.
                    frm.Gelenmodul = 3;
                    frm.GelenTur = 102;
                    frm.GelenYazdırilacakBelgeFisId = id;
                    if (frmana.Visible)
                    {
                        frm.MdiParent = frmana;
                    }
                    frm.Text = "Fatura Dökümü Filtreleri";
                    frm.Show();
                }
                catch
                {

                }
            }
        }

        private void telefonGörüşmeKayıtlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Stopping the timer first makes each start run this body once.
            timer1.Stop();
            timer1.Enabled = false;

            if (gelenaramakodu != "" && gelenaramakodu != null)
            {
                // If both a code and a name are given, the name lookup runs second and its row is
                // the one that stays focused.
                gridViewliste.FocusedRowHandle = gridViewliste.LocateByValue("Kodu", gelenaramakodu);
            }
            if (gelenaramaadi != "" && gelenaramaadi != null)
            {
                // The handle returned by LocateByValue is assigned as is, without a check that a
                // row was found.
                gridViewliste.FocusedRowHandle = gridViewliste.LocateByValue("Adi", gelenaramaadi);
            }
            if (gelenFiltre != "" && gelenFiltre != null)
            {
                // The find filter is applied last, after any focusing by code or name.
                gridViewliste.ApplyFindFilter(gelenFiltre);
            }
        }

        private void emanetMalzemelerToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedRowHandle > -1)
            {
                // Admins pass straight through; anyone else needs YetkiEmanetIslemleri to be true,
                // and any other value stops here.
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    if (FormMenu.AktifKullanici.YetkiEmanetIslemleri != true)
                    {
                        FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }

                try
                {

                    FormEmanetMalzemeler frm = new FormEmanetMalzemeler();
                    // A direct cast instead of Convert: if the cell does not hold a boxed int it
                    // throws, the catch shows the message, and the return keeps this list open.
                    frm.gelencariıd = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId");
                    if (frmana.Visible)
                    {
                        frm.MdiParent = frmana;
                    }
                    frm.Show();
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.Message, "Hata.", FormMesaj.MesajTuru.Hata);
                    return;
                }

                // This runs outside the try. When buttonSecveKapat is visible, this list closes
                // once the emanet form has opened.
                if (buttonSecveKapat.Visible)
                {
                    Close();
                }
            }
        }

        private void özelHesapKapatmaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = System.Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                        // The private account-closing form receives the account id as
                        // GelenCariHesapId.
                        ObroTia.ModulFinansGenel.FormOzelHesapKapatmaBorcTakibi frm = new ModulFinansGenel.FormOzelHesapKapatmaBorcTakibi();
                        frm.GelenCariHesapId = id;


                        if (frmana.Visible)
                        {
                            frm.MdiParent = frmana;
                        }
                        frm.Show();
                    }
                    catch
                    {

                    }
                }
            }
        }

        private void müşteriİncelemeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = System.Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                        // The customer review form receives the account id through its CariId
                        // property.
                        ObroTia.ModulCariHesap.FormMusteriIncele frm = new ModulCariHesap.FormMusteriIncele();
                        frm.CariId = id;


                        if (frmana.Visible)
                        {
                            frm.MdiParent = frmana;
                        }
                        frm.Show();
                    }
                    catch
                    {

                    }
                }
            }
        }

        private void smsBakiyeBorçBildirimToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    // This sets the same field the e-mail popups use, so opening the SMS popup
                    // also changes the account those popups send for.
                    AktifCariExtreGonderilecekId = id;

                    using (ErpEntityLibrary.Erp_EntitiyEntities entity = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                         // The record is kept in a form field after the context is disposed, so
                         // later SMS steps can read it without another query.
                         aktifmesajcarim = entity.Cariler.Where(c => c.CariId == id).FirstOrDefault();
                        // The phone number comes from the mobile phone column; the balance date
                        // defaults to tomorrow.
                        textEditMesajTelefon.Text = aktifmesajcarim.CepTel;
                        dateEditMesajBakiyeSonTarih.DateTime = DateTime.Today.AddDays(1);
                    }
                    popupContainerControlSmsBildirim.Show();

                }
                catch (Exception ex)
                {
                    // Cleared so a failed load doesn't leave the previously selected account's
                    // record in the field.
                    aktifmesajcarim = null;
                    FormMesaj.ShowBox(ex.Message, "Hata.", FormMesaj.MesajTuru.Hata);
                }
            }
        }
    }
}
