using System;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormCariYeni : DevExpress.XtraEditors.XtraForm
    {
        private void textEditEfaturaGb_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {

                string vkn = "";


                // Prefers the tax number and falls back to the national ID number. If both are
                // empty, an empty string is passed to the picker.
                if (textEditVergiNo.Text != "")
                {
                    vkn = textEditVergiNo.Text;
                }
                else if (textEditTckNo.Text != "")
                {
                    vkn = textEditTckNo.Text;
                }
                var res = FormEfaturaEtiket.ShowBox("Efatura Etiketi Seçimi", true, vkn, "GB");

                // An empty result leaves the current label unchanged.
                if (res != "")
                {
                    textEditEfaturaGb.Text = res;
                }

            }
            catch { }
        }
        private void textEditEirsaliyePk_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {

                string vkn = "";


                if (textEditVergiNo.Text != "")
                {
                    vkn = textEditVergiNo.Text;
                }
                else if (textEditTckNo.Text != "")
                {
                    vkn = textEditTckNo.Text;
                }
                var res = FormEirsaliyeEtiket.ShowBox("E-İrsaliye Etiketi Seçimi", true, vkn, "PK");

                if (res != "")
                {
                    textEditEirsaliyePk.Text = res;
                }

            }
            catch { }
        }

        private void textEditEirsaliyeGb_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {

                string vkn = "";


                if (textEditVergiNo.Text != "")
                {
                    vkn = textEditVergiNo.Text;
                }
                else if (textEditTckNo.Text != "")
                {
                    vkn = textEditTckNo.Text;
                }
                var res = FormEirsaliyeEtiket.ShowBox("E-İrsaliye Etiketi Seçimi", true, vkn, "GB");

                if (res != "")
                {
                    textEditEirsaliyeGb.Text = res;
                }

            }
            catch { }
        }

        private void buttonEditYetkiKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var res = FormYetkiKodlari.ShowBox("", true);
            // Both null and empty results leave the current code unchanged.
            if (res != null)
            {
                if (res != "")
                {
                    buttonEditYetkiKodu.Text = res;

                }
            }

        }

        private void memoEditAdres_Enter(object sender, EventArgs e)
        {
            // memoda is true only while one of the three memo fields has focus; each Leave handler
            // resets it.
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



        /// <summary>
        /// Looks up the ledger account by code within the current company on every value change,
        /// using a new context each time. If no account matches, the name field keeps its previous
        /// text.
        /// </summary>
        private void buttonEditMuhasebeHesabı_EditValueChanged(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities dbErp = new Erp_EntitiyEntities())
            {
                string muhkodu = buttonEditMuhasebeHesabı.Text;
                MuhasebeHesapPlani mh = dbErp.MuhasebeHesapPlani.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kod == muhkodu).FirstOrDefault();
                if (mh != null)
                {
                    textEditMuhasebeHesabıAdi.Text = mh.Adi;
                }
            }
        }

        /// <summary>
        /// Flags the code if another card in the current company (FormMenu.SirketNo) already uses
        /// it. The check runs when the field loses focus and shows its result in
        /// labelControlCariLogu.
        /// </summary>
        private void textEditKodu_Leave(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities dbErp = new Erp_EntitiyEntities())
            {
                // For an existing card (gelenid > 0), the card's own row is left out so its
                // unchanged code is not reported as taken.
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
                    // For a new card there is no own row yet, so any match in the company counts
                    // as a conflict.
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
