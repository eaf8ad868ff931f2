/*
 * Edits a lot-tracked period-end count whose Id is gelen_no. Load fills the warehouse and
 * department lookups and the category list, then copies the count header into the controls. The
 * list button, the filter checkboxes and leaving the search box re-list, but the checkboxes and
 * the search box only do so once the grid has rows. Edits in the counter columns recalculate that
 * row. The lot correction button compares each lot's counted total with its movement balance and
 * adds one movement per lot to cover the difference.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulDepo
{
    public partial class FormDonemSonSayimDetayLotlu : Form
    {
        private void Frm_Sayim_Duzenle_Load(object sender, EventArgs e)
        {
            DataTable mlzAmbarlari = new DataTable();
            // Warehouses of the company are shown by Adi and chosen by ID, which matches the
            // AmbarId set at the end of Load.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(mlzAmbarlari, "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari  WHERE SirketKodu='" + FormMenu.SirketNo + "' ORDER BY AmbarKodu");
            gridLookUpEditAmbar.Properties.DataSource = mlzAmbarlari;
            gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
            gridLookUpEditAmbar.Properties.ValueMember = "ID";

            DataTable Bls = new DataTable();
            // Departments come from the system database and are chosen by BolumKodu rather than
            // ID, because the count header stores BolumKodu.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(Bls, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + FormMenu.SirketNo + "'  ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = Bls;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";

            comboBox1.SelectedIndex = 0;

            // The category box offers the material category codes of the company.
            comboBoxKategori.Items.Clear();
            // An empty first entry comes before the codes.
            comboBoxKategori.Items.Add("");
            DataTable kategoriler = new DataTable();
            // GROUP BY lists each category code once, and blank codes are left out.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(kategoriler, "SELECT Kategorikodu FROM Malzemeler WHERE SirketKodu='" + FormMenu.SirketNo + "' AND Kategorikodu<>'' GROUP BY Kategorikodu ORDER BY Kategorikodu");
            for (int i = 0; i < kategoriler.Rows.Count; i++)
            {
                comboBoxKategori.Items.Add(kategoriler.Rows[i][0].ToString());
            }

            // The count header fills the number, warehouse, department and dates.
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                MalzemeSayimları sayim = context.MalzemeSayimları.Where(s => s.Id == gelen_no).FirstOrDefault();
                // If no count row has this Id, the header controls keep their current values.
                if (sayim != null)
                {
                    textBoxNo.Text = sayim.No;
                    if (sayim.Tarih != null)
                    {
                        // The stock base date starts equal to the count date.
                        dateTimeFisTarihi.Value = sayim.Tarih.Value;
                        dateTimePickerStokBaz.Value = sayim.Tarih.Value;
                    }
                    if (sayim.AmbarId != null)
                    {
                        gridLookUpEditAmbar.EditValue = sayim.AmbarId.Value;
                    }
                    gridLookUpEditBolum.EditValue = sayim.BolumKodu;
                }
            }
        }

        private void Frm_Sayim_Duzenle_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The correction values are written as they are edited; closing only leaves the grid.
            dataGridView1.EndEdit();
        }

        private void buttonList_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling a checkbox before the first listing runs no query.
            if (dataGridView1.Rows.Count > 0)
            {
                listele();
            }
        }

        private void checkBoxSadeceHareketGorenler_CheckedChanged(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count > 0)
            {
                listele();
            }
        }

        private void textBoxKodBas_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBoxKodBit_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBoxaranacak_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBoxaranacak_Leave(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count > 0)
            {
                listele();
            }
        }

        private void dataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Counter columns (after Düzeltme) change the counted total of the row.
            if (e.RowIndex > -1 && e.ColumnIndex > 7)
            {
                // Only the edited row is recalculated; header cells (RowIndex -1) and the first
                // eight columns are skipped.
                hesapla(e.RowIndex);
            }
        }

        private void buttonLotlariDuzelt_Click(object sender, EventArgs e)
        {
            // Counted quantities per material and lot of this count.
            DataTable sayilanLotlar = new DataTable();
            SqlCommand komut = new SqlCommand();
            // Only active mobile rows with a real lot number are summed; empty lots and
            // MANUALSAYIM are left out. The sum column has no name, so it is read by index 3.
            komut.CommandText = "SELECT MalzemeId,MalzemeKodu,LotNo,SUM(SayimAnaMiktar) FROM MalzemeSayimDetayMobilGelen WHERE SayimRef=@P1 AND Aktif=1 AND LotNo<>'' AND LotNo<>'MANUALSAYIM' GROUP BY MalzemeId,MalzemeKodu,LotNo";
            komut.Connection = mytype.SqlBaglanti_S;
            komut.Parameters.Add("@P1", SqlDbType.Int).Value = gelen_no;
            using (SqlDataAdapter adapter = new SqlDataAdapter(komut))
            {
                // Fill opens the connection itself if it is closed and closes it again afterwards.
                adapter.Fill(sayilanLotlar);
            }

            int sayac = 0;
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                for (int i = 0; i < sayilanLotlar.Rows.Count; i++)
                {
                    int malzemeid = 0;
                    try
                    {
                        // An unreadable material ID stays 0.
                        malzemeid = Convert.ToInt32(sayilanLotlar.Rows[i][0].ToString());
                    }
                    catch
                    {
                    }
                    string urunkodu = sayilanLotlar.Rows[i][1].ToString();
                    string lotno = sayilanLotlar.Rows[i][2].ToString();
                    decimal sayilan = 0;
                    try
                    {
                        // An empty or unparsable sum stays 0.
                        sayilan = Convert.ToDecimal(sayilanLotlar.Rows[i][3].ToString());
                    }
                    catch
                    {
                    }

                    // The lot balance is the sum of its movements (TUR 1 entry, -1 exit).
                    decimal lotbakiye = context.TBL_DEPO_LOTHAREKET.Where(h => h.LOTNO == lotno && h.URUNKODU == urunkodu).Select(h => (h.ANAMIKTAR ?? 0) * (h.TUR ?? 0)).DefaultIfEmpty(0).Sum();
                    // The balance covers every movement of this lot number and product code,
                    // earlier corrections included. So a second run finds no difference and adds
                    // nothing. For example, counted 80 against a balance of 100 gives -20, an exit
                    // of 20, and counted 120 gives an entry of 20.
                    decimal fark = sayilan - lotbakiye;
                    if (fark == 0)
                    {
                        continue;
                    }

                    // The lot place is matched by lot number and material ID. When there is none,
                    // LOTURUNYERIID is written as 0.
                    TBL_DEPO_LOTURUNYERI lotu = context.TBL_DEPO_LOTURUNYERI.Where(l => l.LOTNO == lotno && l.MalzemeID == malzemeid).FirstOrDefault();

                    TBL_DEPO_LOTHAREKET hareket = new TBL_DEPO_LOTHAREKET();
                    // The sign of the difference goes into TUR and its size into ANAMIKTAR, so
                    // ANAMIKTAR times TUR equals the difference.
                    hareket.ANAMIKTAR = Math.Abs(fark);
                    hareket.TUR = fark > 0 ? 1 : -1;
                    hareket.LOTNO = lotno;
                    hareket.LOTURUNYERIID = lotu != null ? lotu.ID : 0;
                    hareket.URUNID = malzemeid;
                    hareket.URUNKODU = urunkodu;
                    hareket.IlgiliFisId = gelen_no;
                    hareket.Modul = 3;
                    hareket.TARIH = dateTimeFisTarihi.Value;
                    hareket.EKACIKLAMA = textBoxNo.Text + " Nolu Sayım Lot Düzeltme";
                    hareket.EkleyenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                    hareket.YUKLEMEFISTURU = 0;
                    hareket.YUKLEMEID = 0;
                    // Movements are only added to the context here. They are all stored by the
                    // single SaveChanges after the loop, so an exception inside the loop leaves
                    // none of them saved.
                    context.TBL_DEPO_LOTHAREKET.Add(hareket);
                    sayac++;
                }
                context.SaveChanges();
            }

            // The message shows 0 when every lot already matches its count.
            Kutuphanem.messageboxlarım.islem_tamam_mesaj(sayac.ToString() + " Lot Düzeltme Hareketi Oluşturuldu.", "İşlem Tamam");
        }
    }
}
