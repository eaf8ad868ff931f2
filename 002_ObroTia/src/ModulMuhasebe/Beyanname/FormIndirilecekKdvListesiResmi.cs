/*
 * Builds the rows of a deductible VAT list as a DataTable for the company in FormMenu.SirketNo and
 * the date range chosen in dateEdit1 and dateEdit2. IndirilecekKdvGetir runs three Entity
 * Framework queries on one context: ordinary documents with positive VAT, fixed asset documents of
 * type 1, and voucher slips marked as invoice records. Each result is read with ToList and turned
 * into rows in that order. One counter numbers all rows in sequence, so dates are ordered only
 * inside each block. Number splitting, the amounts not accepted by law and the cari lookups come
 * from helper calls and further queries on the same context.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using ErpEntityLibrary;
using System.Data.Entity;
using Kutuphanem;
using DevExpress.XtraPrinting;
using static ObroTia.ModulRapor.FormRaporFiltreMuhasebeYeni;

namespace ObroTia.ModulMuhasebe.Beyanname
{
    public partial class FormIndirilecekKdvListesiResmi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns fifteen columns per row: text columns hold strings and the five amount columns
        /// hold decimals. Most per-row conversions sit in empty catch blocks, so a value that fails
        /// to convert or look up stays at its empty string, zero or null default instead of
        /// stopping the list.
        /// </summary>
        private DataTable IndirilecekKdvGetir()
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Proxy creation and lazy loading are switched off on this context, so related
                // data is read only through the explicit subqueries in the projections. The
                // 300-second timeout applies to each command this context sends.
                erp.Configuration.ProxyCreationEnabled = false;
                erp.Configuration.LazyLoadingEnabled = false;
                erp.Database.CommandTimeout = 300;

                DateTime tarihbas = dateEdit1.DateTime; tarihbas = tarihbas.Date;
                // The start date is cut to midnight and the end date is moved to 23:59:59 and 99
                // milliseconds of the chosen day, so documents with a time later that day still
                // pass the <= tarihbit filters.
                DateTime tarihbit = dateEdit2.DateTime; tarihbit = tarihbit.Date; tarihbit = tarihbit.AddHours(23); tarihbit = tarihbit.AddMinutes(59); tarihbit = tarihbit.AddSeconds(59); tarihbit = tarihbit.AddMilliseconds(99);

                // Only documents whose Turu is in this list are read; ticking checkEditIadeHaric
                // removes type 3 and keeps 1, 4, 2 and 5.
                short[] turler = { 1, 4, 3, 2, 5 };
                if (checkEditIadeHaric.Checked)
                {
                    turler = new short[] { 1, 4, 2, 5 };
                }

                // The left join through DefaultIfEmpty keeps documents with no matching Cariler
                // row; for those, cari is null and the document's retail name and tax number
                // fields are used. With a cari, SirketTuru 1 picks VergiNo and any other value
                // picks TckNo.
                var data = (from bel in erp.Belgeler.Where(be => be.SirketKodu == FormMenu.SirketNo)
                            from cari in erp.Cariler.Where(ca => (int?)ca.CariId == bel.CariId).DefaultIfEmpty()
                            where bel.Tarih >= tarihbas
                            && bel.Tarih <= tarihbit
                            && bel.Kdv > 0
                            && bel.GizliBelge != true
                            && turler.Contains(bel.Turu.Value)
                            && bel.Durumu == 0
                            orderby bel.Tarih
                            select new
                            {
                                Tarih = bel.Tarih,
                                No = bel.No,
                                Efatura = (bel.No.Length == 16 ? true : false),
                                HesapVkno = cari == null ? bel.PerakendeCariVknoTck : ((int?)cari.SirketTuru == 1 ? cari.VergiNo : cari.TckNo),
                                HesapAdi = cari == null ? bel.PerakendeCariAdi + " " + bel.PerakendeSahisAdi + " " + bel.PerakendeSahisSoyadi : cari.Adi,
                                Net = bel.Net,
                                Kdv = bel.Kdv + (bel.TevfikatTutar > 0 ? bel.TevfikatTutar : 0),
                                TevfikatTutar = bel.TevfikatTutar,
                                GenelToplam = bel.GenelToplam,
                                AnaKalemMalzeme = erp.Malzemeler.Where(m => m.MalzemeId == (int?)erp.BelgeDetaylari.Where(det => det.BelgeId == bel.BelgeId && det.Turu == bel.Turu).FirstOrDefault().MalzemeId).FirstOrDefault().Adi,
                                AnaKalemMiktari = erp.BelgeDetaylari.Where(det => det.BelgeId == bel.BelgeId && det.Turu == bel.Turu).Sum(s => s.Miktar),
                                AnaKalemMalzemeBirim = erp.BelgeDetaylari.Where(det => det.BelgeId == bel.BelgeId && det.Turu == bel.Turu).FirstOrDefault().Brm,
                                AnaKalemAciklama = erp.BelgeDetaylari.Where(det => det.BelgeId == bel.BelgeId && det.Turu == bel.Turu).FirstOrDefault().Aciklama,
                                BelgeId = bel.BelgeId
                            });

                // Only fixed asset documents of Turu 1 are read. Without a cari the tax number is
                // empty and the name is a single space, and these rows carry Brut instead of Net
                // and no withholding.
                var demirbasBelgeler = (from bel in erp.DemirbasBelgeleri.Where(be => be.SirketKodu == FormMenu.SirketNo)
                                        from cari in erp.Cariler.Where(ca => (int?)ca.CariId == bel.CariId).DefaultIfEmpty()
                                        where bel.Tarih >= tarihbas
                                        && bel.Tarih <= tarihbit
                                        && bel.Kdv > 0
                                        && bel.Turu == 1
                                        && bel.Durumu == 0
                                        orderby bel.Tarih
                                        select new
                                        {
                                            Tarih = bel.Tarih,
                                            No = bel.No,
                                            Efatura = (bel.No.Length == 16 ? true : false),
                                            HesapVkno = cari == null ? "" : ((int?)cari.SirketTuru == 1 ? cari.VergiNo : cari.TckNo),
                                            HesapAdi = cari == null ? " " : cari.Adi,
                                            Brut = bel.Brut,
                                            Kdv = bel.Kdv,
                                            GenelToplam = bel.GenelToplam,
                                            AnaKalemMalzeme = erp.Demirbaslar.Where(m => m.Id == (int?)erp.DemirbasBelgeDetaylari.Where(det => det.BelgeId == bel.BelgeId && det.Turu == bel.Turu).FirstOrDefault().DemirbasId).FirstOrDefault().Adi,
                                            AnaKalemMiktari = erp.DemirbasBelgeDetaylari.Where(det => det.BelgeId == bel.BelgeId && det.Turu == bel.Turu).Sum(s => s.Miktar),
                                            AnaKalemMalzemeBirim = erp.DemirbasBelgeDetaylari.Where(det => det.BelgeId == bel.BelgeId && det.Turu == bel.Turu).FirstOrDefault().Brm,
                                            AnaKalemAciklama = erp.DemirbasBelgeDetaylari.Where(det => det.BelgeId == bel.BelgeId && det.Turu == bel.Turu).FirstOrDefault().Aciklama,
                                            BelgeId = bel.BelgeId
                                        });

                // Voucher slips enter only when FaturaKaydi is true and they are not hidden. Their
                // total is the sum of Alacak over all movements of the slip, and quantity, unit
                // and description are fixed, so each such row shows one Adet.
                var dekontlar = (from be in erp.DekontFisleri
                                 where be.SirketKodu == FormMenu.SirketNo
                                 && (be.GizliBelge != true && be.FaturaKaydi == true)
                                 where be.Tarih >= tarihbas
                                 && be.Tarih <= tarihbit
                                 && be.Durumu == 0
                                 orderby be.Tarih
                                 select new
                                 {
                                     Tarih = be.Tarih,
                                     No = be.No,
                                     Efatura = (be.No.Length == 16 ? true : false),
                                     Toplam = erp.DekontHareketleri.Where(dk => dk.DekontId == be.Id).Select(s => s.Alacak).Sum(),
                                     AnaKalemMalzeme = be.Aciklama,
                                     AnaKalemMiktari = 1,
                                     AnaKalemMalzemeBirim = "Adet",
                                     AnaKalemAciklama = "Dekont Fatura Kaydı",
                                     BelgeId = be.Id
                                 });


                // Values are placed by position, so this column order must match the value order
                // in each dt.Rows.Add call below.
                DataTable dt = new DataTable();
                dt.Columns.Add("SıraNo");
                dt.Columns.Add("Alış Faturasının Tarihi");
                dt.Columns.Add("Alış Faturasının Serisi");
                dt.Columns.Add("Alış Faturasının Sıra No'su");
                dt.Columns.Add("Satıcının Adı - Soyadı / Ünvanı");
                dt.Columns.Add("Satıcının Vergi Kimlik Numarası / TC Kimlik Numarası");
                dt.Columns.Add("Alınan Mal ve/veya Hizmetin Cinsi");
                dt.Columns.Add("Alınan Mal ve/veya Hizmetin Miktarı");
                dt.Columns.Add("Alınan Mal ve/veya Hizmetin KDV Hariç Tutarı", Type.GetType("System.Decimal"));
                dt.Columns.Add("KDV'si", Type.GetType("System.Decimal"));
                dt.Columns.Add("Tevkifata Tabi Olmayan Ve Bu Dönemde İndirilen Kdv Tutarı", Type.GetType("System.Decimal"));
                dt.Columns.Add("2 Nolu Beyannamede Ödenen Kdv Tutarı", Type.GetType("System.Decimal"));
                dt.Columns.Add("Toplam İndirilen KDV Tutarı", Type.GetType("System.Decimal"));
                dt.Columns.Add("GGB Tescil No'su (Alış İthalat İse)");
                dt.Columns.Add("Belgenin İndirim Hakkının Kullanıldığı KDV Dönemi");




                // sira numbers rows across all three loops and advances only when a row is
                // actually added.
                int sira = 1;
                foreach (var belge in data.ToList())
                {
                    decimal NetTutar = 0;
                    decimal yazilacakKdv = 0;

					// belge.Kdv from the query already includes a positive withholding, and it is the
					// VAT deducted here. For example, a document VAT of 100 with withholding 20 gives
					// 120.
					try { yazilacakKdv = (decimal)belge.Kdv; } catch { }

					//kanunen kabul edilmeyenler indirilecekten çıkarılacak
					var kanunenkabulEdilmeyenler = KanunenKabulEdilmeyenGetir(belge.BelgeId);
					if (kanunenkabulEdilmeyenler != null)
					{
						// The VAT not accepted by law is taken out. With the numbers above and 5
						// not accepted, this gives 120 - 5 = 115.
						yazilacakKdv = yazilacakKdv - kanunenkabulEdilmeyenler.KdvTutar;

					}
                    NetTutar = (decimal)belge.Net;

					try
					{
						if (kanunenkabulEdilmeyenler != null)
						{
							// The net not accepted by law comes off the net the same way the VAT
							// does; a document net of 1000 with 50 not accepted gives 950.
							NetTutar = (decimal)belge.Net - kanunenkabulEdilmeyenler.NetTutar;

						}
					}
					catch { }

					string seri = "";
                        // For numbers not flagged as Efatura, the series comes from
                        // Erp.BelgeSeriNoAyir and the sequence from Erp.BelgeSeriNoGetir. An
                        // Efatura number goes whole into the sequence column and the series stays
                        // empty.
                        if (belge.Efatura == false)
                        {
                            try { seri = Erp.BelgeSeriNoAyir(belge.No); } catch { }
                        }

                        string fatno = "";
                        if (belge.Efatura == true)
                        {
                            try { fatno = belge.No; } catch { }
                        }
                        else
                        {
                            try { fatno = Erp.BelgeSeriNoGetir(belge.No); } catch { }
                        }

                        string miktar = "";
                        // The quantity is shown without decimals plus the unit, so 12 with unit KG
                        // gives "12 KG". If that throws, the plain number is tried, and if the
                        // quantity cannot be cast at all, "1 AD" is written.
                        try { decimal x = (decimal)belge.AnaKalemMiktari; miktar = x.ToString("N0") + " " + belge.AnaKalemMalzemeBirim; } catch { try { decimal x = (decimal)belge.AnaKalemMiktari; miktar = x.ToString("N0"); } catch { miktar = "1 AD"; } }

                        //hesaplama 
                        decimal? tevfikatTutar = null;

                        try
                        {
                            if (belge.TevfikatTutar > 0)
                            {
                                // With withholding, the non-withheld column is the deducted VAT
                                // minus the withholding: 115 - 20 = 95 with the figures above.
                                // Without withholding the column stays null.
                                tevfikatTutar = yazilacakKdv - (decimal)belge.TevfikatTutar;
                            }

                        }
                        catch { }

                        decimal? indirimdekiTutar = null;
                        try
                        {
                            if (belge.TevfikatTutar > 0)
                            {

                                // The withholding itself, 20 here, goes to the column for VAT paid
                                // on return number 2, while the total column repeats yazilacakKdv.
                                indirimdekiTutar = (decimal)belge.TevfikatTutar;
                            }

                        }
                        catch { }

                        string KDVDonemi = "";
                        // The period is the year as text followed by the month; the month is
                        // prefixed with "00" and passed to Sagdan with 2 before being appended.
                        try { KDVDonemi = belge.Tarih.Value.Year.ToString() + Kutuphanem.stringislem.Sagdan("00" + belge.Tarih.Value.Month.ToString(), 2); } catch { }

                        // The GGB registration column is written as an empty string in every row
                        // of every loop.
                        dt.Rows.Add(sira.ToString(), belge.Tarih.Value.ToShortDateString(), seri, fatno, belge.HesapAdi, belge.HesapVkno, belge.AnaKalemMalzeme, miktar, NetTutar, yazilacakKdv, tevfikatTutar, indirimdekiTutar, yazilacakKdv, "", KDVDonemi);
                        sira++;


                }



                // Fixed asset rows get no deduction for amounts not accepted by law and no
                // withholding. Brut fills the net column, Kdv fills both the VAT column and the
                // total column, and the two withholding columns stay null.
                foreach (var belge in demirbasBelgeler.ToList())
                {
                    decimal KdvTutar = 0;
                    try { KdvTutar = (decimal)belge.Kdv; } catch { }


                    string seri = "";
                    if (belge.Efatura == false)
                    {
                        try { seri = Erp.BelgeSeriNoAyir(belge.No); } catch { }
                    }

                    string fatno = "";
                    if (belge.Efatura == true)
                    {
                        try { fatno = belge.No; } catch { }
                    }
                    else
                    {
                        try { fatno = Erp.BelgeSeriNoGetir(belge.No); } catch { }
                    }

                    string miktar = "";
                    try { decimal x = (decimal)belge.AnaKalemMiktari; miktar = x.ToString("N0") + " " + belge.AnaKalemMalzemeBirim; } catch { try { decimal x = (decimal)belge.AnaKalemMiktari; miktar = x.ToString("N0"); } catch { miktar = "1 AD"; } }

                    string KDVDonemi = "";
                    try { KDVDonemi = belge.Tarih.Value.Year.ToString() + Kutuphanem.stringislem.Sagdan("00" + belge.Tarih.Value.Month.ToString(), 2); } catch { }


                    //hesaplama 
                    decimal? tevfikatTutar = null;

                    decimal? indirimdekiTutar = null;


                    dt.Rows.Add(sira.ToString(), belge.Tarih.Value.ToShortDateString(), seri, fatno, belge.HesapAdi, belge.HesapVkno, belge.AnaKalemMalzeme, miktar, belge.Brut, belge.Kdv, tevfikatTutar, indirimdekiTutar, belge.Kdv, "", KDVDonemi);
                    sira++;
                }


				foreach (var kalem in dekontlar.ToList())
				{
					string cariadi = "";
					try
					{
						// A slip's cari is taken from its first movement whose TurAdi is "Cari
						// Hesap". With no such movement the name is a single space, and a failing
						// lookup leaves it empty.
						var qcari87 = erp.DekontHareketleri.Where(dk => dk.DekontId == kalem.BelgeId && dk.TurAdi == "Cari Hesap");

						cariadi = qcari87.Select(s => s.CariId).FirstOrDefault() != null ? erp.Cariler.Where(c => c.CariId == qcari87.Select(s => s.CariId).FirstOrDefault()).Select(s => s.Adi).FirstOrDefault() : " ";
					}
					catch { }

					decimal dktokalten = 0;

					try
					{
						// Movements whose KalemKodu starts with "191" are summed as the slip's
						// VAT.
						dktokalten = (decimal)erp.DekontHareketleri.Where(d => d.DekontId == kalem.BelgeId && d.KalemKodu.StartsWith("191")).Select(s => s.Tutar).Sum();
					}
					catch { }
					

					string seri = "";
					if (kalem.Efatura == false)
					{
						
							try { seri = Erp.BelgeSeriNoAyir(kalem.No); } catch { }
						

					}

					string fatno = "";
					if (kalem.Efatura == true)
					{
						
							try { fatno = kalem.No; } catch { }
					}
					else
					{
						try { fatno = Erp.BelgeSeriNoGetir(kalem.No); } catch { }
					}

					string miktar = "";
					try { 
						miktar = (kalem.AnaKalemMiktari.ToString("N0") + " " + kalem.AnaKalemMalzemeBirim); }
					catch 
					{ 
						try {
							miktar = (kalem.AnaKalemMiktari.ToString("N0"));
						} catch 
						{ 
							miktar = "1 AD"; 
						} 
					}

					

					decimal NetTutar = 0;
					try
					{
						// The net is the credit total minus that VAT; credits of 1180 with 180 on
						// 191 lines give 1000.
						NetTutar = (decimal)kalem.Toplam - dktokalten;
					}
					catch { }
					

					string KDVDonemi = "";
					try { KDVDonemi = kalem.Tarih.Value.Year.ToString() + Kutuphanem.stringislem.Sagdan("00" + kalem.Tarih.Value.Month.ToString(), 2); } catch { }

					string VNOTCKNO = "";
					try
					{

						var qcari = erp.DekontHareketleri.Where(dk => dk.DekontId == kalem.BelgeId && dk.TurAdi == "Cari Hesap");

						// The same first cari movement decides the tax number: SirketTuru other
						// than 1 gives TckNo, 1 gives VergiNo, and no cari movement gives an empty
						// string. The cari is looked up again for each part of the expression.
						VNOTCKNO = qcari.Select(s => s.CariId).FirstOrDefault() != null
							? (erp.Cariler.Where(c => c.CariId == qcari.Select(s => s.CariId).FirstOrDefault()).Select(s => s.SirketTuru).FirstOrDefault() != 1
								  ? erp.Cariler.Where(c => c.CariId == qcari.Select(s => s.CariId).FirstOrDefault()).Select(s => s.TckNo).FirstOrDefault()
								  : erp.Cariler.Where(c => c.CariId == qcari.Select(s => s.CariId).FirstOrDefault()).Select(s => s.VergiNo).FirstOrDefault())
							: "";
					}
					catch { }


					// Slips whose 191 total is not positive are left out and take no sequence
					// number. Added slips have both withholding columns null, and their 191 total
					// fills both the VAT column and the total column.
					if (dktokalten > 0)
					{
						


						dt.Rows.Add(sira.ToString(), kalem.Tarih.Value.ToShortDateString(), seri, fatno, cariadi, VNOTCKNO, kalem.AnaKalemMalzeme, miktar, NetTutar, dktokalten, null, null, dktokalten, "", KDVDonemi);
						sira++;
					}

				}

				// The table is returned after all three loops, and the context is disposed when
				// the using block ends.
				return dt;
            }
        }
    }
}
