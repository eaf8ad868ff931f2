using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulEdevlet
{
    /// <summary>
    /// Sends the company's e-waybills (waybills marked for e-waybill and not yet sent) to the
    /// integrator, as "E-Fatura Gönder" sends invoices. A caller that passes one waybill
    /// (GelenBasveGonderIrsaliyeId) gets only that one, ticked; with GelenBasveGonderIrsaliyeGonder
    /// it is sent as the window opens.
    /// </summary>
    public partial class FormEirsaliyeGonder : DevExpress.XtraEditors.XtraForm
    {
        public int GelenBasveGonderIrsaliyeBasimSayisi;
        public bool GelenBasveGonderIrsaliyeGonder;
        public object GelenBasveGonderIrsaliyeId;
        public bool GelenBasveGonderMatbuIrsaliyeGonder;

        public FormEirsaliyeGonder()
        {
            // As on "E-Fatura Gönder": a non-admin user without the menu permission gets no window.
            if (FormMenu.AktifKullanici.AdminYetki != true)
                if (!Erp.MenuYetkileriniKontrolEt("FormEirsaliyeGonder", 0)) { Dispose(); return; }
            InitializeComponent();
        }

        private void FormEirsaliyeGonder_Load(object sender, EventArgs e)
        {
            listele();
            if (GelenBasveGonderIrsaliyeId != null && GelenBasveGonderIrsaliyeGonder)
                simpleButtonEirsaliyeGonder_Click(this, EventArgs.Empty);
        }

        /// <summary>The waybills to send, with a "Gonderilecek" tick per row.</summary>
        public void listele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var fisler = db.MalzemeFisleri.Where(f => f.SirketKodu == FormMenu.SirketNo && f.Eirsaliye == true && f.GibeGonderildi != true && f.Durumu != 1);
                if (GelenBasveGonderIrsaliyeId != null)
                {
                    int id = Convert.ToInt32(GelenBasveGonderIrsaliyeId);
                    fisler = fisler.Where(f => f.Id == id);
                }
                var liste = from f in fisler
                            from c in db.Cariler.Where(c => c.CariId == f.CariId).DefaultIfEmpty()
                            orderby f.Tarih, f.Id
                            select new { f.Id, f.Tarih, f.No, f.BelgeNo, f.Turu, CariKodu = c.Kodu, CariAdi = c.Adi, c.VergiNo, f.EirsaliyeSenaryoText, f.GenelToplam, f.Aciklama };
                DataTable dt = EntityGerecleri.LINQToDataTable(liste);
                dt.Columns.Add("Gonderilecek", typeof(bool));
                foreach (DataRow row in dt.Rows)
                    row["Gonderilecek"] = GelenBasveGonderIrsaliyeId != null;
                gridControlListe.DataSource = dt;
                gridViewliste.BestFitColumns();
            }
        }

        private void simpleButtonTumunuSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewliste.DataRowCount; i++)
                gridViewliste.SetRowCellValue(i, "Gonderilecek", true);
        }

        private void simpleButtonTemizle_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewliste.DataRowCount; i++)
                gridViewliste.SetRowCellValue(i, "Gonderilecek", false);
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Sends each ticked waybill through the integrator's despatch service, under the scenario
        /// of the waybill (TEMELIRSALIYE when none); a waybill sent before keeps its UUID.
        /// </summary>
        private void simpleButtonEirsaliyeGonder_Click(object sender, EventArgs e)
        {
            // The same version-agreement check as "E-Fatura Gönder".
            if (DateTime.Now > FormMenu.GuncelVersiyonAnlasmaSonu.AddDays(30))
            {
                FormMesaj.ShowBox("Web Service Error No :99121 \nWeb Service Connection Certificate Expired Error! \nTime Out Error!.", FormMesaj.MesajTuru.Hata); return;
            }
            EfaturaSmart efaturasmart = new EfaturaSmart();
            for (int i = 0; i < gridViewliste.DataRowCount; i++)
            {
                if (!(gridViewliste.GetRowCellValue(i, "Gonderilecek") is bool secili) || !secili) continue;
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "Id"));
                string no = Convert.ToString(gridViewliste.GetRowCellValue(i, "No"));
                string senaryo = Convert.ToString(gridViewliste.GetRowCellValue(i, "EirsaliyeSenaryoText"));
                if (senaryo == "") senaryo = "TEMELIRSALIYE";
                string uuid;
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    uuid = db.EIrsaliyeler.Where(k => k.IrsaliyeNo == no).Select(k => k.UUID).FirstOrDefault() ?? Guid.NewGuid().ToString().ToUpperInvariant();
                if (efaturasmart.hizliIrsaliyeGonderQuantum(senaryo, no, uuid, id, true))
                    Erp.LogEkle("E-İrsaliyeyi Gibe Gönderdi İrsaliye No : " + no, "E-İrsaliyeyi Gibe Gönderdi İrsaliye No : " + no + " Cari Hesap : " + gridViewliste.GetRowCellValue(i, "CariAdi"), 16, 0, id, false, false, true);
            }
            listele();
        }
    }
}
