using ErpEntityLibrary;
using System;
using System.Linq;

namespace ObroTia
{
    public partial class FormGorevYeni
    {
        // The database list is only used when "Seçenekli" is picked.
        private void radioButtonSecilmisDb_CheckedChanged(object sender, EventArgs e)
        {
            checkedListBoxSqlDb.Enabled = radioButtonSecilmisDb.Checked;
        }

        // The selected schedule row (its Id is in the first, hidden column) is deleted.
        private void buttonZamanSil_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0)
                return;
            int id = Convert.ToInt32(listView1.SelectedItems[0].Text);
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                GorevZamanlari zaman = context.GorevZamanlari.Where(z => z.Id == id).FirstOrDefault();
                if (zaman != null)
                {
                    context.GorevZamanlari.Remove(zaman);
                    context.SaveChanges();
                }
            }
            ZamalamalariGetir();
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void comboBoxZamanPeryot_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
    }
}
