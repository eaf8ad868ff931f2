/*
 * Menu items here forward to their buttons with PerformClick, so each action has one handler.
 * Another handler gathers every distinct unit name from Brm1 to Brm4 of the company's materials,
 * passes each to KontroletYoksaAc and then reloads the list with listele.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormMalzemeUlusalBrmKarsiligi
    {
        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
        }

        private void gridControl1_EmbeddedNavigator_CausesValidationChanged(object sender, EventArgs e)
        {
        }

        private void duzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnDuzenle.PerformClick();
        }

        private void kaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            buttonKaydet.PerformClick();
        }

        private void seçVeKapatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            buttonSecVeKapat.PerformClick();
        }

        private void buttonErpBirimListele_Click(object sender, EventArgs e)
        {
            // Every unit name used on the company's items gets a mapping row if it has none yet.
            List<string> birimler = new List<string>();
            // All names are collected and the context is closed before the per-name calls start.
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                var malzemeler = context.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new { m.Brm1, m.Brm2, m.Brm3, m.Brm4 }).ToList();
                foreach (var m in malzemeler)
                {
                    foreach (string brm in new[] { m.Brm1, m.Brm2, m.Brm3, m.Brm4 })
                    {
                        // Null and empty names are skipped; Contains is case-sensitive, so "Adet"
                        // and "ADET" are both kept.
                        if (!string.IsNullOrEmpty(brm) && !birimler.Contains(brm)) birimler.Add(brm);
                    }
                }
            }
            foreach (string brm in birimler)
            {
                KontroletYoksaAc(brm);
            }
            // The reload comes after all names are handled, so the grid shows every row added
            // above.
            listele();
        }

        private void FormMalzemeKategorileri_Load(object sender, EventArgs e)
        {
            listele();
            // The pick-and-close item is offered only when the form is opened for picking.
            seçVeKapatToolStripMenuItem.Visible = buttonSecVeKapat.Text == "Seç";
        }
    }
}
