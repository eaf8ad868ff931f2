using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulDigerEntegrasyonlar
{
	public partial class FormRsUretim
	{
		/// <summary>
		/// Opens with the saved grid layout, the company's active operations in the operation
		/// lookup (as the Lantek production screen fills it) and the project list.
		/// </summary>
		private void FormRsUretim_Load(object sender, EventArgs e)
		{
			using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
			{
				gridLookUpEditOperasyon.Properties.DataSource = db.UretimOperasyonlari.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Aktif == true).Select(m => new { m.Adi, m.Id, m.Aciklama }).ToList();
				gridLookUpEditOperasyon.Properties.DisplayMember = "Adi";
				gridLookUpEditOperasyon.Properties.ValueMember = "Id";
			}
			if (FormMenu.GridKolonlarınıYenidenAyarla == false)
			{
				gridlayoutduzenle(false);
			}
			Listele();
		}

		private void simpleButtonListele_Click(object sender, EventArgs e)
		{
			Listele();
		}

		/// <summary>
		/// Lists the projects dated within the two date boxes (an unset box leaves that side open);
		/// completed projects only when checkEdit1 is ticked. UretilenAsama counts the production
		/// steps recorded for the project. The focused row position is kept.
		/// </summary>
		private void Listele()
		{
			int seciliSatir = gridViewliste.FocusedRowHandle;
			DateTime baslangic = dateEdit1.DateTime.Date;
			DateTime bitis = dateEdit2.DateTime == DateTime.MinValue ? DateTime.MaxValue : dateEdit2.DateTime.Date.AddDays(1).AddSeconds(-1);
			bool tamamlananlar = checkEdit1.Checked;
			using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
			{
				var liste = from p in db.RSProject
							where p.prj_Date >= baslangic && p.prj_Date <= bitis
								&& (tamamlananlar || p.TamamlandiKapandi != true)
							orderby p.prj_Date descending
							select new
							{
								p.Id,
								p.prj_Ref,
								p.prj_Date,
								p.prj_CustomerTitle,
								p.prj_ClientTitle,
								p.prj_Article,
								p.prj_CurrencyTotal,
								p.prj_Vat,
								p.Aciklama,
								CariAdi = db.Cariler.Where(c => c.CariId == p.CariId).Select(c => c.Adi).FirstOrDefault(),
								p.DurumuYazi,
								p.OncelikDurumuYazi,
								p.SiparisOlustu,
								p.IsEmriVerildi,
								p.TamamlandiKapandi,
								UretilenAsama = db.RsPosUretimler.Count(u => u.Rsprj_Ref == p.prj_Ref)
							};
				gridControlListe.DataSource = liste.ToList();
			}
			gridViewliste.FocusedRowHandle = seciliSatir;
			AsamaListele();
		}

		/// <summary>
		/// Lists the line items of the focused project with their material and the start of their
		/// first production step (UretimBaslamaZamni).
		/// </summary>
		private void AsamaListele()
		{
			int seciliSatir = gridViewPoz.FocusedRowHandle;
			int projeId = 0;
			try
			{
				projeId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
			}
			catch { }
			using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
			{
				int prjRef = db.RSProject.Where(p => p.Id == projeId).Select(p => p.prj_Ref).FirstOrDefault();
				var liste = from pos in db.RsPos
							where projeId > 0 && pos.prj_Ref == prjRef
							orderby pos.pos_Number
							select new
							{
								pos.Id,
								pos.prj_Ref,
								pos.pos_Number,
								pos.pos_Quantity,
								pos.MalzemeId,
								MalzemeKodu = db.Malzemeler.Where(m => m.MalzemeId == pos.MalzemeId).Select(m => m.Kodu).FirstOrDefault(),
								MalzemeAdi = db.Malzemeler.Where(m => m.MalzemeId == pos.MalzemeId).Select(m => m.Adi).FirstOrDefault(),
								UretimBaslamaZamni = db.RsPosUretimler.Where(u => u.Rsprj_Ref == pos.prj_Ref && u.RsPosNo == pos.pos_Number).Min(u => u.BaslamaZamani),
								pos.UretimDuraklatildi,
								pos.UretimDuraklamaZamani,
								pos.UretimTamamlandi
							};
				gridControlPoz.DataSource = liste.ToList();
			}
			gridViewPoz.FocusedRowHandle = seciliSatir;
			UretimListele();
		}

		/// <summary>Lists the production steps recorded for the focused line item.</summary>
		private void UretimListele()
		{
			int posId = 0;
			try
			{
				posId = Convert.ToInt32(gridViewPoz.GetRowCellValue(gridViewPoz.FocusedRowHandle, "Id").ToString());
			}
			catch { }
			using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
			{
				RsPos pos = db.RsPos.Where(p => p.Id == posId).FirstOrDefault();
				int? prjRef = pos?.prj_Ref;
				string posNo = pos?.pos_Number;
				bool posVar = pos != null;
				gridControlUretimler.DataSource = db.RsPosUretimler
					.Where(u => posVar && u.Rsprj_Ref == prjRef && u.RsPosNo == posNo)
					.OrderBy(u => u.BaslamaZamani)
					.ToList();
			}
		}
	}
}
