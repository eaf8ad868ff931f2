/*
 * Loads the form's starting values from gelenid, gelenbelgeid and gelenTur, which must be set
 * before the form is shown. Dates and currency get defaults first, and then a stored record or a
 * chosen document overwrites them. Each query uses one short-lived entity context. The two radio
 * button handlers keep the document picker enabled only while the document option is checked.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulBanka.DbsDts
{
	public partial class FormDbsKaydiYeni
	{
		/// <summary>
		/// Fills the currency, DBS definition (of the form's type) and document lookups, then the
		/// record being edited (gelenid) or the document the form was opened for (gelenbelgeid).
		/// </summary>
		private void FormDbsTanimiYeni_Load(object sender, EventArgs e)
		{
			DataTable dtDoviz = new DataTable();
			Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtDoviz, "SELECT ID,DovizTuru,Aciklama,MerkezBankasıKodu FROM  Dovizturleri  ORDER BY DovizTuru");
			gridLookUpEditDovizTuru.Properties.DataSource = dtDoviz;
			gridLookUpEditDovizTuru.Properties.DisplayMember = "MerkezBankasıKodu";
			gridLookUpEditDovizTuru.Properties.ValueMember = "DovizTuru";
			// This value is matched against DovizTuru, the ValueMember. A loaded record can
			// replace it below.
			gridLookUpEditDovizTuru.EditValue = 1;
			dateTimePickerTarih.DateTime = DateTime.Now;
			dateEditVade.DateTime = DateTime.Now.Date;
			using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
			{
				// When gelenTur is 0, active definitions of every type are listed. For example,
				// gelenTur 2 lists only Turu 2 definitions.
				gridLookUpEditDbsKayitlari.Properties.DataSource = Db.BankaDbsTanimlari
					.Where(d => d.SirketKodu == FormMenu.SirketNo && d.Aktif == true && (gelenTur == 0 || d.Turu == gelenTur))
					.Select(d => new { d.Id, d.No, d.Aciklama }).ToList();
				gridLookUpEditDbsKayitlari.Properties.DisplayMember = "Aciklama";
				gridLookUpEditDbsKayitlari.Properties.ValueMember = "Id";
				// Type 2 (given) records are backed by purchase documents (Turu 5 and below),
				// type 1 (taken) records by sales documents.
				gridLookUpEditBelge.Properties.DataSource = Db.Belgeler
					.Where(b => b.SirketKodu == FormMenu.SirketNo && (gelenTur == 2 ? b.Turu <= 5 : b.Turu > 5))
					.Select(b => new { b.BelgeId, b.No, b.Tarih, b.GenelToplam }).ToList();
				// Any gelenTur other than 2, including 0, takes the Turu above 5 branch of the
				// query above.
				gridLookUpEditBelge.Properties.DisplayMember = "No";
				gridLookUpEditBelge.Properties.ValueMember = "BelgeId";
				// When no record has Id gelenid, the document branch runs if gelenbelgeid is
				// positive. Otherwise the defaults set above remain.
				BankaDbsKayitlari dbs = Db.BankaDbsKayitlari.Where(d => d.Id == gelenid).FirstOrDefault();
				if (dbs != null)
				{
					gridLookUpEditDbsKayitlari.EditValue = dbs.TanimId;
					textEditBelgeno.Text = dbs.No;
					// A null date or currency falls back to the same default used for a new
					// record.
					dateTimePickerTarih.DateTime = dbs.Tarih ?? DateTime.Now;
					dateEditVade.DateTime = dbs.VadeTarihi ?? DateTime.Now.Date;
					gridLookUpEditDovizTuru.EditValue = dbs.DovizTuru ?? 1;
					// A null amount shows as zero. For example, 1500 is shown with two decimals in
					// the current culture's format.
					textDovizTutar.Text = (dbs.DovizTutar ?? 0).ToString("N2");
					// The document picker's Enabled state is set from this radio choice after the
					// using block.
					if (dbs.BelgeId > 0)
					{
						radioButton2.Checked = true;
						gridLookUpEditBelge.EditValue = dbs.BelgeId;
					}
				}
				else if (gelenbelgeid > 0)
				{
					radioButton2.Checked = true;
					gridLookUpEditBelge.EditValue = gelenbelgeid;
					// The int? cast makes a missing document give null and then 0, instead of
					// throwing. With cariId 0, only definitions whose CariId is 0 can match.
					int cariId = Db.Belgeler.Where(b => b.BelgeId == gelenbelgeid).Select(b => (int?)b.CariId).FirstOrDefault() ?? 0;
					// When several active definitions fit, the first returned is used, because the
					// query sets no order.
					var tanim = Db.BankaDbsTanimlari.Where(d => d.SirketKodu == FormMenu.SirketNo && d.Aktif == true && d.CariId == cariId && (gelenTur == 0 || d.Turu == gelenTur)).FirstOrDefault();
					if (tanim != null)
					{
						gridLookUpEditDbsKayitlari.EditValue = tanim.Id;
					}
				}
			}
			// This runs after every branch, so the picker is enabled exactly when the document
			// option ended up checked.
			gridLookUpEditBelge.Enabled = radioButton2.Checked;
		}

		/// <summary>Serbest: the record is not tied to a document.</summary>
		private void radioButton1_CheckedChanged(object sender, EventArgs e)
		{
			// CheckedChanged also fires when the button is unchecked. This guard acts only when
			// the button becomes checked, and it clears any chosen document.
			if (radioButton1.Checked)
			{
				gridLookUpEditBelge.EditValue = null;
				gridLookUpEditBelge.Enabled = false;
			}
		}

		/// <summary>Belge: the record is taken from a chosen document.</summary>
		private void radioButton2_CheckedChanged(object sender, EventArgs e)
		{
			// This follows both directions of the toggle, so unchecking the button disables the
			// picker as well.
			gridLookUpEditBelge.Enabled = radioButton2.Checked;
		}
	}
}
