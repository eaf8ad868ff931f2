/*
 * Handles the menu and keyboard actions of the list grid gridViewliste, each working on the record
 * whose Id sits in the focused row. Every row action reads that Id, checks menu permissions
 * through Erp where required, and looks up the matching MalzemeFisleri row in a short-lived
 * Erp_EntitiyEntities context. After the checks it either opens another MDI child of frmana
 * (editor, invoice, print design, e-document viewer) or changes data and calls listele to reload
 * the grid. gridViewliste_KeyDown maps keys onto these handlers through PerformClick, so keyboard
 * and menu paths share the same checks.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBelgelerSatisIrsaliyeleri : XtraForm
    {
        /// <summary>
        /// Opens the focused record for editing only when the user holds edit rights, its
        /// FaturalanmaDurumu cell reads exactly "Bekliyor", its date is not locked for the
        /// FaturaIrsaliye module and it is not an EmanetSevki record; each failed check shows a
        /// message and stops.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // FocusedRowHandle is -1 when no data row has focus, so the handler then does nothing
            // and shows no message.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {


                    // Id goes through ToString then Convert.ToInt32, so a null cell throws here
                    // and the catch below reports it instead of opening a form.
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    // The comparison is an exact string match, so any other status text, including
                    // different casing, falls into the else branch and blocks editing.
                    if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "FaturalanmaDurumu").ToString() == "Bekliyor")
                    {
                        using (Erp_EntitiyEntities efdegistir = new Erp_EntitiyEntities())
                        {
                            // With Id of zero or below the lock and EmanetSevki checks are
                            // skipped, but the editor below is still opened with that Id.
                            if (Id > 0)
                            {
                                var Belge = efdegistir.MalzemeFisleri.Where(p => p.Id == Id).FirstOrDefault();
                                // The lock check uses the stored document date, not today's date,
                                // so a record dated inside a locked period cannot be reopened even
                                // if it is being edited later.
                                if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, Belge.Tarih.Value))
                                {
                                    string msj = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);

                                    return;
                                }

                                if (Belge.EmanetSevki == true)
                                {
                                    FormMesaj.ShowBox("Emanet Sevk İrsaliyesi Düzenlenemez! ", "Dikkat Emanet Sevk İrsaliyesi.", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                        }

                        // The context is disposed before the editor opens, so the editor has to
                        // load the record on its own from gelenid.
                        FormIrsaliyeYeni frm = new FormIrsaliyeYeni();
                        frm.gelenid = Id;

                        frm.MdiParent = this.frmana;
                        frm.Show();
                    }
                    else { FormMesaj.ShowBox("Faturalanmış İrsaliye Düzenlenemez! Düzenlemelerinizi Faturalardan Yapınız.", "Dikkat İrsaliye Faturalanmış.", 100, Color.Red, FormMesaj.MesajTuru.Hata); }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// Deletes the focused record through ErpSil.IrsaliyeSil after checking delete rights; the
        /// grid is reloaded only when that call returns true, so a refused deletion leaves the list
        /// as it was.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());   
                        if (ErpSil.IrsaliyeSil(Id, true))
                            listele();
                }
                catch (Exception ex)
                {
                    // This message carries the full exception text, its inner exception and the
                    // stack trace, unlike the other handlers, which show only ex.Message.
                    string msj = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// Removes the lot movement linked to a document line and then the lot location when no
        /// movement still points at it; returns true only when the line's material exists and LotId
        /// is above zero, and false in every other case.
        /// </summary>
        private bool LotVarsaKontrolYoksaCik(BelgeDetaylari belgedetay)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {

                Malzeme malzeme = db.Malzemeler.Where(mal => mal.MalzemeId == belgedetay.MalzemeId).FirstOrDefault();
                if (malzeme != null)
                {
                    // A null or non-positive LotId means the line carries no lot, so nothing is
                    // deleted and the result is false.
                    if (belgedetay.LotId != null && belgedetay.LotId > 0)
                    {
                        var bulunanlot = db.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == belgedetay.LotId).FirstOrDefault();
                        if (belgedetay.LotHareketId != null && belgedetay.LotHareketId > 0)
                        {
                            var bulunanlotHAreketi = db.TBL_DEPO_LOTHAREKET.Where(h => h.ID == belgedetay.LotHareketId).FirstOrDefault();
                            if (bulunanlotHAreketi != null)
                            {
                                db.TBL_DEPO_LOTHAREKET.Remove(bulunanlotHAreketi);
                            }

                            // The save happens before the movement count below, because that count
                            // runs against the database; an entity that is removed but not yet
                            // saved would still be counted and would keep the lot location alive.
                            db.SaveChanges();
                        }
                        // Example: a lot location with two movements keeps its record after one is
                        // removed, because one movement remains; only when the count reaches zero
                        // is TBL_DEPO_LOTURUNYERI cleared as well.
                        var hareketsayisi = db.TBL_DEPO_LOTHAREKET.Where(h => h.LOTURUNYERIID == belgedetay.LotId);
                        if (hareketsayisi.Count() == 0 && bulunanlot != null)
                        {
                            db.TBL_DEPO_LOTURUNYERI.Remove(bulunanlot);

                            db.SaveChanges();
                        }

                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else { return false; }
            }
        }
        /// <summary>
        /// Writes the grid as currently shown to a PDF file chosen by the user; cancelling the
        /// dialog writes nothing, and export errors are reported through
        /// messageboxlarım.hata_mesaj.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydetsor = new SaveFileDialog();

            kaydetsor.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";

            kaydetsor.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";

            if (kaydetsor.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(kaydetsor.FileName);
                }
                catch (Exception hata)
                {
                    messageboxlarım.hata_mesaj(hata.Message, "Hata Oluştu!");
                }
            }
        }
        /// <summary>
        /// Same flow as the PDF export, but uses ExportToXlsx so the file keeps the grid's visible
        /// columns in Excel form.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydetsor = new SaveFileDialog();

            kaydetsor.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";

            kaydetsor.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (kaydetsor.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(kaydetsor.FileName);
                }
                catch (Exception hata)
                {
                    messageboxlarım.hata_mesaj(hata.Message, "Hata Oluştu!");
                }
            }
        }
        /// <summary>
        /// Opens the editor with gelenkopya set, so it starts from the focused record as a copy;
        /// this needs add rights rather than edit rights, and it does not look at
        /// FaturalanmaDurumu, so invoiced records can be copied too.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (Id > 0)
                        {
                            var Belge = db.MalzemeFisleri.Where(p => p.Id == Id).FirstOrDefault();
                            // EmanetSevki records are refused here just as in editing; the check
                            // runs only when Id is positive.
                            if (Belge.EmanetSevki == true)
                            {
                                FormMesaj.ShowBox("Emanet Sevk İrsaliyesi Kopyalanamaz! ", "Dikkat Emanet Sevk İrsaliyesi.", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                    }

                    FormIrsaliyeYeni frm = new FormIrsaliyeYeni();
                    frm.gelenid = Id;

                    frm.MdiParent = this.frmana;
                    frm.gelenkopya = true;
                    frm.Show();

                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// Paints a row LightSalmon when its DurumKodu is above zero, but only while
        /// FormMenu.Rehberlerde_RenkliSatirUygulamasiVar is set; otherwise the default appearance
        /// stays.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                GridView View = sender as GridView;
                // Negative handles are group and special rows that have no DurumKodu cell, so they
                // are skipped.
                if (e.RowHandle >= 0)
                {
                    // This is an unboxing cast, so it succeeds only when the cell holds a boxed
                    // Int16; a value of another numeric type or null would throw while the row is
                    // being styled.
                    Int16 value = (Int16)View.GetRowCellValue(e.RowHandle, "DurumKodu");
                    if (value > 0)
                        e.Appearance.BackColor = Color.LightSalmon;
                }
            }
        }
        /// <summary>
        /// Increases the print count of the focused record, stamps the print time and opens
        /// FormYazdirDizayn in normal mode for that record.
        /// </summary>
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // If no row has focus, dd stays -1 and the lookup below ends the method when it finds
            // no record.
            int dd = -1;

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    dd = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                }
                catch
                {
                    return;
                }
            }

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var irsaliyenin = db.MalzemeFisleri.Where(s => s.Id == dd).FirstOrDefault();
                if (irsaliyenin == null)
                    return;
                // YazdirlimaSayisi can be null on records never printed: null becomes 1, and a
                // stored 3 becomes 4.
                if (irsaliyenin.YazdirlimaSayisi == null)
                {
                    irsaliyenin.YazdirlimaSayisi = 1;
                }
                else
                {
                    irsaliyenin.YazdirlimaSayisi = irsaliyenin.YazdirlimaSayisi + 1;
                }
                irsaliyenin.YazdirmaZamani = DateTime.Now;

                // The counter is saved before the design form opens, so it goes up even if the
                // user closes that form without printing.
                db.SaveChanges();
            }

            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 3;
            frm.GelenTur = 3;
            frm.GelenYazdırilacakBelgeFisId = dd;
            // hizliyazdir false opens the design form for review; the quick print handler below is
            // identical apart from setting it to true.
            frm.hizliyazdir = false;
            frm.MdiParent = frmana;
            frm.Show();
        }
        /// <summary>
        /// Keyboard shortcuts for the grid: Enter edits and Delete deletes through the menu items'
        /// PerformClick, so the permission checks in those handlers still apply.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                düzenleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == (Keys.Delete))
            {
                silToolStripMenuItem.PerformClick();
            }

            else if (e.KeyCode == (Keys.End))
            {
                // End and Ctrl+Right jump to the last row; setting Handled keeps the grid from
                // also running its own handling of the same key.
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == (Keys.Right))
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == (Keys.Home))
            {
                // Home and Ctrl+Left jump to the first row, mirroring the End handling above.
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == (Keys.Left))
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.KeyCode == (Keys.F9))
            {
                // F9 opens the context menu at the mouse cursor position, not at the focused row.
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode == (Keys.Escape))
            {
                // Escape closes the whole list form, not just an open editor in the grid.
                this.Close();
            }

            else if (e.KeyCode == (Keys.F5))
            {
                // F5 reloads the list from the data source through listele.
                listele();
            }

        }
        /// <summary>
        /// Quick print: same counter update and save as yazdırToolStripMenuItem_Click, then opens
        /// FormYazdirDizayn with hizliyazdir set to true.
        /// </summary>
        private void hızlıYazdırToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            int dd = -1;

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    dd = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                }
                catch
                {
                    return;
                }
            }

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var irsaliyenin = db.MalzemeFisleri.Where(s => s.Id == dd).FirstOrDefault();
                if (irsaliyenin == null)
                    return;
                if (irsaliyenin.YazdirlimaSayisi == null)
                {
                    irsaliyenin.YazdirlimaSayisi = 1;
                }
                else
                {
                    irsaliyenin.YazdirlimaSayisi = irsaliyenin.YazdirlimaSayisi + 1;
                }
                irsaliyenin.YazdirmaZamani = DateTime.Now;

                db.SaveChanges();
            }

            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 3;
            frm.GelenTur = 3;
            frm.GelenYazdırilacakBelgeFisId = dd;
            frm.hizliyazdir = true;
            frm.MdiParent = frmana;
            frm.Show();
        }
        /// <summary>
        /// Opens FormBelgeYeni with gelenirsaliyeFaturalama set to build an invoice from the
        /// focused record; needs add rights and a FaturalanmaDurumu of exactly "Bekliyor", so a
        /// record can be invoiced only once.
        /// </summary>
        private void faturalaştırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "FaturalanmaDurumu").ToString() != "Bekliyor")
                    {
                        FormMesaj.ShowBox("Faturalanmış İrsaliye Tekrar Faturalaştırılamaz!", "Dikkat İrsaliye Faturalanmış.", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        return;
                    }

                    FormBelgeYeni frm = new FormBelgeYeni();
                    frm.gelenid = Id;

                    frm.MdiParent = this.frmana;
                    frm.gelenirsaliyeFaturalama = true;
                    frm.Show();
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// Opens the editor in read-only review mode through geleninceleme; it needs only general
        /// menu rights and has no status or lock checks.
        /// </summary>
        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormIrsaliyeYeni frm = new FormIrsaliyeYeni();
                    frm.gelenid = Id;

                    frm.MdiParent = this.frmana;
                    frm.geleninceleme = true;
                    frm.Show();
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Deletes the newest saved grid layout of this form for the active user and closes the
        /// form, so the default layout comes back the next time it opens; nothing happens when
        /// FormMenu.FormRehberGorunumleriniSqldeSakla is off.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        // Layouts are stored per language: for Culture "tr" the key is just the
                        // grid name, while for "en" it becomes gridControlListe + "en", that is
                        // "gridControlListeen".
                        string dilkoyulusekli = "";
                        if (FormMenu.Culture != "tr")
                        {
                            dilkoyulusekli += FormMenu.Culture;
                        }
                        string GridNameYeni = gridControlListe.Name + dilkoyulusekli;

                        // Only the row with the highest Id is removed, so older duplicate layout
                        // rows for the same form, grid and user stay in the table.
                        var KullaniciRehberGorunum = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (KullaniciRehberGorunum != null)
                        {
                            db.KullaniciRehberGorunum.Remove(KullaniciRehberGorunum);
                        }
                        db.SaveChanges();
                        // The flag is set before Close, so code that reads it while the form is
                        // closing already sees it set.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception eeec)
                    {
                        FormMesaj.ShowBox(eeec.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }

            }

        }
        /// <summary>
        /// Shows who created and last changed the focused record, and when, through
        /// FormKullaniciBilgisi.
        /// </summary>
        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                // The using statement has no braces; its body is the if block below, so the
                // context lives only for that block.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())

                if (Id > 0)
                {
                    var belge = db.MalzemeFisleri.Where(p => p.Id == Id).FirstOrDefault();
                    if (belge == null)
                        return;

                    // An Id of zero or below skips the lookup, so no dialog appears; a missing
                    // record also returns silently.
                    FormKullaniciBilgisi.ShowBox(belge.EkleyenKullaniciAdiSoyadi, belge.EklemeZamani, belge.DuzeltenKullaniciAdiSoyadi, belge.DuzeltmeZamani, 3, 1, belge.Id);
                }


            }
        }
        /// <summary>
        /// Shows the e-document XML stored for the focused record, taking it from the outgoing
        /// table or the incoming table depending on Turu.
        /// </summary>
        private void eBelgeGörüntüleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                MalzemeFisleri belge;
                if (Id > 0)
                {
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        belge = db.MalzemeFisleri.Where(b => b.Id == Id).FirstOrDefault();
                        if (belge != null)
                        {
                            EfaturaSmart fm11 = new EfaturaSmart();



                            if (gridViewliste.FocusedRowHandle >= 0)
                            {

                                // Turu above 15 reads from EIrsaliyeler and accepts only rows
                                // marked GibeGonderildi; lower types read from EIrsaliyelerGelen
                                // without that filter. Both are matched on IrsaliyeNo equal to the
                                // record's No.
                                if (belge.Turu > 15)
                                {
                                    // Matching is by document number only, so when several rows
                                    // share a number, FirstOrDefault picks one without any
                                    // ordering.
                                    var eido = db.EIrsaliyeler.Where(gel => gel.IrsaliyeNo == belge.No && gel.GibeGonderildi == true).FirstOrDefault();
                                    if (eido != null)
                                    {
                                        if (eido.XmlUbl != null)
                                        {
                                            String XSLTUrl;
                                            // XmlUbl is stored as bytes and decoded as UTF-8; the
                                            // variable then holds the document content itself,
                                            // which IrsaliyeGoster receives together with the UUID
                                            // and record Id.
                                            XSLTUrl = System.Text.Encoding.UTF8.GetString(eido.XmlUbl);
                                            ModulEdevlet.EfaturaXslt.IrsaliyeGoster(XSLTUrl, eido.UUID, false, 1, belge.Id);
                                        }

                                    }
                                }
                                else
                                {
                                    // A missing row or a null XmlUbl in either branch ends the
                                    // handler without any message.
                                    var eido = db.EIrsaliyelerGelen.Where(gel => gel.IrsaliyeNo == belge.No).FirstOrDefault();
                                    if (eido != null)
                                    {
                                        if (eido.XmlUbl != null)
                                        {
                                            String XSLTUrl;
                                            XSLTUrl = System.Text.Encoding.UTF8.GetString(eido.XmlUbl);
                                            ModulEdevlet.EfaturaXslt.IrsaliyeGoster(XSLTUrl, eido.UUID, false, 1, belge.Id);
                                        }

                                    }
                                }

                            }
                        }
                    }

                }
            }
        }
    }
}
