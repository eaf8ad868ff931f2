using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulDepo
{
    public partial class FormHammaddeLotlariSaclar
    {
        /// <summary>
        /// The lot movements of a state with their lot, material, cutting layout and machine:
        /// talepler true lists the requests from the depot (Talep), false the reservations not yet
        /// requested (Rezerve without Talep).
        /// </summary>
        object LotHareketleri(bool talepler)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                var hareketler = erp.TBL_DEPO_LOTHAREKET.Where(h => talepler ? h.Talep == true : (h.Rezerve == true && h.Talep != true));
                var liste = from h in hareketler
                            from lot in erp.TBL_DEPO_LOTURUNYERI.Where(l => l.ID == h.LOTURUNYERIID).DefaultIfEmpty()
                            from m in erp.Malzemeler.Where(m => m.MalzemeId == h.URUNID).DefaultIfEmpty()
                            from y in erp.LantekIsYerlesim.Where(y => y.Id == h.LantekYerlesimId).DefaultIfEmpty()
                            from mk in erp.Makineler.Where(mk => mk.Id == h.MakineId).DefaultIfEmpty()
                            orderby h.TARIH descending
                            select new
                            {
                                Id = h.ID,
                                LotId = h.LOTURUNYERIID,
                                LotNo = h.LOTNO,
                                MalzemeKodu = m.Kodu,
                                MalzemeAdi = m.Adi,
                                Miktar = h.ANAMIKTAR,
                                EkAciklama = h.EKACIKLAMA,
                                islemTarihi = h.TARIH,
                                Tarih = h.TARIH,
                                LotAciklama = lot.ACIKLAMA,
                                YerlesimNo = y.Jobno,
                                EkleyenKullanici = h.EkleyenKullanici,
                                EkleyenTerminal = h.EkleyenTerminal,
                                MakineAdi = mk.Adi,
                                Talep = h.Talep,
                                TalepEden = h.TalepEden,
                                TalepZamani = h.TalepZamani
                            };
                return liste.ToList();
            }
        }

        void ListeleRezerveler()
        {
            gridControlLotHareketleri.DataSource = LotHareketleri(false);
        }

        void ListeleTalepler()
        {
            gridControlLotHareketleriTalepler.DataSource = LotHareketleri(true);
        }

        private void simpleButtonYenileRezerve_Click(object sender, EventArgs e)
        {
            ListeleRezerveler();
        }

        private void yenileToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ListeleRezerveler();
        }

        private void simpleButtonYenileTAlep_Click(object sender, EventArgs e)
        {
            ListeleTalepler();
        }

        private void yenileToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            ListeleTalepler();
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>Rezerve İptal Sil: as the reservation list's menu item.</summary>
        private void simpleButtonRezerveIptal_Click(object sender, EventArgs e)
        {
            rezerveİptalSilToolStripMenuItem_Click(sender, e);
        }

        /// <summary>Talep Et: requests the focused reservation from the depot, as the menu item.</summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            depodanTalepEtToolStripMenuItem_Click(sender, e);
        }

        /// <summary>Talep İptal: as the reservation list's menu item.</summary>
        private void simpleButtonTalepEtIptali_Click(object sender, EventArgs e)
        {
            talepİptalToolStripMenuItem_Click(sender, e);
        }

        /// <summary>Teslim Et in the requests' menu: as the Teslim Et button.</summary>
        private void teslimEtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            simpleButton3_Click(sender, e);
        }

        /// <summary>Hareketler: the focused lot's movements.</summary>
        private void buttonHarekteler_Click(object sender, EventArgs e)
        {
            lotHareketleriToolStripMenuItem_Click(sender, e);
        }

        /// <summary>The stock-only and filter-as-you-choose boxes list the lots again.</summary>
        private void checkEditSectikceFiltrele_CheckedChanged(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>With "Seçtikçe Filtrele" on, choosing a layout or machine lists the lots again.</summary>
        private void gridLookUpEditYerlesimSecin_EditValueChanged(object sender, EventArgs e)
        {
            if (checkEditSectikceFiltrele.Checked)
            {
                listele();
            }
        }

        private void checkBoxYazdirilmayanListele_CheckedChanged(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Deletes this user's saved layout of the list (when layouts are kept in the database)
        /// and closes the form without saving it again.
        /// </summary>
        private void rehberDüzeniniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormMenu.FormRehberGorunumleriniSqldeSakla)
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    var kayitlar = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).ToList();
                    context.KullaniciRehberGorunum.RemoveRange(kayitlar);
                    context.SaveChanges();
                }
                GridLayoutKaydedilmeyecek = true;
                FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                this.Close();
            }
        }

        /// <summary>Wired by the designer to two labels; a click does nothing.</summary>
        private void labelControl7_Click(object sender, EventArgs e)
        {
        }

        /// <summary>Wired by the designer; the panel draws itself.</summary>
        private void splitContainer2_Panel2_Paint(object sender, PaintEventArgs e)
        {
        }
    }
}
