/*
 * Loads the data sources for the item grid's editors. The chart of accounts, cost centers and
 * project codes are filtered to the current company (FormMenu.SirketNo), and the currency combo
 * box gets its items from all currency types. Every query is materialized with ToList inside one
 * context, so the editors hold in-memory lists that remain usable after the context is disposed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


using DevExpress.XtraEditors.Repository;
using ErpEntityLibrary;


namespace ObroTia.ModulMuhasebe.MuhasebeKodlari
{
    public partial class FormBelgeMuhasebeKoduKaydetme : Form
    {
        private void HesapPlaniniDoldur()
        {
            using (var db = new Erp_EntitiyEntities())
            {
                var qry = from m in db.MuhasebeHesapPlani
                          where m.SirketKodu == FormMenu.SirketNo
                          select new { m.Adi, m.Kod, m.Id };
                this.repositoryItemGridLookUpEditHesapAdi.DataSource = qry.ToList();
                // The account editor stores Id and shows Adi, while Kod is still carried in each
                // row of the list.
                this.repositoryItemGridLookUpEditHesapAdi.ValueMember = "Id";
                this.repositoryItemGridLookUpEditHesapAdi.DisplayMember = "Adi";

                var qry1 = from m in db.MasrafMerkezleri
                           where m.SirketKodu == FormMenu.SirketNo
                           select new { m.Adi, m.Kodu, m.GrupKodu, m.Id };
                this.repositoryItemLookUpEditMasrafMerkezi.DataSource = qry1.ToList();
                // Only projects with status 0 are listed.
                var qry2 = from m in db.ProjeKodlari
                           where m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0
                           select new { m.Adi, m.Kodu, m.Ozelkod, m.Id };
                this.repositoryItemLookUpEditProjeKodu.DataSource = qry2.ToList();

                var qry3 = from h in db.Dovizturleri
                           select h;
                // Clearing first keeps the combo box from collecting duplicate entries when the
                // method runs again.
                repositoryItemComboBoxDoviz.Items.Clear();
                foreach (var kayit in qry3.ToList())
                {
                    // Items are the MerkezBankasıKodu strings, not ids, and this query has no
                    // company filter.
                    repositoryItemComboBoxDoviz.Items.Add(kayit.MerkezBankasıKodu);
                }
            }
        }
    }
}
