/*
 * Tracks focus on three memo editors through the shared memoda flag, and on leaving the code box
 * checks whether the typed code is already used by another current-account record of the active
 * company. The check opens its own entity context, queries Cariler by code and FormMenu.SirketNo,
 * and shows the outcome in a red or green label.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormCariYeni : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Each Enter handler sets memoda and its matching Leave handler clears it, so the flag is
        /// true only while focus is inside one of these three memos.
        /// </summary>
        private void memoEditAdres_Enter(object sender, EventArgs e)
        {
            memoda = true;
        }

        private void memoEditAdres_Leave(object sender, EventArgs e)
        {
            memoda = false;

        }

        private void memoEditNot_Enter(object sender, EventArgs e)
        {
            memoda = true;
        }

        private void memoEditNot_Leave(object sender, EventArgs e)
        {
            memoda = false;
        }

        private void memoEditMobilYoneticiNotu_Enter(object sender, EventArgs e)
        {
            memoda = true;
        }

        private void memoEditMobilYoneticiNotu_Leave(object sender, EventArgs e)
        {
            memoda = false;
        }

        private void textEditKodu_Leave(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities dbErp = new Erp_EntitiyEntities())
            {
                // A positive gelenid means an existing record is being edited, so that record is
                // left out of the clash search; with gelenid 5, a match whose CariId is 5 is
                // ignored.
                if (gelenid > 0)
                {
                    Cari c = dbErp.Cariler.Where(p => p.CariId == gelenid).FirstOrDefault();
                    var kt = dbErp.Cariler.Where(h => h.Kodu == textEditKodu.Text && h.SirketKodu == FormMenu.SirketNo && h.CariId != gelenid);
                    if (kt.Count() > 0)
                    {
                        labelControlCariLogu.Text = "Kodu Başka Bir Kartta Kullanılmış!\n" + kt.FirstOrDefault().Adi;
                        labelControlCariLogu.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        labelControlCariLogu.Text = "Uygun.";
                        labelControlCariLogu.ForeColor = System.Drawing.Color.Green;
                    }
                }
                else
                {
                    // For a new record, any row in the company with the same code is a clash, and
                    // the first match's name is shown.
                    var ktk = dbErp.Cariler.Where(h => h.Kodu == textEditKodu.Text && h.SirketKodu == FormMenu.SirketNo);
                    if (ktk.Count() > 0)
                    {
                        labelControlCariLogu.Text = "Kodu Başka Bir Kartta Kullanılmış!\n" + ktk.FirstOrDefault().Adi;
                        labelControlCariLogu.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        labelControlCariLogu.Text = "Uygun.";
                        labelControlCariLogu.ForeColor = System.Drawing.Color.Green;
                    }
                }
            }
        }
    }
}
