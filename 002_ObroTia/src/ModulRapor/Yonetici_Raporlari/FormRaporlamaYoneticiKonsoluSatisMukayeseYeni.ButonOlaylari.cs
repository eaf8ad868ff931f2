/*
 * Wires the form's two buttons: the report button calls tumunuraporla, and the close button closes
 * the form without doing anything else.
 */
using System;

namespace ObroTia.ModulRapor.Yonetici_Raporlari
{
    public partial class FormRaporlamaYoneticiKonsoluSatisMukayeseYeni : DevExpress.XtraEditors.XtraForm
    {
        private void simpleButtonYeniRaporla_Click(object sender, EventArgs e)
        {
            tumunuraporla();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
