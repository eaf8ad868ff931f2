/*
 * Collects material lines in a grid bound to a local DataTable. The constructor captures the
 * calling window. Load builds the table with one empty row. Typing a code resolves it against the
 * company's materials and appends a new row under the last one. Aktar sends each filled row to the
 * caller by its concrete type and then closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    /// <summary>
    /// Quick entry for the slip that opens it (Gelenmodul and GelenTur tell its module and type):
    /// material codes and quantities typed in a list, then Aktar adds them to that slip's lines
    /// through its UrunBarkodAl in the material's first unit.
    /// </summary>
    public partial class FormHizliGiris : DevExpress.XtraEditors.XtraForm
    {
        public int Gelenmodul;
        public int GelenTur;

        /// <summary>The slip window that was active when this form was made (its caller).</summary>
        Form cagiran;
        DataTable dtKalemler;

        public FormHizliGiris()
        {
            InitializeComponent();
            // This is read in the constructor, before this form is shown and can itself become the
            // active form.
            cagiran = Form.ActiveForm;
            // An MDI container is replaced by its active child. If nothing is active, cagiran
            // stays null, and Aktar then sends nothing and just closes.
            if (cagiran != null && cagiran.IsMdiContainer && cagiran.ActiveMdiChild != null)
            {
                cagiran = cagiran.ActiveMdiChild;
            }
        }

        private void FormHizliGiris_Load(object sender, EventArgs e)
        {
            // MalzemeId is filled only by the lookup, and Adi is read-only in the grid. The first
            // empty row gives the user a line to type into.
            dtKalemler = new DataTable();
            dtKalemler.Columns.Add("MalzemeId", typeof(int));
            dtKalemler.Columns.Add("Kodu", typeof(string));
            dtKalemler.Columns.Add("Adi", typeof(string));
            dtKalemler.Columns.Add("Miktar", typeof(decimal));
            dtKalemler.Rows.Add(dtKalemler.NewRow());
            gridControlKalemler.DataSource = dtKalemler;
        }

        /// <summary>A material code fills the line's material and name with quantity 1; a new line is opened under the last one.</summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            DataRow satir = gridViewKalemler.GetDataRow(e.RowHandle);
            // Only edits to Kodu trigger a lookup; changing Miktar does nothing here.
            if (satir == null || e.Column.FieldName != "Kodu")
            {
                return;
            }
            string kodu = Convert.ToString(e.Value);
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The match is exact on code and limited to the current company.
                Malzeme malzeme = erp.Malzemeler.Where(m => m.Kodu == kodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                if (malzeme == null)
                {
                    FormMesaj.ShowBox(kodu + " Kodlu Malzeme Bulunamadı!", "Malzeme Yok", FormMesaj.MesajTuru.Uyari);
                    // Clearing MalzemeId keeps an unknown code from being transferred, because
                    // Aktar skips rows without it. The early return also means no new row is
                    // added.
                    satir["MalzemeId"] = DBNull.Value;
                    satir["Adi"] = DBNull.Value;
                    return;
                }
                satir["MalzemeId"] = malzeme.MalzemeId;
                satir["Adi"] = malzeme.Adi;
                // An existing quantity is kept, so retyping the code on a line with Miktar 5
                // leaves it at 5.
                if (satir["Miktar"] == DBNull.Value)
                {
                    satir["Miktar"] = 1m;
                }
            }
            // Only editing the last row appends another, so the grid keeps exactly one trailing
            // empty row.
            if (dtKalemler.Rows.IndexOf(satir) == dtKalemler.Rows.Count - 1)
            {
                dtKalemler.Rows.Add(dtKalemler.NewRow());
                gridControlKalemler.RefreshDataSource();
            }
        }

        private void simpleButtonAktar_Click(object sender, EventArgs e)
        {
            // Commits the value still in the open editor, so a quantity being typed is seen by the
            // filter.
            gridViewKalemler.CloseEditor();
            // A row counts only with a found material and a quantity above zero. A row with Miktar
            // 0 or an unknown code is skipped.
            var dolu = dtKalemler.AsEnumerable().Where(r => r["MalzemeId"] != DBNull.Value && r["Miktar"] != DBNull.Value && (decimal)r["Miktar"] > 0).ToList();
            if (dolu.Count == 0)
            {
                FormMesaj.ShowBox("Aktarılacak Satır Yok!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            foreach (DataRow r in dolu)
            {
                int malzemeId = (int)r["MalzemeId"];
                decimal miktar = (decimal)r["Miktar"];
                // The first four slip types take the whole quantity in one call.
                if (cagiran is FormBelgeYeni)
                {
                    ((FormBelgeYeni)cagiran).UrunBarkodAl(malzemeId, 1, false, miktar, false, 0);
                }
                else if (cagiran is FormIrsaliyeYeni)
                {
                    ((FormIrsaliyeYeni)cagiran).UrunBarkodAl(malzemeId, 1, false, miktar, false, 0);
                }
                else if (cagiran is FormSiparisYeni)
                {
                    ((FormSiparisYeni)cagiran).UrunBarkodAl(malzemeId, 1, false, miktar, false, 0);
                }
                else if (cagiran is FormTeklifYeni)
                {
                    ((FormTeklifYeni)cagiran).UrunBarkodAl(malzemeId, 1, false, miktar, false, 0);
                }
                else if (cagiran is FormMalzemeFisiYeni || cagiran is FormMustahsilFisiYeni)
                {
                    // These slips add one unit per call, joined to the same line.
                    for (int i = 0; i < miktar; i++)
                    {
                        // The loop runs ceiling(miktar) times: 2.5 makes calls at i = 0, 1 and 2.
                        // Only the material slip gets a fourth argument, which is true on the last
                        // call, since 3 >= 2.5.
                        if (cagiran is FormMalzemeFisiYeni)
                        {
                            ((FormMalzemeFisiYeni)cagiran).UrunBarkodAl(malzemeId, 1, true, i + 1 >= miktar);
                        }
                        else
                        {
                            ((FormMustahsilFisiYeni)cagiran).UrunBarkodAl(malzemeId, 1, true);
                        }
                    }
                }
            }
            // An empty transfer returned earlier and left the form open.
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
