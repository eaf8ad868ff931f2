/*
 * Refreshes the sheet-lot grid from the database. It first remembers the focused row in the shared
 * field seciliindexsatiri, then queries lots of type 2 together with their material and their
 * grouped movements. Optional filters from the form's check boxes, combo boxes and text fields
 * narrow the query, and the result is copied into a DataTable bound to gridControlListe. Focus is
 * then restored from the remembered row handle.
 */
using DevExpress.Pdf.Native.BouncyCastle.Asn1.X509;
using DevExpress.XtraTreeList;
using ObroTia;
using Kutuphanem;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulDepo
{
    public partial class FormHammaddeLotlariSaclar : DevExpress.XtraEditors.XtraForm
    {
        public void listele()
        {
            try
            {
                // The handle is kept in a field so the same row can be focused again after the
                // grid is rebound at the end of the method.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { };
            // When the balance is hidden, the projected Bakiye is always 0, so a stock-only filter
            // on Bakiye would drop every lot; this flag moves that filter into the query, where it
            // uses the real movement sum.
            bool gizliBakiyeFiltresi = checkEditsadeceStoktakiler.Checked && BakiyeGosterilmesin == true;
            using (var erp = new Erp_EntitiyEntities())
            {
                // The material source uses DefaultIfEmpty, so a lot with no matching material
                // still appears, with empty material fields. Movements are grouped per lot, and
                // the balance is the sum of ANAMIKTAR times TUR. For example, movements of 100
                // with TUR 1 and 30 with TUR -1 give 70.
                var qq = from lot in erp.TBL_DEPO_LOTURUNYERI.Where(lot=>lot.TURU==2)//Sadece Sac Lotlarını çeker sac gelmesi için 2 ye çekiyoruz
                          from malzeme in erp.Malzemeler.Where(malz => malz.MalzemeId == lot.MalzemeID).DefaultIfEmpty()
                          from hareket in erp.TBL_DEPO_LOTHAREKET.Where(har => har.LOTURUNYERIID == lot.ID).DefaultIfEmpty().GroupBy(har => har.LOTURUNYERIID)
                          where !gizliBakiyeFiltresi || hareket.Sum(har => har.ANAMIKTAR * har.TUR) > 0
                          select new 
                          {
                              // TurAdi labels TURU values 1 and 2 and is empty otherwise.
                              // RezerveMiktar adds ANAMIKTAR of reserved movements whose Talep is
                              // not true, without applying the TUR sign.
                              MalzemeAdi= malzeme.Adi,
                              MalzemeKodu = malzeme.Kodu,
                              ACIKLAMA = lot.ACIKLAMA,
                              ANAMIKTAR = lot.ANAMIKTAR,
                              Basim = lot.BARKODBASIM,
                              BELGENO = lot.BELGENO,
                              BELGETARIHI = lot.BELGETARIHI,
                              BIRIMMIKTARI = lot.BIRIMMIKTARI,
                              BLOKID = lot.BLOKID,
                              BOLUMID = lot.BOLUMID,
                              CARIHESAP = lot.CARIHESAP,
                              CARPAN = lot.CARPAN,
                              CIKANANAMIKTAR = lot.CIKANANAMIKTAR,
                              DURUM = lot.DURUM,
                              FIRMA = lot.FIRMA,
                              GIRENKULLANICI = lot.GIRENKULLANICI,
                              GIRENTERMINAL = lot.GIRENTERMINAL,
                              HACIM = lot.HACIM,
                              ID = lot.ID,
                              LotId = lot.ID,
                              KALEMSIRANO = lot.KALEMSIRANO,
                              KAPANDI = lot.KAPANDI,
                              KATID = lot.KATID,
                              LOTNO = lot.LOTNO,
                              MalzemeID = lot.MalzemeID,
                              PALETSIRASI = lot.PALETSIRASI,
                              PERSONELADI = lot.PERSONELADI,
                              PERSONNO = lot.PERSONNO,
                              RAFID = lot.RAFID,
                              SKTDATE = lot.SKTDATE,
                              SONCIKANKULLANICI = lot.SONCIKANKULLANICI,
                              SONCIKANTERMINAL = lot.SONCIKANTERMINAL,
                              TICARIPROGRAMALIMLOGREF = lot.TICARIPROGRAMALIMLOGREF,
                              TICARIPROGRAMGIRISFISINO = lot.TICARIPROGRAMGIRISFISINO,
                              TICARIPROGRAMGIRISFISIOLUSTU = lot.TICARIPROGRAMGIRISFISIOLUSTU,
                              TURU = lot.TURU,
                              URETIMBIRIMI = lot.URETIMBIRIMI,
                              URETIMNO = lot.URETIMNO,
                              URETIMPARTINO = lot.URETIMPARTINO,
                              URETIMSIPARISCARI = lot.URETIMSIPARISCARI,
                              URETIMSIPARISDETAYID = lot.URETIMSIPARISDETAYID,
                              URETIMSIPARISID = lot.URETIMSIPARISID,
                              URETIMTARIHI = lot.URETIMTARIHI,
                              URETIMTARIHSAAT = lot.URETIMTARIHSAAT,
                              URUNADI = lot.URUNADI,
                              URUNKODU = lot.URUNKODU,
                              VARDIYAADI = lot.VARDIYAADI,
                              VARDIYANO = lot.VARDIYANO,
                              SacCinsi = lot.SacCinsi,
                              SacTipi = lot.SacTipi,
                              TurAdi = (lot.TURU == 1 ? "Üretim Mamül Y.Mamül Lotu" : (lot.TURU == 2 ? "Hammedde,Ticari Lot" : "")),
                              Bakiye = (BakiyeGosterilmesin == true ? 0 : hareket.Sum(har => har.ANAMIKTAR * har.TUR)),//Eğer BakiyeGösterilmeyecek seçilmişse sıfırı gösterecek
                              SertifikaNo = lot.SertifikaNo,
                              SertifikaTarihi = lot.SertifikaTarihi,
                              DokumanVar = (lot.Dokuman != null ? "Döküman Var" : "Döküman Yok"),
                              En = lot.En,
                              Boy = lot.Boy,
                              Yukseklik = lot.Yukseklik,
                              Agirlik = lot.Agirlik,
                              RezerveMiktar = hareket.Where(har => har.Rezerve == true && har.Talep != true).Sum(har => har.ANAMIKTAR),
                          };
                // Lots whose Basim equals 1 are removed, which leaves the lots whose barcode has
                // not been printed.
                if (checkBoxYazdirilmayanListele.Checked) qq = qq.Where(s => s.Basim != 1);
                // Bakiye is already zero when BakiyeGosterilmesin is true, so in that case the stock
                // filter is applied on the real balance inside the query above.
                if (checkEditsadeceStoktakiler.Checked && BakiyeGosterilmesin != true) qq = qq.Where(s => s.Bakiye > 0);
                // These filters are added only when the "filter while selecting" box is checked.
                // The combo texts are compared as entered, so a lot appears only if its stored
                // SacCinsi and SacTipi exactly equal the texts.
                if (checkEditSectikceFiltrele.Checked)
                {
                    qq = qq.Where(s => s.SacCinsi == comboBoxEditSacCinsi.Text);
                    qq = qq.Where(s => s.SacTipi == comboBoxEditSacTipi.Text);
                    // Each dimension is parsed on its own. If the text is empty or not a number,
                    // Convert.ToDecimal throws, the exception is swallowed, and that dimension is
                    // left unfiltered while the others still apply.
                    try
                    {
                        decimal en = 0;
                        en = Convert.ToDecimal(textEditEn.Text);
                        qq = qq.Where(s => s.En == en);
                    }
                    catch { }
                    try
                    {
                        decimal boy = 0;
                        boy = Convert.ToDecimal(textEditBoy.Text);
                        qq = qq.Where(s => s.Boy == boy);
                    }
                    catch { }
                    try
                    {
                        decimal kalinlik = 0;
                        kalinlik = Convert.ToDecimal(textEditYukseklik.Text);
                        qq = qq.Where(s => s.Yukseklik == kalinlik);
                    }
                    catch { }

                }
                DataTable dt = new DataTable();
                // The query runs only at this point, when LINQToDataTable enumerates it. All the
                // Where clauses added above therefore become part of a single database query.
                dt = EntityGerecleri.LINQToDataTable(qq);
                gridControlListe.DataSource = dt;
                // Restoring focus tries the saved handle first. If that fails it tries the row
                // above, and as a last resort it uses the last row of the new table.
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch { try { gridViewliste.FocusedRowHandle = seciliindexsatiri - 1; } catch { gridViewliste.FocusedRowHandle = dt.Rows.Count - 1; } }


            }
        }

    }
}
