using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ErpEntityLibrary;

namespace ObroTia.ModulEdevlet
{
    public partial class FormGelenFaturalar
    {
        /// <summary>
        /// Downloads the XML and HTML of incoming invoice UUID from the integrator and stores them
        /// on its EfaturalarGelen row; they are stored only when the XML arrives. Returns the
        /// row as read afterwards (null when there is none).
        /// </summary>
        private EfaturalarGelen DosyalariAl(string UUID)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                EfaturalarGelen gelen = db.EfaturalarGelen.Where(g => g.UUID == UUID).FirstOrDefault();
                EfaturaSmart efaturaSmart = new EfaturaSmart();
                byte[] xml = efaturaSmart.GetInvoiceFile(1, UUID, "XML", false);
                byte[] html = efaturaSmart.GetInvoiceFile(1, UUID, "HTML", false);
                if (xml != null && gelen != null)
                {
                    gelen.DosylarVar = true;
                    gelen.XmlUbl = xml;
                    gelen.Html = html;
                    db.SaveChanges();
                }
                return gelen;
            }
        }

        /// <summary>
        /// Fetches the new incoming invoices from the company's integrator (EDM and Uyumsoft
        /// through their own fetches, any other through the query service), as the incoming
        /// e-waybill list's worker does.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            if (FormMenu.AktifSirket.EntegratorTuru == 3)
                KontroletYenileriAlEdm();
            else if (FormMenu.AktifSirket.EntegratorTuru == 4)
                KontroletYenileriAlUyum();
            else
                KontroletYenileriAl();
        }

        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControlAlmaDurum.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            progressBarControlAlmaDurum.EditValue = 0;
        }

        /// <summary>
        /// Reads an incoming e-invoice envelope file; null when it cannot be read as one.
        /// </summary>
        private XmlGibUblGelenInvoice.StandardBusinessDocument XmlAc(string dosya)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(XmlGibUblGelenInvoice.StandardBusinessDocument));
                using (StreamReader reader = new StreamReader(dosya))
                {
                    return (XmlGibUblGelenInvoice.StandardBusinessDocument)serializer.Deserialize(reader);
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>Fills the product-name lookups of the lines grid with the company's products.</summary>
        private void UrunLookupDoldur()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var urunler = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Turu != 5)
                    .OrderByDescending(m => m.Aktif).ThenBy(m => m.Adi)
                    .Select(m => new { m.Kodu, m.Adi, m.Brm1, m.MalzemeId, m.Aktif }).ToList();
                repositoryItemGridLookUpEditMalzemeAdi.DataSource = urunler;
                repositoryItemGridLookUpEditMalzemeAdi.DisplayMember = "Adi";
                repositoryItemGridLookUpEditMalzemeAdi.ValueMember = "Adi";
                repositoryItemLookUpEditMalzemeAdi.DataSource = urunler;
                repositoryItemLookUpEditMalzemeAdi.DisplayMember = "Adi";
                repositoryItemLookUpEditMalzemeAdi.ValueMember = "Adi";
            }
        }

        /// <summary>Fills the product-name lookups of the lines grid with the company's fixed assets.</summary>
        private void UrunLookupDemirbasDoldur()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var demirbaslar = db.Demirbaslar.Where(m => m.SirketKodu == FormMenu.SirketNo)
                    .OrderByDescending(m => m.Aktif).ThenBy(m => m.Adi)
                    .Select(m => new { m.Kodu, m.Adi, MalzemeId = m.Id, m.Aktif }).ToList();
                repositoryItemGridLookUpEditMalzemeAdi.DataSource = demirbaslar;
                repositoryItemGridLookUpEditMalzemeAdi.DisplayMember = "Adi";
                repositoryItemGridLookUpEditMalzemeAdi.ValueMember = "Adi";
                repositoryItemLookUpEditMalzemeAdi.DataSource = demirbaslar;
                repositoryItemLookUpEditMalzemeAdi.DisplayMember = "Adi";
                repositoryItemLookUpEditMalzemeAdi.ValueMember = "Adi";
            }
        }

        /// <summary>
        /// Refreshes one line from its product (or fixed asset when the asset save button is shown
        /// or demirbas is set). With isimden the product is found by MalzemeId, else by the name in
        /// MalzemeAdi; otherwise by the code in Kodu. brmsira picks the unit (1 to 4); miktar is
        /// written only when above zero.
        /// </summary>
        private void satirguncelle(int satirindex, int brmsira, decimal miktar, bool isimden, bool demirbas)
        {
            object kod = gridViewKalemler.GetRowCellValue(satirindex, "Kodu");
            object ad = gridViewKalemler.GetRowCellValue(satirindex, "MalzemeAdi");
            int id = 0;
            try { id = Convert.ToInt32(gridViewKalemler.GetRowCellValue(satirindex, "MalzemeId")); } catch { }
            string urunkodu = kod == null ? "" : kod.ToString();
            string urunadi = ad == null ? "" : ad.ToString();

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (demirbas || simpleButtonDemirbasKaydet.Visible)
                {
                    var d = db.Demirbaslar.Where(m => m.SirketKodu == FormMenu.SirketNo);
                    Demirbaslar dem = isimden
                        ? (id > 0 ? d.Where(m => m.Id == id).FirstOrDefault() : d.Where(m => m.Adi == urunadi).FirstOrDefault())
                        : d.Where(m => m.Kodu == urunkodu).FirstOrDefault();
                    if (dem == null) return;
                    gridViewKalemler.SetRowCellValue(satirindex, "Kodu", dem.Kodu);
                    gridViewKalemler.SetRowCellValue(satirindex, "MalzemeAdi", dem.Adi);
                    gridViewKalemler.SetRowCellValue(satirindex, "MalzemeId", dem.Id);
                    if (miktar > 0) gridViewKalemler.SetRowCellValue(satirindex, "Miktar", miktar);
                    return;
                }

                var q = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Turu != 5);
                Malzeme mal = isimden
                    ? (id > 0 ? q.Where(m => m.MalzemeId == id).FirstOrDefault() : q.Where(m => m.Adi == urunadi).FirstOrDefault())
                    : q.Where(m => m.Kodu == urunkodu).FirstOrDefault();
                if (mal == null) return;
                gridViewKalemler.SetRowCellValue(satirindex, "Kodu", mal.Kodu);
                gridViewKalemler.SetRowCellValue(satirindex, "MalzemeAdi", mal.Adi);
                gridViewKalemler.SetRowCellValue(satirindex, "MalzemeId", mal.MalzemeId);

                // The unit list offers the product's units in rank order and stops at the first
                // empty one.
                string[] birimler = { mal.Brm1, mal.Brm2, mal.Brm3, mal.Brm4 };
                decimal?[] carpanlar = { 1, mal.Brm2Carpan, mal.Brm3Carpan, mal.Brm4Carpan };
                repositoryItemComboBoxBirimi.Items.Clear();
                foreach (string b in birimler)
                {
                    if (string.IsNullOrEmpty(b)) break;
                    repositoryItemComboBoxBirimi.Items.Add(b);
                }
                if (brmsira < 1 || brmsira > 4 || string.IsNullOrEmpty(birimler[brmsira - 1])) brmsira = 1;
                gridViewKalemler.SetRowCellValue(satirindex, "BrmSira", brmsira);
                gridViewKalemler.SetRowCellValue(satirindex, "Brm", birimler[brmsira - 1]);
                gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", carpanlar[brmsira - 1] ?? 1);
                if (miktar > 0) gridViewKalemler.SetRowCellValue(satirindex, "Miktar", miktar);
            }
        }
            /// <summary>
        /// Shows the focused invoice's HTML, fetching its files first when they are not stored,
        /// and marks it read, as the incoming e-waybill list does.
        /// </summary>
        private void görüntüleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0) return;
            string uuid = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "UUID").ToString();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (db.EfaturalarGelen.Where(g => g.UUID == uuid).Select(g => g.DosylarVar).FirstOrDefault() != true) DosyalariAl(uuid);
                EfaturalarGelen gelen = db.EfaturalarGelen.Where(g => g.UUID == uuid).FirstOrDefault();
                if (gelen.Html == null) return;
                gelen.Okundu = true;
                db.SaveChanges();
                FormHtmlGoruntuleyici goruntuleyici = new FormHtmlGoruntuleyici();
                goruntuleyici.GelenYazdir = false;
                goruntuleyici.GelenHtmlText = new StreamReader(new MemoryStream(gelen.Html)).ReadToEnd();
                goruntuleyici.Show();
            }
        }

        /// <summary>Shows the focused invoice's UBL, read from the integrator when not stored.</summary>
        private void ublGösterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0) return;
            string uuid = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "UUID").ToString();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                EfaturalarGelen gelen = db.EfaturalarGelen.Where(g => g.UUID == uuid).FirstOrDefault();
                EfaturaXslt.FaturaUblGoster(gelen.DosylarVar == true ? gelen.XmlUbl : new EfaturaSmart().GetInvoiceFile(1, uuid, "XML", false), uuid, false, 1);
            }
        }

        // The focused invoice's lines in the posting panel, matched to materials (kaydet) or to
        // fixed assets (erpKaydetDemirbaş); the panel's buttons save it.
        private void kaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0) return;
            EfaturaErpKayitEt(Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id")), false);
        }

        private void erpKaydetDemirbaşFaturasıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0) return;
            EfaturaErpKayitEt(Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id")), true);
        }

        // Seçilenleri Toplu Erp Kaydet: each selected invoice saved unseen (FaturaKaydetGetir's
        // gosterme) as a purchase (1) or a received service (4) invoice.
        private void malAlımFaturasıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TopluErpKaydet(1);
        }

        private void alınanHizmetFaturasıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TopluErpKaydet(4);
        }

        private void TopluErpKaydet(short turu)
        {
            foreach (int id in gridViewliste.GetSelectedRows().Where(s => s >= 0).Select(s => Convert.ToInt32(gridViewliste.GetRowCellValue(s, "Id"))).ToList())
            {
                Kaydedilecekcari = null;
                EfaturaErpKayitEt(id, false);
                if (Kaydedilecekcari != null) FaturaKaydetGetir(turu, true);
            }
        }

        // The posting panel's buttons: 1 purchase, 4 received service, 3 wholesale return
        // invoice, or the fixed-asset purchase; Kapat hides the panel.
        private void simpleButtonMalAlim_Click(object sender, EventArgs e)
        {
            FaturaKaydetGetir(1, false);
        }

        private void simpleButtonAlinanhizmet_Click(object sender, EventArgs e)
        {
            FaturaKaydetGetir(4, false);
        }

        private void simpleButtonTSatisIade_Click(object sender, EventArgs e)
        {
            FaturaKaydetGetir(3, false);
        }

        private void simpleButtonDemirbasKaydet_Click(object sender, EventArgs e)
        {
            DemirbasAlimKaydetGetir();
        }

        private void simpleButton5_Click(object sender, EventArgs e)
        {
            popupContainerControlEfatura.Hide();
        }
    }
}
