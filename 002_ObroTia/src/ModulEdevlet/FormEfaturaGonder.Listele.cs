/*
 * Lists the current company's unsent e-invoice or e-archive documents in the grid, and handles the
 * grid's double-click, print progress and layout-reset events. Both list entry points call
 * GonderilecekleriListele, which builds one deferred query. The query runs when its result is
 * turned into a DataTable inside the context's using block. Two columns that only live on the form
 * are then appended.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulEdevlet
{
    partial class FormEfaturaGonder
    {
        /// <summary>
        /// E-invoices of the current company not yet sent to GIB (customer is an e-invoice user,
        /// document not cancelled). Gonderilecek starts unticked.
        /// </summary>
        private void listele()
        {
            GonderilecekleriListele(false);
        }

        /// <summary>Same as listele for e-archive invoices.</summary>
        private void listeleEarsiv()
        {
            GonderilecekleriListele(true);
        }

        /// <summary>
        /// earsiv picks the flag to filter on: Earsivfatura when true, Efatura when false. Every
        /// other filter and column is the same for both lists.
        /// </summary>
        private void GonderilecekleriListele(bool earsiv)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var belgeler = erp.Belgeler.Where(b => b.SirketKodu == FormMenu.SirketNo && b.GibeGonderildi != true && b.Durumu != 1);
                belgeler = earsiv ? belgeler.Where(b => b.Earsivfatura == true) : belgeler.Where(b => b.Efatura == true);
                // The related party, staff member, salesperson, department and currency code are
                // looked up per row with FirstOrDefault. A document whose CariId matches no
                // Cariler row still stays in the list.
                var liste = from b in belgeler
                            let cari = erp.Cariler.FirstOrDefault(c => c.CariId == b.CariId)
                            let personel = erp.Personel.FirstOrDefault(p => p.PersonelId == b.PersonelId)
                            orderby b.Tarih, b.BelgeId
                            select new
                            {
                                b.BelgeId,
                                b.Tarih,
                                b.No,
                                b.BelgeNo,
                                b.Ozelkod,
                                b.Aciklama,
                                b.Turu,
                                CariKodu = cari.Kodu,
                                CariAdi = cari.Adi,
                                cari.VergiNo,
                                cari.TckNo,
                                b.Personel,
                                PersonelKodu = personel.Kodu,
                                PersonelAdi = personel.Adi,
                                PlasiyerAdi = erp.Plasiyer.Where(p => p.PlasiyerId == b.PlasiyerId).Select(p => p.Adi).FirstOrDefault(),
                                Bolum = erp.Bolumler.Where(bol => bol.BolumKodu == b.BolumKodu && bol.SirketKodu == b.SirketKodu).Select(bol => bol.Adi).FirstOrDefault(),
                                b.Brut,
                                b.Isk,
                                b.Net,
                                b.Kdv,
                                b.EkKdv,
                                b.Masraf,
                                b.GenelToplam,
                                b.DovizTuru,
                                DovizTuruYazi = erp.Dovizturleri.Where(dv => dv.DovizTuru == b.DovizTuru).Select(dv => dv.MerkezBankasıKodu).FirstOrDefault(),
                                b.DovizKuru,
                                b.DovizGenelToplam,
                                b.GenelIsk1,
                                b.GenelIskTutar1,
                                DurumKodu = (short)(b.Durumu ?? 0),
                                DurumuYazi = b.Durumu == 1 ? "İptal Edildi" : "Geçerli",
                                b.Efatura,
                                b.Earsivfatura,
                                b.EarsivInternetSatis,
                                b.EfaturaSenaryoText,
                                b.EfaturaOdemeYazi,
                                b.IrsaliyeYerineGecer,
                                b.Pesin,
                                b.YazdirlimaSayisi,
                                b.YazdirmaZamani,
                                b.YazdirmaAlani,
                                b.SonYazdiranKullanici,
                            };
                // The query is first executed here. That is why this line must stay inside the
                // using block, while erp is still open.
                DataTable dt = EntityGerecleri.LINQToDataTable(liste);
                dt.Columns.Add("TurAdi", typeof(string));
                dt.Columns.Add("Gonderilecek", typeof(bool));
                foreach (DataRow row in dt.Rows)
                {
                    // The type label is filled per row from the numeric Turu column. A DBNull Turu
                    // would make Convert.ToInt32 throw.
                    row["TurAdi"] = Erp.Fatura_Turu_SozelGetir(Convert.ToInt32(row["Turu"]));
                    row["Gonderilecek"] = false;
                }
                // Rebinding replaces the whole grid source, so any Gonderilecek ticks made before
                // a refresh are lost.
                gridControlListe.DataSource = dt;
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            simpleButtonBaskionizleme_Click(sender, e);
        }

        private void backgroundWorkeryazdirmagorevi_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        /// <summary>Deletes this user's saved layout of the list and closes the form without saving it again.</summary>
        private void rehberDüzeniniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var context = new Erp_EntitiyEntities())
            {
                try
                {
                    // When several saved layouts match this form, grid and user, only the one with
                    // the highest Id is removed.
                    var kayit = context.KullaniciRehberGorunum.Where(k => k.FormName == this.Name && k.GridName == gridControlListe.Name && k.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(k => k.Id).FirstOrDefault();
                    if (kayit != null)
                    {
                        context.KullaniciRehberGorunum.Remove(kayit);
                    }
                    // SaveChanges runs even when no record was found. In that case it has nothing
                    // to write.
                    context.SaveChanges();
                    // The flag is set before Close() so it is already true while the form is
                    // closing.
                    GridLayoutKaydedilmeyecek = true;
                    FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                    this.Close();
                }
                catch (Exception exc)
                {
                    // Any failure in the lookup or save is shown with its full exception text, and
                    // the form stays open.
                    FormMesaj.ShowBox(exc.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }
        }
    }
}
