/*
 * Loads one document by id and checks it for unset accounting fields, passing each gap to
 * FormMuhasebeHesabiAtamasi.Showbox as a numeric code plus the id of the record that lacks the
 * value. The header is checked first: if it has no account of its own and none of its Banka,
 * Personel or Pesin flags is true, the linked Cariler row must have a MuhasebeKodu. Then each
 * detail line with no account of its own is checked against one material account field, chosen by
 * the document's Turu. The method itself does not save anything to the context.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraPrinting;
using System.Media;
using DevExpress.XtraEditors.Controls;
using System.Transactions;
using ObroTia;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebelestirme : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// An id that matches no document makes no Showbox calls, because every check sits inside
        /// the null test on the header.
        /// </summary>
        void BelgeEksikHesapKontrolu(int BelgeId)
        {
            // The context stays open for the whole method because the detail query below is
            // deferred and only runs when the foreach enumerates it.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

            var belgem = erp.Belgeler.Where(b => b.BelgeId == BelgeId).FirstOrDefault();

            if (belgem!=null)
            {
                // Inner join of the document's lines with Malzemeler on MalzemeId, so a line whose
                // MalzemeId matches no material never reaches the checks.
                var Belgedetay =
                 from belgedetay in erp.BelgeDetaylari.Where(belge => belge.BelgeId == BelgeId)
                 from malzeme in erp.Malzemeler
                 where belgedetay.BelgeId == BelgeId && belgedetay.MalzemeId == malzeme.MalzemeId
                 select new
                 {
                     belgedetay.Net,
                     belgedetay.Kdv,
                     belgedetay.GenelTutar,
                     belgedetay.IskTutari,
                     malzeme.Adi,
                     belgedetay.Miktar,
                     belgedetay.MasrafMerkeziId,
                     belgedetay.ProjeId,
                     belgedetay.MalzemeId,
                     belgedetay.KdvOran,
                     belgedetay.AmbarKodu,
                     malzeme.MuhasebeHesapAlimIade,
                     malzeme.MuhasebeHesapAlis,
                     malzeme.MuhasebeHesapAlisKdv,
                     malzeme.MuhasebeHesapDiger,
                     malzeme.MuhasebeHesapFire,
                     malzeme.MuhasebeHesapSatis,
                     malzeme.MuhasebeHesapSatisIade,
                     malzeme.MuhasebeHesapSatisKdv,
                     malzeme.MuhasebeHesapUretimdenGiris,
                     malzeme.MuhasebeHesapSatisIhracKayitli,
                     malzeme.MuhasebeHesapSatisYurtDisi,
                     malzeme.MuhasebeKKEGHesabi,
                     belgedetay.DovizKuru,
                     belgedetay.DovizTuru,
                     belgedetay.DovizGenelTutar,
                     belgedetay.EkVergiTutari,
                     belgedetay.GvStopajTutari,
                     belgedetay.MeraFonuTutari,
                     belgedetay.BorsaTescilUcretTutari,
                     belgedetay.SgkPrimKesintisiTutari,
                     belgedetay.SigortaTutari,
                     belgedetay.NavlunTutari,
                     malzeme.MuhasebeHesapAlimIadeKdv,
                     malzeme.MuhasebeHesapSatisIadeKdv,
                     belgedetay.MuhasebeHesapId,
                     belgedetay.MuhasebeHesapKdvId,
                     belgedetay.MuhasebeHesapEkVergiId,
                     belgedetay.MuhasebeHesapTevkifatId,
                     belgedetay.TevfikatTutar,
                     belgedetay.MuhasebeHesapKKEGId,
                     belgedetay.EkVergiKodu,
                     malzeme.BinekAracGiderleri,
                     malzeme.BinekAracKiralama,
                 };





                // For a null account the comparison with 0 is false, so HasValue is what catches
                // null; 0 and negative ids also count as unassigned.
                if (belgem.MuhasebeHesapId <= 0 || !belgem.MuhasebeHesapId.HasValue)
                {

                    // Comparing with true makes a null flag count as false, so a header whose
                    // three flags are all null is still checked.
                    if (belgem.Banka != true && belgem.Personel != true && belgem.Pesin != true)
                    {

                        // FirstOrDefault gives null when CariId matches no row, and the emptiness
                        // test below then makes no call.
                        var Cari_MuhasebeKodu = erp.Cariler.Where(cari => cari.CariId == belgem.CariId ).FirstOrDefault();

                        // The ResmiFaturaCariId row replaces the document's own Cari only if it is
                        // set and greater than zero; otherwise the CariId lookup stays in use.
                        if (belgem.ResmiFaturaFarkli==true)
                        {
                            if (belgem.ResmiFaturaCariId!=null && belgem.ResmiFaturaCariId>0)
                            {
                                Cari_MuhasebeKodu = erp.Cariler.Where(c => c.CariId == belgem.ResmiFaturaCariId).FirstOrDefault();
                            }
                               
                        }

                        // Both null and "" count as missing, while a code made only of spaces
                        // passes.
                        if (Cari_MuhasebeKodu != null && (Cari_MuhasebeKodu.MuhasebeKodu == null || Cari_MuhasebeKodu.MuhasebeKodu==""))
                        {
                            // The id passed is that of the row actually checked, which may be the
                            // ResmiFaturaCariId one.
                            FormMuhasebeHesabiAtamasi.Showbox(20, Cari_MuhasebeKodu.CariId);

                        }

                    }

                }
                // Lines are checked one by one with no deduplication, so two lines with the same
                // material and the same gap give two identical calls.
                foreach (var Item in Belgedetay)
                {

                    // A line that has its own account skips the material check entirely, whatever
                    // the material holds.
                    if (Item.MuhasebeHesapId <= 0 || !Item.MuhasebeHesapId.HasValue)
                    {

                        // Turu selects the field and code: 1 checks MuhasebeHesapAlis with code 1;
                        // 7, 8 and 9 go to the DisTicaret split; 3 checks MuhasebeHesapSatisIade
                        // with code 4; 6 checks MuhasebeHesapAlimIade with code 3. Any other Turu
                        // leaves every line unchecked.
                        if (belgem.Turu == 1)
                        {

                            // The field is read from the Malzeme that MalzemeGetir returns, not
                            // from the joined row of the query.
                            var Malzeme = MalzemeGetir(Item.MalzemeId.Value);

                            if (Malzeme.MuhasebeHesapAlis == null || Malzeme.MuhasebeHesapAlis == "")
                            {
                                FormMuhasebeHesabiAtamasi.Showbox(1, Item.MalzemeId.Value);
                            }

                        }
                        else if (belgem.Turu == 8 || belgem.Turu == 9 || belgem.Turu == 7)
                        {
                            // A DisTicaret of null or false falls to the MuhasebeHesapSatis check
                            // with code 0.
                            if (belgem.DisTicaret == true)
                            {
                                var Malzeme = MalzemeGetir(Item.MalzemeId.Value);

                                // Same null-or-empty rule as the Cari code, here applied to
                                // MuhasebeHesapSatisYurtDisi, with code 2.
                                if (Malzeme.MuhasebeHesapSatisYurtDisi == null || Malzeme.MuhasebeHesapSatisYurtDisi == "")
                                {
                                    FormMuhasebeHesabiAtamasi.Showbox(2, Item.MalzemeId.Value);
                                }

                            }
                            else
                            {
                                var Malzeme = MalzemeGetir(Item.MalzemeId.Value);

                                if (Malzeme.MuhasebeHesapSatis == null || Malzeme.MuhasebeHesapSatis == "")
                                {
                                    FormMuhasebeHesabiAtamasi.Showbox(0, Item.MalzemeId.Value);
                                }

                            }
                        }
                        else if (belgem.Turu == 3)
                        {
                            var Malzeme = MalzemeGetir(Item.MalzemeId.Value);

                            if (Malzeme.MuhasebeHesapSatisIade == null || Malzeme.MuhasebeHesapSatisIade == "")
                            {
                                FormMuhasebeHesabiAtamasi.Showbox(4, Item.MalzemeId.Value);
                            }

                        }
                        else if (belgem.Turu == 6)
                        {

                            var Malzeme = MalzemeGetir(Item.MalzemeId.Value);

                            if (Malzeme.MuhasebeHesapAlimIade == null || Malzeme.MuhasebeHesapAlimIade == "")
                            {
                                FormMuhasebeHesabiAtamasi.Showbox(3, Item.MalzemeId.Value);
                            }

                        }

                    }



                }


            }

            }

        }
    }
}
