using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
using System.Windows.Forms;

namespace ObroTia.ModulPerakende
{
    public partial class FormNcrAktarim : XtraForm
    {
        private void checkHareketTuru_ItemCheck(object sender, ItemCheckEventArgs e)
        {
			if (e.NewValue == CheckState.Checked)
			{
				secilenHareketListesi.Add(checkHareketTuru.Items[e.Index].ToString());

                if (checkHareketTuru.Items[e.Index].ToString() == "Perakende Satış Fişi")
                    secilenHareketKodListesi.Add("01");

                if (checkHareketTuru.Items[e.Index].ToString() == "Faturalı Satış")
                    secilenHareketKodListesi.Add("02");

                if (checkHareketTuru.Items[e.Index].ToString() == "İrsaliyeli Satış")
                    secilenHareketKodListesi.Add("03");

                if (checkHareketTuru.Items[e.Index].ToString() == "Diplomatik Satış")
                    secilenHareketKodListesi.Add("04");

			}
			else if (e.NewValue == CheckState.Unchecked)
			{
				secilenHareketListesi.Remove(checkHareketTuru.Items[e.Index].ToString());

                if (checkHareketTuru.Items[e.Index].ToString() == "Perakende Satış Fişi")
                    secilenHareketKodListesi.Remove("01");

                if (checkHareketTuru.Items[e.Index].ToString() == "Faturalı Satış")
                    secilenHareketKodListesi.Remove("02");

                if (checkHareketTuru.Items[e.Index].ToString() == "İrsaliyeli Satış")
                    secilenHareketKodListesi.Remove("03");

                if (checkHareketTuru.Items[e.Index].ToString() == "Diplomatik Satış")
                    secilenHareketKodListesi.Remove("04");

			}
		}

        private void simpleButtonsatisIncele_Click(object sender, System.EventArgs e)
        {
            if (gridViewKasa.FocusedRowHandle >= 0)
            {
                incele(gridViewKasa.GetRowCellValue(gridViewKasa.FocusedRowHandle, "HAREKET").ToString());

            }
        }
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            ErpAktar();
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            simpleButtonAktar.Enabled = true;
            if (e.Error != null)
            {
                labelControlDurum.Text = "Aktarım Hatası.";
                richTextBoxAktarimLog.Text = richTextBoxAktarimLog.Text + "\nAktarım Hatası: " + e.Error.Message;
                labelControlDurum.ForeColor = System.Drawing.Color.Red;
                return;
            }
            progressBarControl.EditValue = 100;
            labelControlDurum.Text = "Aktarım Tamamlandı.";
            labelControlDurum.ForeColor = System.Drawing.Color.Green;

            ToplamlariHesaplaLogaylaKarsilastir();

        }

        private void textEditPluYol_EditValueChanged(object sender, System.EventArgs e)
        {

        }

        private void comboBoxMalzemeLokasyonlar_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(comboBoxMalzemeLokasyonlar.SelectedValue !=null)
            KasalariYukle(System.Convert.ToInt32(comboBoxMalzemeLokasyonlar.SelectedValue.ToString()));

        }

        private void textEditTaritiliUrunlerBarkodu_EditValueChanged(object sender, System.EventArgs e)
        {

        }

        private void textEditMalzeme1Kdv_EditValueChanged(object sender, System.EventArgs e)
        {

        }

        private void textEditMalzeme8Kdv_EditValueChanged(object sender, System.EventArgs e)
        {

        }

        private void textEditMalzeme18Kdv_EditValueChanged(object sender, System.EventArgs e)
        {

        }

        private void dateEditKasaSatisTarihi_EditValueChanged(object sender, System.EventArgs e)
        {
            if(checkBoxCokluAktarim.Checked==false)
            dateEditKasaSatisTarihi2.DateTime=dateEditKasaSatisTarihi.DateTime;
        }

        private void simpleButton1_Click(object sender, System.EventArgs e)
        {
            Listele = true;
            System.Threading.Thread ekle = new System.Threading.Thread(MalzemeAktar);
            ekle.Start();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
