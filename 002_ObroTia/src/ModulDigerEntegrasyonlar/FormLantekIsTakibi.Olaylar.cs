/*
 * Tracks start and finish records of production operations against jobs chosen in a master grid.
 * The focused row of gridViewliste selects a job, and DetayListele loads that job's tracking
 * records into the detail grid. The start button adds an open record for the chosen operation, and
 * the finish and delete buttons act on the focused detail row. Each action opens its own Entity
 * Framework context, saves, then reloads the details and calls Listele. The master grid's row
 * colours show how many of a job's operations are complete.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;

using System.Windows.Forms;

namespace ObroTia.ModulDigerEntegrasyonlar
{
	public partial class FormLantekIsTakibi : Form
	{
		/// <summary>
		/// Reads the Id of the focused job and binds its tracking records to gridControldetaylar as
		/// a DataTable. When no job row is focused, the detail grid keeps whatever it last showed.
		/// </summary>
		private void DetayListele()
		{
			using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
			{
				// With proxies and lazy loading off, the query returns plain projected values, and
				// the 300-second timeout allows a slow query to finish.
				erp.Configuration.ProxyCreationEnabled = false;
				erp.Configuration.LazyLoadingEnabled = false;
				erp.Database.CommandTimeout = 300;
				if (gridViewliste.FocusedRowHandle >= 0)
				{
					int Isid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
					DataTable dataTable = new DataTable();
					// The operation name and description each come from their own subquery on
					// OperasyonId, which is cast to int? so it can be compared with the nullable
					// column.
					dataTable = Kutuphanem.EntityGerecleri.LINQToDataTable((from l in erp.IsTakibiBaslaBitir
																			where l.IsId == Isid
																			select new
																			{
																				l.Id,
																				l.BaslamaZamani,
																				l.KullaniciAdi,
																				l.MakineAdi,
																				l.Tamamlandi,
																				l.BitirmeZamani,
																				OperasyonAdi = (from o in erp.UretimOperasyonlari
																								where (int?)o.Id == l.OperasyonId
																								select o).FirstOrDefault().Adi,
																				OperasyonAciklama = (from o in erp.UretimOperasyonlari
																									 where (int?)o.Id == l.OperasyonId
																									 select o).FirstOrDefault().Aciklama
																			}).AsEnumerable());
					gridControldetaylar.DataSource = dataTable;
				}
			}
		}
		/// <summary>
		/// Sets the date range from today to midnight tomorrow. The operation lookup is filled with
		/// the active operations of company FormMenu.SirketNo. Its ValueMember is Id, so EditValue
		/// holds the operation Id that the start button reads.
		/// </summary>
		private void FormLantekIsTakibi_Load(object sender, EventArgs e)
		{
			dateEdit1.DateTime = DateTime.Today.Date;
			dateEdit2.DateTime = DateTime.Today.Date.AddDays(1.0);
			using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
			{
				try
				{
					var operasyonlari = (from m in erp.UretimOperasyonlari
										 where m.SirketKodu == FormMenu.SirketNo && (bool?)m.Aktif == true
										 select new
										 {
											 m.Adi,
											 m.Id,
											 m.Aciklama
										 }).AsQueryable();
					gridLookUpEditOperasyon.Properties.DataSource = operasyonlari.ToList();
					gridLookUpEditOperasyon.Properties.DisplayMember = "Adi";
					gridLookUpEditOperasyon.Properties.ValueMember = "Id";
				}
				catch (Exception ex)
				{
					FormMesaj.ShowBox(ex.Message, FormMesaj.MesajTuru.Hata);
				}
			}
		}
		private void simpleButtonBaslat_Click(object sender, EventArgs e)
		{
			// OperasyonId stays 0 if EditValue cannot be converted, and the later check then
			// reports that no operation is selected.
			int OperasyonId = 0;
			try
			{
				OperasyonId = Convert.ToInt32(gridLookUpEditOperasyon.EditValue);
			}
			catch
			{
			}
			int Isid = 0;
			if (gridViewliste.FocusedRowHandle < 0)
			{
				// With no job focused, the method returns without any message.
				return;
			}
			try
			{
				Isid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
				if (Isid > 0)
				{
					if (OperasyonId > 0)
					{
						using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
						{
							LantekIsListesi lantis = erp.LantekIsListesi.Where((LantekIsListesi p) => p.Id == Isid).FirstOrDefault();
							if (lantis != null)
							{
								// Looks for a record for this job and operation that is not yet
								// completed, meaning Tamamlandi is false or null. If one exists,
								// the user is asked before a second one is added, and a result of
								// "1" stops without saving.
								if (erp.IsTakibiBaslaBitir.Where((IsTakibiBaslaBitir l) => l.IsId == lantis.Id && l.OperasyonId == OperasyonId && l.Tamamlandi != true).Count() > 0)
								{
									string DialogResult = FormMesaj.ShowBox("İlgili Operasyon İçin Kayıt Girilmiş Yeniden Girilsin mi ?", "Dikkat", 9999, Color.Red, "İptal", "Yeniden Gir", FormMesaj.MesajTuru.Hata);
									if (DialogResult == "1")
									{
										return;
									}
								}
								// The new record starts now, is not completed, has empty error and
								// machine fields, and stores the active user's full name.
								IsTakibiBaslaBitir isTakibiBaslaBitir = new IsTakibiBaslaBitir();
								isTakibiBaslaBitir.Tamamlandi = false;
								isTakibiBaslaBitir.KullaniciAdi = FormMenu.AktifKullanici.AdiSoyadi;
								isTakibiBaslaBitir.HataAldi = false;
								isTakibiBaslaBitir.HataAciklamasi = "";
								isTakibiBaslaBitir.BaslamaZamani = DateTime.Now;
								isTakibiBaslaBitir.IsId = lantis.Id;
								isTakibiBaslaBitir.OperasyonId = OperasyonId;
								isTakibiBaslaBitir.MakineAdi = "";
								erp.IsTakibiBaslaBitir.Add(isTakibiBaslaBitir);
								erp.SaveChanges();
								// Details are reloaded before Listele, so both grids reflect the
								// saved record.
								DetayListele();
								Listele();
							}
						}
					}
					else
					{
						FormMesaj.ShowBox("Operasyon Seçili Değil!", FormMesaj.MesajTuru.Hata);
					}
				}
				else
				{
					FormMesaj.ShowBox("Lantek İş Seçili Değil!", FormMesaj.MesajTuru.Hata);
				}
			}
			catch (Exception ex)
			{
				FormMesaj.ShowBox(ex.Message, FormMesaj.MesajTuru.Hata);
			}
		}
		/// <summary>
		/// Finishes the tracking record focused in the detail grid by setting BitirmeZamani to now
		/// and Tamamlandi to true. The record is not checked for being finished already, so
		/// finishing it again sets a new finish time.
		/// </summary>
		private void simpleButtonbitir_Click(object sender, EventArgs e)
		{
			if (gridViewdetaylar.FocusedRowHandle >= 0)
			{
				try
				{
					int Isid = Convert.ToInt32(gridViewdetaylar.GetRowCellValue(gridViewdetaylar.FocusedRowHandle, "Id"));
					if (Isid > 0)
					{
						using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
						{
							IsTakibiBaslaBitir isTaip = erp.IsTakibiBaslaBitir.Where((IsTakibiBaslaBitir p) => p.Id == Isid).FirstOrDefault();
							if (isTaip != null)
							{
								isTaip.BitirmeZamani = DateTime.Now;
								isTaip.Tamamlandi = true;
								erp.SaveChanges();
								DetayListele();
								Listele();
							}
						}
					}
					else
					{
						FormMesaj.ShowBox("Lantek İş Operasyonu Seçili Değil!", FormMesaj.MesajTuru.Hata);
					}
				}
				catch (Exception ex)
				{
					FormMesaj.ShowBox(ex.Message, FormMesaj.MesajTuru.Hata);
				}
			}
		}
		/// <summary>
		/// Deletes the tracking record focused in the detail grid, then refreshes both grids.
		/// </summary>
		private void simpleButtonSil_Click(object sender, EventArgs e)
		{
			if (gridViewdetaylar.FocusedRowHandle >= 0)
			{
				try
				{
					int Isid = Convert.ToInt32(gridViewdetaylar.GetRowCellValue(gridViewdetaylar.FocusedRowHandle, "Id"));
					if (Isid > 0)
					{
						using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
						{
							IsTakibiBaslaBitir isTaip = erp.IsTakibiBaslaBitir.Where((IsTakibiBaslaBitir p) => p.Id == Isid).FirstOrDefault();
							if (isTaip != null)
							{
								erp.IsTakibiBaslaBitir.Remove(isTaip);
								erp.SaveChanges();
								DetayListele();
								Listele();
							}
						}
					}
					else
					{
						FormMesaj.ShowBox("Lantek İş Operasyonu Seçili Değil!", FormMesaj.MesajTuru.Hata);
					}
				}
				catch (Exception ex)
				{
					FormMesaj.ShowBox(ex.Message, FormMesaj.MesajTuru.Hata);
				}
			}
		}
		/// <summary>
		/// Each focus change in the job list reloads the detail grid for the newly focused job.
		/// </summary>
		private void gridViewliste_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			DetayListele();
		}
		/// <summary>
		/// Colours a job row from its OperasyonSayisi and OperasyonSayisiTamamlanan cells, and a
		/// missing or non-numeric value counts as 0. For example, 3 and 3 gives light green, 3 and
		/// 2 gives light blue, and a total of 0 keeps the default colour.
		/// </summary>
		private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
		{
			try
			{
				GridView view = sender as GridView;
				int OperasyonSayisi = 0;
				try
				{
					OperasyonSayisi = Convert.ToInt32(view.GetRowCellValue(e.RowHandle, "OperasyonSayisi").ToString());
				}
				catch
				{
				}
				int TamamlananOperasyonSayiz = 0;
				try
				{
					TamamlananOperasyonSayiz = Convert.ToInt32(view.GetRowCellValue(e.RowHandle, "OperasyonSayisiTamamlanan").ToString());
				}
				catch
				{
				}
				if (OperasyonSayisi > 0)
				{
					if (OperasyonSayisi == TamamlananOperasyonSayiz)
					{
						e.Appearance.BackColor = Color.LightGreen;
					}
					else
					{
						e.Appearance.BackColor = Color.LightBlue;
					}
				}
			}
			catch
			{
			}
		}
		private void gridControlListe_Click(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Disposes the form's designer components when disposing, then lets the base form release
		/// its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
