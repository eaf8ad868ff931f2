/*
 * Fills the material and account lookup editors with code lists read from the ERP entity context,
 * always filtered to the company code in FormMenu.SirketNo. The criterion type chosen in each
 * combo decides which table or column the codes come from. Choosing a value in either lookup then
 * calls malzemeadgetir or cariadgetir. Each handler opens its own context, and ToList runs the
 * query before the using block disposes that context.
 */
using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulSatisVeAlim
{
    public partial class FormKosulYeniOzet
    {
        // Malzeme alan türüne göre (Combo_tantur sırası) seçilebilecek kodları listeler.
        private void Combo_tantur_SelectedIndexChanged(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string sirket = FormMenu.SirketNo;
                var malzemeler = db.Malzemeler.Where(m => m.SirketKodu == sirket);
                object liste = null;
                // If SelectedIndex is -1 or above 6, no case runs, so liste stays null and the
                // lookup is bound to an empty source.
                switch (Combo_tantur.SelectedIndex)
                {
                    // Every case projects to an anonymous type with Kodu and Adi, so the
                    // ValueMember and DisplayMember names set below fit whichever case ran.
                    case 0: liste = malzemeler.Select(m => new { Kodu = m.Kodu, m.Adi }).ToList(); break;
                    case 1: liste = db.MalzemeGruplari.Where(g => g.SirketKodu == sirket).Select(g => new { Kodu = g.GrupKodu, g.Adi }).ToList(); break;
                    case 2: liste = db.MalzemeKategorileri.Where(g => g.SirketKodu == sirket).Select(g => new { Kodu = g.Kategorikodu, g.Adi }).ToList(); break;
                    case 3: liste = db.MalzemeAltKategoriler.Where(g => g.SirketKodu == sirket).Select(g => new { Kodu = g.AltKategorikodu, g.Adi }).ToList(); break;
                    // Special-code cases list the distinct values of one column and use each value
                    // as both Kodu and Adi; for example, codes A, A and B give two rows, A and B.
                    case 4: liste = malzemeler.Select(m => m.Ozelkod1).Distinct().Select(k => new { Kodu = k, Adi = k }).ToList(); break;
                    case 5: liste = malzemeler.Select(m => m.Ozelkod2).Distinct().Select(k => new { Kodu = k, Adi = k }).ToList(); break;
                    case 6: liste = malzemeler.Select(m => m.Ozelkod3).Distinct().Select(k => new { Kodu = k, Adi = k }).ToList(); break;
                }
                lookUpEditliste.Properties.DataSource = liste;
                lookUpEditliste.Properties.ValueMember = "Kodu";
                // Both members are Kodu, so the editor shows and returns the code, not the name.
                lookUpEditliste.Properties.DisplayMember = "Kodu";
            }
        }

        // Cari alan türüne göre (comboBoxCariGrubu sırası) seçilebilecek kodları listeler.
        private void comboBoxCariGrubu_SelectedIndexChanged(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string sirket = FormMenu.SirketNo;
                var cariler = db.Cariler.Where(c => c.SirketKodu == sirket);
                object liste = null;
                // The same null-source rule applies here for an index outside 0 to 6.
                switch (comboBoxCariGrubu.SelectedIndex)
                {
                    case 0: liste = cariler.Select(c => new { Kodu = c.Kodu, c.Adi }).ToList(); break;
                    case 1: liste = cariler.Select(c => c.Ozelkod1).Distinct().Select(k => new { Kodu = k, Adi = k }).ToList(); break;
                    case 2: liste = cariler.Select(c => c.Ozelkod2).Distinct().Select(k => new { Kodu = k, Adi = k }).ToList(); break;
                    case 3: liste = cariler.Select(c => c.Ozelkod3).Distinct().Select(k => new { Kodu = k, Adi = k }).ToList(); break;
                    case 4: liste = cariler.Select(c => c.Ozelkod4).Distinct().Select(k => new { Kodu = k, Adi = k }).ToList(); break;
                    case 5: liste = cariler.Select(c => c.Ozelkod5).Distinct().Select(k => new { Kodu = k, Adi = k }).ToList(); break;
                    // Unlike cases 0 to 5, this case reads the account group table rather than the
                    // filtered account rows.
                    case 6: liste = db.CariGruplari.Where(g => g.SirketKodu == sirket).Select(g => new { Kodu = g.GrupKodu, g.Adi }).ToList(); break;
                }
                lookUpEditCariListe.Properties.DataSource = liste;
                lookUpEditCariListe.Properties.ValueMember = "Kodu";
                lookUpEditCariListe.Properties.DisplayMember = "Kodu";
            }
        }

        private void lookUpEditliste_EditValueChanged(object sender, EventArgs e)
        {
            // A null EditValue skips the name lookup.
            if (lookUpEditliste.EditValue != null)
            {
                malzemeadgetir();
            }
        }

        private void lookUpEditCariListe_EditValueChanged(object sender, EventArgs e)
        {
            // A null EditValue skips the name lookup.
            if (lookUpEditCariListe.EditValue != null)
            {
                cariadgetir();
            }
        }
    }
}
