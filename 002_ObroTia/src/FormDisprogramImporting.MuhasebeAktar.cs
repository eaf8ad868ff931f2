/*
 * Imports accounting data from the rows of gridViewliste into the ERP entity model.
 * MuhasebeHesapAktar adds or renames account-plan records, matched by code within the current
 * company. The two voucher importers read header values from each grid row and query the external
 * database on baglanti for that voucher's lines. They skip vouchers already stored under an "Akt-"
 * prefixed document number, and otherwise save the header and its lines in one transaction per
 * voucher. Any uncaught exception stops the remaining rows and is shown through FormMesaj.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
		/// <summary>
		/// Grid rows are matched to accounts by Kod and FormMenu.SirketNo. A new account takes its
		/// fields from the grid with both debit and credit posting enabled. An existing account
		/// only has Adi overwritten.
		/// </summary>
		void MuhasebeHesapAktar()
		{
			try
			{
				using (ErpEntityLibrary.Erp_EntitiyEntities context = new ErpEntityLibrary.Erp_EntitiyEntities())
				{


					for (int i = 0; i < gridViewliste.DataRowCount; i++)
					{
						string Kodu = gridViewliste.GetRowCellValue(i, "Kodu").ToString();

						// Local is searched before the database so that a code repeated in the
						// grid finds the entity added earlier but not yet saved. For example, if
						// code "100" appears twice and is not in the database, the first row adds
						// it and the second only updates its Adi, so no duplicate is added.
						ErpEntityLibrary.MuhasebeHesapPlani  hp = context.MuhasebeHesapPlani.Local.Where(malz => malz.Kod == Kodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault() ?? context.MuhasebeHesapPlani.Where(malz => malz.Kod == Kodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
						bool Eklenen = false;
						if (hp == null)
						{
							hp = new ErpEntityLibrary.MuhasebeHesapPlani ();
							hp.Aktif = true;
							hp.SirketKodu = FormMenu.SirketNo;
							hp.Kod  = Kodu;
							Eklenen = true;
							hp.Adi = gridViewliste.GetRowCellValue(i, "Adi").ToString();
							hp.Aciklama  = gridViewliste.GetRowCellValue(i, "Aciklama").ToString();
							hp.OzelKodu  = gridViewliste.GetRowCellValue(i, "OzelKodu").ToString();
							hp.AnaHesap  = gridViewliste.GetRowCellValue(i, "AnaHesap").ToString();
							hp.Birimi = gridViewliste.GetRowCellValue(i, "Birimi").ToString();
							hp.HesapIsleyisAlacak = true;
							hp.HesapIsleyisBorc = true;
						}
						else
						{
							hp.Adi = gridViewliste.GetRowCellValue(i, "Adi").ToString();
						}
						// Added accounts wait for the final SaveChanges after the loop. Each
						// existing-account row saves immediately, which also flushes any accounts
						// added before it.
						if (Eklenen == true)
						{
							context.MuhasebeHesapPlani.Add(hp);
						}
						else
						{
							context.SaveChanges();
						}



					}

					context.SaveChanges();
				}

				// Reached only when no row threw, since any exception jumps to the catch and skips
				// this message.
				FormMesaj.ShowBox("Muhasebe Hesapları  Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
			}
			catch (Exception Er)
			{
				FormMesaj.ShowBox(Er.ToString() + " \n" + Er.StackTrace + " \n" + Er.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
			}
		}

		/// <summary>
		/// Imports vouchers from Logo line tables, one grid row per voucher. It calls Invoke for
		/// the progress bar and reports through backgroundWorkerMuhasebeFisiAktarLogo, so it is
		/// meant to run on that worker's thread.
		/// </summary>
		void MuhasebeFisiAktarLogo()
		{

			// Used as the exchange rate written on local-currency lines.
			int ss = 1;
			try
			{
				using (ErpEntityLibrary.Erp_EntitiyEntities context = new ErpEntityLibrary.Erp_EntitiyEntities())
				{
					this.Invoke(new EmptyDelegate(delegate
					{
						progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount;
					}));
					for (int i = 0; i < gridViewliste.DataRowCount; i++)
					{
						// Unparseable header cells fall back to defaults instead of failing: the
						// date becomes today, Turu becomes 2 and Tutar becomes 0.
						DateTime tarih = DateTime.Today;
						try
						{
							tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Tarih").ToString());

						}
						catch
						{

						}
						Int16 Turu = 2;
						try
						{
							Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString());

						}
						catch
						{

						}
						string No = gridViewliste.GetRowCellValue(i, "No").ToString();
						string Referans = gridViewliste.GetRowCellValue(i, "Referans").ToString();

						string YevmiyeNo = gridViewliste.GetRowCellValue(i, "YevmiyeNo").ToString();
						decimal Tutar = 0;
						try
						{
							Tutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Tutar").ToString());

						}
						catch
						{

						}
						string Aciklama = gridViewliste.GetRowCellValue(i, "Aciklama").ToString();
						string OzelKodu = gridViewliste.GetRowCellValue(i, "OzelKodu").ToString();
						string BelgeNo = gridViewliste.GetRowCellValue(i, "BelgeNo").ToString();

						// Only digits are kept from the firm and period boxes, because they are
						// concatenated into the table name. For example, "Firma 001" and "01" give
						// LG_001_01_EMFLINE.
						string LogoFirma = new string(textEditLogoFirma.Text.Where(char.IsDigit).ToArray());
						string LogoDonem = new string(textEditLogoDonem.Text.Where(char.IsDigit).ToArray());

						DataTable dt = new DataTable();

						string Sorgu = "Select   ";
						Sorgu += "[Kodu]=  ACCOUNTCODE,";

						Sorgu += "[Aciklama]= LINEEXP,";





						Sorgu += "[Borc]=DEBIT,";

						Sorgu += "[Alacak]=CREDIT,";

						Sorgu += "[KarsiKodu]=  CROSSCODE,";

						// Maps the source currency code to DovizTuru: 1 becomes 2, 20 becomes 3,
						// and anything else becomes 1. Value 1 is later treated as local currency.
						Sorgu += "[DovizTuru]=  case TRCURR when 1 then 2 when 20 then 3  ELSE 1 end  ,";
						Sorgu += "[DovizKuru]=  TRRATE ,";
						Sorgu += "[DovizTutari]= TRNET  ";





						Sorgu += "     FROM LG_" + LogoFirma + "_" + LogoDonem + "_EMFLINE WHERE ACCFICHEREF=@Referans";

						SqlDataAdapter da = new SqlDataAdapter(Sorgu, baglanti);
						da.SelectCommand.Parameters.AddWithValue("@Referans", Referans);
						// A timeout of 0 makes the adapter wait without limit for the query.
						da.SelectCommand.CommandTimeout = 0;
						da.Fill(dt);
						// The prefixed reference becomes BelgeNo, and the duplicate check uses
						// BelgeNo, Tarih, Turu and company. Rerunning the import therefore skips
						// vouchers already stored, e.g. "1234" stored as "Akt-1234".
						Referans = "Akt-" + Referans;
						ErpEntityLibrary.MuhasebeFisleri  Fi = context.MuhasebeFisleri.Where(fi => fi.BelgeNo == Referans && fi.Tarih == tarih && fi.Turu == Turu && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
						if (Fi != null)
						{
							continue;
						}

						ErpEntityLibrary.MuhasebeFisleri MuhasebeFisleri = new ErpEntityLibrary.MuhasebeFisleri();
						MuhasebeFisleri.KayitTarihi = System.DateTime.Now;
						MuhasebeFisleri.Kaydeden = FormMenu.AktifKullanici.AdiSoyadi;
						MuhasebeFisleri.BelgeNo = Referans;
						MuhasebeFisleri.Tutar  = Tutar;
						MuhasebeFisleri.Durumu = 0;
						MuhasebeFisleri.No = No;
						MuhasebeFisleri.Ozelkod = OzelKodu;
						MuhasebeFisleri.SirketKodu = FormMenu.SirketNo;
						MuhasebeFisleri.Tarih = tarih;
						MuhasebeFisleri.Turu = Turu;
						// If no section is selected, EditValue is null and ToString throws. The
						// outer catch then stops the rest of the import.
						MuhasebeFisleri.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
						MuhasebeFisleri.Aciklama  = Aciklama;
						MuhasebeFisleri.Aciklama2 = "";
						MuhasebeFisleri.Aciklama3 = "";
						MuhasebeFisleri.Aciklama4 = "";
						MuhasebeFisleri.Aciklama5 = "";
						MuhasebeFisleri.DefterCekildi = false;
						MuhasebeFisleri.SirketAktarildi = false;
						try
						{
							// A non-numeric YevmiyeNo leaves the property at its default.
							MuhasebeFisleri.YevmiyeNo = Convert.ToInt32(YevmiyeNo);

						}
						catch
						{

						}


						// Each voucher gets its own transaction, so vouchers committed in earlier
						// iterations stay saved if a later one throws.
						var tx = context.Database.BeginTransaction();
						context.MuhasebeFisleri.Add(MuhasebeFisleri);
						// The header is saved before its lines so that MuhasebeFisleri.Id is
						// filled for FisId. Header and lines are committed together.
						context.SaveChanges();



						foreach (DataRow dr in dt.Rows)
						{
							ErpEntityLibrary.MuhasebeFisDetaylari MuhasebeFisDetaylari = new ErpEntityLibrary.MuhasebeFisDetaylari();
							string HesapKodu = dr["Kodu"].ToString();
							string KarsiHesapKodu = dr["KarsiKodu"].ToString();
							string Ad = dr["Aciklama"].ToString();
							// Each line's unparseable values fall back to defaults: debit and
							// credit become 0, currency 1, rate 1 and foreign amount 1.
							decimal Borc = 0;
							try
							{
								Borc = Convert.ToDecimal(dr["Borc"].ToString());
							}
							catch
							{
							}
							decimal Alacak = 0;
							try
							{
								Alacak = Convert.ToDecimal(dr["Alacak"].ToString());
							}
							catch
							{
							}
							Int16 DovizTuru = 1;
							try
							{
								DovizTuru = Convert.ToInt16(dr["DovizTuru"].ToString());
							}
							catch
							{

							}
							decimal KurDegeri = 1;
							try
							{
								KurDegeri = Convert.ToDecimal(dr["DovizKuru"].ToString());
							}
							catch
							{

							}
							decimal DovizTutari = 1;
							try
							{
								DovizTutari = Convert.ToDecimal(dr["DovizTutari"].ToString());
							}
							catch
							{

							}
							// HesapId is set only when the code exists in this company's account
							// plan, otherwise it keeps its default. Importing accounts first with
							// MuhasebeHesapAktar lets these codes resolve.
							ErpEntityLibrary.MuhasebeHesapPlani HesapPlani = context.MuhasebeHesapPlani.Where(m => m.Kod == HesapKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
							if (HesapPlani != null)
							{
								MuhasebeFisDetaylari.HesapId = HesapPlani.Id;
							}
							// The line amount is debit plus credit. For example, Borc 150 and
							// Alacak 0 give Tutar 150.
							MuhasebeFisDetaylari.Tutar  = Borc + Alacak;
							MuhasebeFisDetaylari.Borc  = Borc;
							MuhasebeFisDetaylari.Alacak  = Alacak;
							MuhasebeFisDetaylari.Durumu = MuhasebeFisleri.Durumu;
							HesapPlani = context.MuhasebeHesapPlani.Where(m => m.Kod == KarsiHesapKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
							if (HesapPlani != null)
							{
								MuhasebeFisDetaylari.KarsiHesap = HesapPlani.Id;
							}
							MuhasebeFisDetaylari.DovizTuru = DovizTuru;

							// Foreign-currency lines keep the source amount and rate. Local lines
							// use the line total with rate ss, so Alacak 200 with DovizTuru 1
							// gives DovizTutari 200 and DovizKuru 1.
							if (MuhasebeFisDetaylari.DovizTuru > 1)
							{

								MuhasebeFisDetaylari.DovizTutari  = DovizTutari;
								MuhasebeFisDetaylari.DovizKuru  = KurDegeri;

							}
							else
							{

								MuhasebeFisDetaylari.DovizTutari  = Borc + Alacak;
								MuhasebeFisDetaylari.DovizKuru = ss;
							}

							MuhasebeFisDetaylari.Tarih  = MuhasebeFisleri.Tarih;
							MuhasebeFisDetaylari.BolumKodu  = MuhasebeFisleri.BolumKodu;
							MuhasebeFisDetaylari.Aciklama  = Ad;
							MuhasebeFisDetaylari.FisId  = MuhasebeFisleri.Id;
							// Durumu is set to 0 above, so the else branch runs here. A debit
							// above zero gives -1, and anything else, including a line with both
							// sides zero, gives 1.
							if (MuhasebeFisleri.Durumu != 0)
							{
								MuhasebeFisDetaylari.GirisCikisKodu  = 0;

							}
							else
							{
								if (MuhasebeFisDetaylari.Borc > 0)
								{
									MuhasebeFisDetaylari.GirisCikisKodu  = -1;

								}
								else
								{
									MuhasebeFisDetaylari.GirisCikisKodu  = 1;
								}
							}

							MuhasebeFisDetaylari.SirketKodu = FormMenu.SirketNo;
							MuhasebeFisDetaylari.Turu  = MuhasebeFisleri.Turu;
							context.MuhasebeFisDetaylari.Add(MuhasebeFisDetaylari);
						}
						// Saves the lines before committing, so the header and its lines become
						// visible together.
						context.SaveChanges();
						tx.Commit();
						// Passes the zero-based row index. Skipped vouchers report nothing because
						// continue bypasses this call.
						backgroundWorkerMuhasebeFisiAktarLogo.ReportProgress(i);

					}
					context.SaveChanges();
				}
			}
			catch (Exception Er)
			{
				FormMesaj.ShowBox(Er.ToString() + " \n" + Er.StackTrace + " \n" + Er.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
			}
		}
		/// <summary>
		/// Netsis variant of the Logo import with the same flow, reading lines from TBLMUHFIS. It
		/// also fills e-ledger document fields on the header and resolves a project code for each
		/// line.
		/// </summary>
		void MuhasebeFisiAktarNetsis()
		{

			int ss = 1;
			try
			{
				using (ErpEntityLibrary.Erp_EntitiyEntities context = new ErpEntityLibrary.Erp_EntitiyEntities())
				{
					this.Invoke(new EmptyDelegate(delegate
					{
						progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount;
					}));
					for (int i = 0; i < gridViewliste.DataRowCount; i++)
					{
						DateTime tarih = DateTime.Today;
						try
						{
							tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Tarih").ToString());

						}
						catch
						{

						}
						Int16 Turu = 2;
						try
						{
							Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString());

						}
						catch
						{

						}
						string No = gridViewliste.GetRowCellValue(i, "No").ToString();
						string Referans = gridViewliste.GetRowCellValue(i, "Referans").ToString();

						string YevmiyeNo = gridViewliste.GetRowCellValue(i, "YevmiyeNo").ToString();
						decimal Tutar = 0;
						try
						{
							Tutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Tutar").ToString());

						}
						catch
						{

						}
						string Aciklama = gridViewliste.GetRowCellValue(i, "Aciklama").ToString();

						DataTable dt = new DataTable();


						string Sorgu = "Select   ";
						Sorgu += "[Kodu]=  HES_KOD,";
						Sorgu += "[Aciklama]= DBO.TRK(ACIKLAMA),";

						// BA decides the side: 1 puts TUTAR in Borc and 2 puts it in Alacak. Any
						// other value leaves both at 0.
						Sorgu += "[Borc]=CASE WHEN BA=1 THEN TUTAR ELSE 0 END,";

						Sorgu += "[Alacak]=CASE WHEN BA=2 THEN TUTAR ELSE 0 END,";

						// The counter-account code is always empty. The KarsiHesap lookup below
						// therefore only matches an account whose code is empty.
						Sorgu += "[KarsiKodu]=  '',";

						Sorgu += "[DovizTuru]=  case DOVIZTIP when 1 then 2 when 20 then 3  ELSE 1 end  ,";
						// When a foreign amount exists, the rate is derived from it. For example,
						// TUTAR 3000 and DOVIZTUT 100 give a rate of 30 and DovizTutari 100.
						// Otherwise the rate is 1 and the amount is TUTAR.
						Sorgu += "[DovizKuru]=  CASE WHEN DOVIZTUT> 0 THEN TUTAR/DOVIZTUT ELSE 1 END ,";
						Sorgu += "[DovizTutari]= CASE WHEN DOVIZTUT> 0 THEN DOVIZTUT ELSE TUTAR END,  ";

						Sorgu += "[ProjeKodu]=  DBO.TRK(PROJE_KODU), ";


						// Each e-ledger column takes one row from TBLMUHFISEK, matched on voucher
						// number and month code. It is NULL when none matches.
						Sorgu += "[EdefterBelgeTipi]=( SELECT TOP 1 DBO.TRK(BELGE_TIPI) from TBLMUHFISEK WHERE TBLMUHFISEK.MUHFISNO=TBLMUHFIS.FISNO AND TBLMUHFISEK.MUHAY_KODU=TBLMUHFIS.AY_KODU ) ,";
						Sorgu += "[EdefterBelgeNo]=(select TOP 1 DBO.TRK(BELGE_NO) from TBLMUHFISEK WHERE TBLMUHFISEK.MUHFISNO=TBLMUHFIS.FISNO AND TBLMUHFISEK.MUHAY_KODU=TBLMUHFIS.AY_KODU ), ";
						Sorgu += "[EdefterBelgeTarihi]= (select TOP 1 TARIH from TBLMUHFISEK WHERE TBLMUHFISEK.MUHFISNO=TBLMUHFIS.FISNO AND TBLMUHFISEK.MUHAY_KODU=TBLMUHFIS.AY_KODU ) ";


						// The grid's Referans must take the form FISNO_AYKODU. For example,
						// "A0001_3" selects FISNO "A0001" with AY_KODU 3.
						Sorgu += "     FROM TBLMUHFIS WHERE FISNO+'_'+convert(varchar,AY_KODU)=@Referans";


						SqlDataAdapter da = new SqlDataAdapter(Sorgu, baglanti);
						da.SelectCommand.Parameters.AddWithValue("@Referans", Referans);
						da.SelectCommand.CommandTimeout = 0;
						da.Fill(dt);
						Referans = "Akt-" + Referans;
						ErpEntityLibrary.MuhasebeFisleri  Fi = context.MuhasebeFisleri.Where(fi => fi.BelgeNo == Referans && fi.Tarih == tarih && fi.Turu == Turu && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
						if (Fi != null)
						{
							continue;
						}

						ErpEntityLibrary.MuhasebeFisleri MuhasebeFisleri = new ErpEntityLibrary.MuhasebeFisleri();
						MuhasebeFisleri.KayitTarihi = System.DateTime.Now;
						MuhasebeFisleri.Kaydeden = FormMenu.AktifKullanici.AdiSoyadi;
						MuhasebeFisleri.BelgeNo = Referans;
						MuhasebeFisleri.Tutar  = Tutar;
						MuhasebeFisleri.Durumu = 0;
						MuhasebeFisleri.No = No;
						MuhasebeFisleri.Ozelkod = "";
						MuhasebeFisleri.SirketKodu = FormMenu.SirketNo;
						MuhasebeFisleri.Tarih = tarih;
						MuhasebeFisleri.Turu = Turu;
						MuhasebeFisleri.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
						MuhasebeFisleri.Aciklama  = Aciklama;
						MuhasebeFisleri.Aciklama2 = "";
						MuhasebeFisleri.Aciklama3 = "";
						MuhasebeFisleri.Aciklama4 = "";
						MuhasebeFisleri.Aciklama5 = "";
						MuhasebeFisleri.DefterCekildi = false;
						MuhasebeFisleri.SirketAktarildi = false;

						// E-ledger values come from the first returned line. If the query returned
						// no rows, Rows[0] throws and each try leaves its field unset.
						try
						{
							MuhasebeFisleri.EdefterBelgeTarihi  = Convert.ToDateTime(dt.Rows[0]["EdefterBelgeTarihi"].ToString());

						}
						catch
						{

						}
						try
						{
							MuhasebeFisleri.EdefterBelgeNo  = dt.Rows[0]["EdefterBelgeNo"].ToString();

						}
						catch
						{

						}
						try
						{
							MuhasebeFisleri.EDefterBelgeTuruYazi  = dt.Rows[0]["EdefterBelgeTipi"].ToString();

						}
						catch
						{

						}
						try
						{
							MuhasebeFisleri.YevmiyeNo = Convert.ToInt32(YevmiyeNo);

						}
						catch
						{

						}

						var tx = context.Database.BeginTransaction();
						context.MuhasebeFisleri.Add(MuhasebeFisleri);
						context.SaveChanges();



						foreach (DataRow dr in dt.Rows)
						{
							ErpEntityLibrary.MuhasebeFisDetaylari MuhasebeFisDetaylari = new ErpEntityLibrary.MuhasebeFisDetaylari();
							string HesapKodu = dr["Kodu"].ToString();
							string KarsiHesapKodu = dr["KarsiKodu"].ToString();
							string Ad = dr["Aciklama"].ToString();
							decimal Borc = 0;
							try
							{
								Borc = Convert.ToDecimal(dr["Borc"].ToString());
							}
							catch
							{
							}
							decimal Alacak = 0;
							try
							{
								Alacak = Convert.ToDecimal(dr["Alacak"].ToString());
							}
							catch
							{
							}
							Int16 DovizTuru = 1;
							try
							{
								DovizTuru = Convert.ToInt16(dr["DovizTuru"].ToString());
							}
							catch
							{

							}
							decimal KurDegeri = 1;
							try
							{
								KurDegeri = Convert.ToDecimal(dr["DovizKuru"].ToString());
							}
							catch
							{

							}
							decimal DovizTutari = 1;
							try
							{
								DovizTutari = Convert.ToDecimal(dr["DovizTutari"].ToString());
							}
							catch
							{

							}
							// The project code is read per line and looked up in ProjeKodlari for
							// the company. ProjeKoduId stays unset when no match exists.
							string ProjeKodu = "";
							try
							{
								ProjeKodu = (dr["ProjeKodu"].ToString());
							}
							catch
							{

							}
							ErpEntityLibrary.MuhasebeHesapPlani  HesapPlani = context.MuhasebeHesapPlani.Where(m => m.Kod == HesapKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
							if (HesapPlani != null)
							{
								MuhasebeFisDetaylari.HesapId = HesapPlani.Id;
							}
							MuhasebeFisDetaylari.Tutar  = Borc + Alacak;
							MuhasebeFisDetaylari.Borc  = Borc;
							MuhasebeFisDetaylari.Alacak  = Alacak;
							MuhasebeFisDetaylari.Durumu = MuhasebeFisleri.Durumu;
							HesapPlani = context.MuhasebeHesapPlani.Where(m => m.Kod == KarsiHesapKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
							if (HesapPlani != null)
							{
								MuhasebeFisDetaylari.KarsiHesap = HesapPlani.Id;
							}
							MuhasebeFisDetaylari.DovizTuru = DovizTuru;

							if (MuhasebeFisDetaylari.DovizTuru > 1)
							{

								MuhasebeFisDetaylari.DovizTutari  = DovizTutari;
								MuhasebeFisDetaylari.DovizKuru  = KurDegeri;

							}
							else
							{

								MuhasebeFisDetaylari.DovizTutari  = Borc + Alacak;
								MuhasebeFisDetaylari.DovizKuru = ss;
							}

							MuhasebeFisDetaylari.Tarih  = MuhasebeFisleri.Tarih;
							MuhasebeFisDetaylari.BolumKodu  = MuhasebeFisleri.BolumKodu;
							MuhasebeFisDetaylari.Aciklama  = Ad;
							MuhasebeFisDetaylari.FisId  = MuhasebeFisleri.Id;
							if (MuhasebeFisleri.Durumu != 0)
							{
								MuhasebeFisDetaylari.GirisCikisKodu  = 0;

							}
							else
							{
								if (MuhasebeFisDetaylari.Borc > 0)
								{
									MuhasebeFisDetaylari.GirisCikisKodu  = -1;

								}
								else
								{
									MuhasebeFisDetaylari.GirisCikisKodu  = 1;
								}
							}

							MuhasebeFisDetaylari.SirketKodu = FormMenu.SirketNo;
							MuhasebeFisDetaylari.Turu  = MuhasebeFisleri.Turu;
							ErpEntityLibrary.ProjeKodlari  ProjeKodu1 = context.ProjeKodlari.Where(prj => prj.SirketKodu == FormMenu.SirketNo && prj.Kodu == ProjeKodu).FirstOrDefault();
							if (ProjeKodu1 != null)
							{
								MuhasebeFisDetaylari.ProjeKoduId  = ProjeKodu1.Id;
							}
							context.MuhasebeFisDetaylari.Add(MuhasebeFisDetaylari);
						}
						context.SaveChanges();
						tx.Commit();
						// Progress for this import goes through
						// backgroundWorkerMuhasebefisiAktarNetsis, again with the zero-based row
						// index.
						backgroundWorkerMuhasebefisiAktarNetsis.ReportProgress(i);

					}
					context.SaveChanges();
				}
			}
			catch (Exception Er)
			{
				FormMesaj.ShowBox(Er.ToString() + " \n" + Er.StackTrace + " \n" + Er.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
			}
		}
	}
}
