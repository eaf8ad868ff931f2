/*
 * Runs two checks against the selected account (Aktifcari) on the document form. One offers to
 * replace the document's sales representative with the one stored on the account. The other works
 * only for document types above 5 that are not hidden. It asks whether the account's tax or
 * identity number is registered for e-invoicing on the document date. If the answer disagrees with
 * the account's own Efatura flag, it blocks the document and opens the account's e-invoice dialog.
 */
using ObroTia.QueryDocumentWS;
using ErpEntityLibrary;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Acts only when the company setting does not require an empty representative and an
        /// account is selected. An empty editor is filled without asking, while a different value
        /// leads to a question.
        /// </summary>
        public void PlasiyerGuncellemeSor()
        {
            try
            {
                using (var Entity = new Erp_EntitiyEntities())
                {
                    if (!FormMenu.AktifSirket.BelgePlasiyerBosGelsin.GetValueOrDefault())
                    {
                        if (Aktifcari != null)
                        {
                            // If the account's PlasiyerId matches no row, the editor is left
                            // unchanged.
                            var plasiyer = Entity.Plasiyer.Where(dov => dov.PlasiyerId == Aktifcari.PlasiyerId).FirstOrDefault();
                            if (plasiyer != null)
                            {
                                // Empty means either null or a value whose text is "".
                                if (gridLookUpEditPlasiyer.EditValue == null || gridLookUpEditPlasiyer.EditValue.ToString() == "")
                                {
                                    gridLookUpEditPlasiyer.EditValue = plasiyer.PlasiyerId;
                                }
                                else
                                {
                                    // The value is converted through its text, so a non-numeric
                                    // value throws and is reported by the catch below.
                                    int plid = Convert.ToInt32(gridLookUpEditPlasiyer.EditValue.ToString());
                                    if (plid != plasiyer.PlasiyerId)
                                    {
                                        // The flag is set after the question whatever the answer,
                                        // so the user is not asked again while it stays true.
                                        if (!plasiyerguncellesoruldu)
                                        {
                                            var plguncelle = FormMesaj.ShowBox("Satış Temsilcisi Plasiyer Güncellensin mi?", "Dikkat!", 9999, Color.Red, "Güncelle", "Vazgeç", FormMesaj.MesajTuru.Soru);
                                            // Only a return of "1" applies the account's
                                            // representative; any other answer keeps the current
                                            // one.
                                            if (plguncelle == "1")
                                            {
                                                gridLookUpEditPlasiyer.EditValue = plasiyer.PlasiyerId;
                                            }
                                            plasiyerguncellesoruldu = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The message includes cariId and the full exception text, and nothing is
                // rethrown.
                var Hata = FormMesaj.ShowBox("Cari Okumada Hata Oluştu!(" + cariId.ToString() + ") Hata Detayı :" + ex.ToString(),
                                "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Returns false only when the registration lookup contradicts the account's Efatura flag.
        /// Any skipped precondition, or an exception, returns true so the caller goes on.
        /// </summary>
        public bool EfaturaKontrolEt()
        {
            try
            {
                using (var Entity = new Erp_EntitiyEntities())
                {
                    // Document types 5 and below are never checked.
                    if (gelenbelgeturu > 5)
                    {
                        if (!checkEditGizliBelge.Checked)
                        {
                            if (FormMenu.AktifSirket.EfaturaKullanicisi.GetValueOrDefault())
                            {
                                if (FormMenu.AktifSirket.BelgelerdeCariSecimindeEfaturaKontrloluYapilsin.GetValueOrDefault())
                                {
                                    if (Aktifcari != null)
                                    {
                                        var efatura = new EfaturaSmart();
                                        string vergitckn = "";
                                        // SirketTuru 0 uses the identity number (TckNo); every
                                        // other value uses the tax number (VergiNo).
                                        if (Aktifcari.SirketTuru == 0)
                                        {
                                            vergitckn = Aktifcari.TckNo;
                                        }
                                        else
                                        {
                                            vergitckn = Aktifcari.VergiNo;
                                        }
                                        // A null or empty number skips the lookup and the method
                                        // returns true.
                                        if (vergitckn != null)
                                        {
                                            if (vergitckn != "")
                                            {
                                                // Only the date part of the document date is sent. A
                                                // null array counts as not registered.
                                                ResponseUser[] user = efatura.EfaturaKullanicilariGetir(vergitckn, false, dateEditTarih.DateTime.Date);

                                                if (user != null)
                                                {
                                                    // The account is registered but its flag is false or
                                                    // unset, so an e-archive invoice is refused.
                                                    if (!Aktifcari.Efatura.GetValueOrDefault())
                                                    {
                                                        FormMesaj.ShowBox(Aktifcari.Adi + " Kullanıcı Efatura Kayıtlı Earşiv Faturası Gönderilemez!", "Dikkat!", 9999, FormMesaj.MesajTuru.Hata);
                                                        var frm = new ModulEdevlet.FormCariHesapEfaturaKontrol();
                                                        frm.GelenCariId = Aktifcari.CariId;
                                                        // The dialog is modal, and false is returned after
                                                        // it closes, whatever the user changed.
                                                        frm.ShowDialog();
                                                        return false;
                                                    }
                                                }
                                                else
                                                {
                                                    // The account is not registered but is flagged as an
                                                    // e-invoice user, so an e-invoice is refused.
                                                    if (Aktifcari.Efatura == true)
                                                    {
                                                        FormMesaj.ShowBox(Aktifcari.Adi + " Kullanıcı Efatura Kayıtlı Değil Efatura Gönderilemez Earşiv Faturası Gönderiniz.!", "Dikkat!", 9999, FormMesaj.MesajTuru.Hata);
                                                        var frm = new ModulEdevlet.FormCariHesapEfaturaKontrol();
                                                        frm.GelenCariId = Aktifcari.CariId;
                                                        frm.ShowDialog();
                                                        return false;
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
                // Reached when every check passes or a precondition skipped the lookup.
                return true;
            }
            catch (Exception ex)
            {
                var Hata = FormMesaj.ShowBox("Cari Okumada Hata Oluştu!(" + cariId.ToString() + ") Hata Detayı :" + ex.ToString(),
                                "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
                // A failed lookup is reported but still returns true, so an error does not block
                // the document.
                return true;
            }
        }
    }
}
