/*
 * Creates or edits a sales target: a header row in REPORT_TBL_RAPORHEDEF plus one
 * REPORT_TBL_RAPORHEDEFDETAY row per sales rep with that rep's target and bonus rate. The caller
 * sets the public gelen_ fields before the form is shown. Load fills the lists and, when gelen_id
 * is set, copies those values into the controls and loads the detail grid. The save button checks
 * the grid and totals it, then either updates the header and rewrites every detail row, or inserts
 * a header and writes the rows under the new ID. After a successful save it refreshes an open
 * FormHedeflerSatis list and closes.
 */
using System;
using System.Data;
using System.Linq;

namespace ObroTia.ModulButce
{
    public partial class FormHedefYeni : DevExpress.XtraEditors.XtraForm
    {

        public FormHedefYeni()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// ID of the target to edit, kept as text; null means a new target. Both Load and the save
        /// button branch on it, and Load sets it back to null when GelenKopya is true.
        /// </summary>
        public string gelen_id;
        /// <summary>
        /// When true, Load still fills the form from the source target, then clears gelen_id so
        /// that saving inserts a new target holding the copied header and grid rows.
        /// </summary>
        public bool GelenKopya;
        /// <summary>
        /// Load copies these header values into the controls only when gelen_id is not null, so
        /// they must be set before the form is shown.
        /// </summary>
        public string gelen_hedefad;
        public string gelen_hedeftur;
        public string gelen_urungrup;
        public bool gelen_takipte;
        public bool gelen_listedisi;
        public bool gelen_anahedef;
        /// <summary>
        /// DateTimePicker rejects values outside its MinDate and MaxDate, so whenever gelen_id is
        /// set these must hold real dates, not the DateTime default.
        /// </summary>
        public DateTime gelen_bastarih;
        public DateTime gelen_bittarih;

        private void FormHedefYeni_Load(object sender, EventArgs e)
        {

            // Filled before the branch below so that the edit path can select gelen_urungrup by
            // its text.
            Kutuphanem.comboboxislem.combobox_sql_doldur(Combo_urungrup, "SELECT grupadi FROM  ST_TABLO_RAPOR_URUNGRUP order by grupadi");

            int kolonRef;
            // TryParse leaves kolonRef at 0 when gelen_id is null or not a number, so for a new
            // target the subquery matches only detail rows whose HEDEF_REF is 0.
            int.TryParse(gelen_id, out kolonRef);
            // Items are "Kodu&Adi" strings for active reps of the current company, plus reps already
            // used by the loaded target. On save, the ST_KOD is taken from this text by
            // karekterekadar with '&'.
            Kutuphanem.datagridislem.datagrid_combokolon_sqldoldur_(Column_st, "  SELECT  Kodu+'&'+Adi  FROM Plasiyer WHERE SirketKodu=" + FormMenu.SirketNo + " AND (Aktif=1 OR Kodu IN (SELECT ST_KOD FROM REPORT_TBL_RAPORHEDEFDETAY WHERE HEDEF_REF=" + kolonRef + "))  ORDER BY Kodu ");

            // New target: first target type selected, and the tracked and main-target boxes
            // checked.
            if (gelen_id ==null) {
                Combo_hedeftur.SelectedIndex = 0;
                try
                {
                    // Setting index 0 throws ArgumentOutOfRangeException when the product-group
                    // query returned no rows; the empty catch then leaves nothing selected.
                    Combo_urungrup.SelectedIndex = 0;
                }
                catch
                {
                }
                Check_takipte.Checked = true;
                CheckBox_anahedef.Checked = true;
                CheckBox_listedisi.Checked = false;

            }

            else
            {

                TextBox_hedefad.Text = gelen_hedefad;
                // Both combos are DropDownList, so setting Text selects the item with matching
                // text.
                Combo_hedeftur.Text = gelen_hedeftur;
                Combo_urungrup.Text = gelen_urungrup;
            
                // Each stored flag is copied straight to its checkbox.
                if (gelen_takipte)
                {
                    Check_takipte.Checked = true;
                }
                else
                {
                    Check_takipte.Checked = false;
                }
                if (gelen_listedisi)
                {
                    CheckBox_listedisi.Checked = true;
                }
                else
                {
                    CheckBox_listedisi.Checked = false;
                }
                if (gelen_anahedef)
                {
                    CheckBox_anahedef.Checked = true;
                }
                else
                {
                    CheckBox_anahedef.Checked = false;
                }

                DateTimePick_bastarih.Value = gelen_bastarih;
                DateTimePick_bittarih.Value = gelen_bittarih;

                int hedefRef;
                int.TryParse(gelen_id, out hedefRef);
                // Each grid row gets the rep as Kodu&Adi, looked up for the current company so it
                // matches an item of Column_st, then HEDEF and PRIMORAN.
                Kutuphanem.datagridislem.datagriddoldur2_sql_manual_liste_met(DataGridView1, "  SELECT  (SELECT Kodu+'&'+Adi  FROM Plasiyer WHERE SirketKodu=" + FormMenu.SirketNo + " AND Kodu=HD.ST_KOD),HEDEF,PRIMORAN FROM  REPORT_TBL_RAPORHEDEFDETAY HD WHERE HEDEF_REF =" + hedefRef + " ",3);

            }

            // Cleared only after the grid is loaded, because the query above needs the source ID.
            if (GelenKopya)
            {
                gelen_id = null;
            }


        }
        private void Btn_kaydet_Click(object sender, EventArgs e)
        {
            // Only an empty name is rejected; a name of spaces passes.
            if (TextBox_hedefad.Text == "")
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Hedef Adı Girilmemiş!", "Dikkat");
                TextBox_hedefad.Focus();
                return;
            }

            string kod;
            double hedef;
            double primoran;
            string urungrup;


            try
            {
                urungrup = Combo_urungrup.Text;
            }
            catch (Exception)
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Ürün Grubu Seçilmemiş!", "Dikkat");
                return;

            }
            // Sum of the target column over rows that have a rep, stored as HEDEF_TOP. For
            // example, rows of 1000 and 2500.50 give 3501.50. Empty rows, including the grid's
            // new-row line, are skipped; a row with a target but no rep is reported.
            double toplamtutar = 0;
            for (int SATIR_INDEX = 0; SATIR_INDEX < DataGridView1.Rows.Count; SATIR_INDEX++)
            { //SATIRARALIĞI BAŞ
                // A row counts if it has a rep or a target, so the grid's new-row line with both
                // cells null is skipped.
                if (DataGridView1.Rows[SATIR_INDEX].Cells[0].Value != null || DataGridView1.Rows[SATIR_INDEX].Cells[1].Value != null)
                {
                    // Row numbers in messages are 1-based: SATIR_INDEX 0 is reported as row 1.
                    if (DataGridView1.Rows[SATIR_INDEX].Cells[0].Value == null)
                    {

                        Kutuphanem.messageboxlarım.hata_mesaj("Dikkat " + (SATIR_INDEX + 1).ToString() + " Satırda Satış Temsilcisi Seçilmemiş ", "Hata Var!");

                        return;
                    }


                    try
                    {
                        toplamtutar = toplamtutar + Convert.ToDouble(DataGridView1.Rows[SATIR_INDEX].Cells[1].Value.ToString());
                    }
                    catch (Exception)
                    {
                        Kutuphanem.messageboxlarım.hata_mesaj("Dikkat " + (SATIR_INDEX + 1).ToString() + " Satırdaki Girilen Hedef Hatalı ", "Hata Var!");

                        return;
                    }
                }
            }
            // Edit path: header first, then the detail rows are replaced.
            if (gelen_id != null)
            {
                System.Data.SqlClient.SqlCommand cmd_update = new System.Data.SqlClient.SqlCommand();
                cmd_update.CommandText = "UPDATE REPORT_TBL_RAPORHEDEF SET ADI=@P1,URUN_GRUP=@P3,HEDEF_TUR=@P4,HEDEF_TOP=@P5,TAKIPTE=@P6,LISTE_DISI=@P7,ANA_HEDEF=@P8,TARIH_BAS=@P9,TARIH_BIT=@P10 ";
                cmd_update.CommandText = cmd_update.CommandText + " WHERE ID LIKE @P0";
                cmd_update.Parameters.Add("@P0", SqlDbType.VarChar).Value = gelen_id;

                cmd_update.Parameters.Add("@P1", SqlDbType.VarChar).Value = TextBox_hedefad.Text;
                cmd_update.Parameters.Add("@P3", SqlDbType.VarChar).Value = urungrup;
                cmd_update.Parameters.Add("@P4", SqlDbType.VarChar).Value = Combo_hedeftur.Text;
                // HEDEF_TOP is the grid total computed above, not a separate input.
                cmd_update.Parameters.Add("@P5", SqlDbType.Decimal).Value = toplamtutar;

                // The checkbox states are stored as 1 or 0 in SmallInt columns.
                int takipte;
                if (Check_takipte.Checked ==true)
                {
                    takipte = 1;
                }
                else
                {

                    takipte = 0;
                }

                int listedisi;
                if (CheckBox_listedisi.Checked==true)
                {
                    listedisi = 1; 
                }
                else
                {
                    listedisi = 0;
                }
                int anahedef;
                if (CheckBox_anahedef.Checked ==true)
                {
                    anahedef = 1;
                }
                else
                {
                    anahedef = 0; 
                }

                cmd_update.Parameters.Add("@P6", SqlDbType.SmallInt).Value = takipte;
                cmd_update.Parameters.Add("@P7", SqlDbType.SmallInt).Value = listedisi;
                cmd_update.Parameters.Add("@P8", SqlDbType.SmallInt).Value = anahedef;
                // Date drops the time of day, so both bounds are stored at midnight.
                cmd_update.Parameters.Add("@P9", SqlDbType.DateTime).Value = DateTimePick_bastarih.Value.Date;
                cmd_update.Parameters.Add("@P10", SqlDbType.DateTime).Value = DateTimePick_bittarih.Value.Date;
                // Detail rows are touched only after the header update reports success; otherwise
                // nothing more runs and the form stays open.
                if (Kutuphanem.sqlsorgularım.sqlkomutcalistir_komut_nesne_islem_durumu(cmd_update, true))
                {
                    System.Data.SqlClient.SqlCommand sil_komut = new System.Data.SqlClient.SqlCommand();
                    // All old detail rows of this target are deleted and the whole grid is written
                    // again, so rows removed in the grid leave the table.
                    sil_komut.CommandText = "DELETE FROM REPORT_TBL_RAPORHEDEFDETAY WHERE HEDEF_REF LIKE @P1";
                    sil_komut.Parameters.Add("@P1", SqlDbType.VarChar).Value = gelen_id;
                    Kutuphanem.sqlsorgularım.sqlkomutcalistir_komut_nesne_islem_durumu(sil_komut, true);

                    for (int SATIR_INDEX = 0; SATIR_INDEX < DataGridView1.Rows.Count; SATIR_INDEX++)
                    {

                        // Only rows with a rep are written; validation already refused rows with a
                        // target and no rep.
                        if (DataGridView1.Rows[SATIR_INDEX].Cells[0].Value != null)
                        {
                            try
                            {
                                // The Kodu&Adi text and '&' go to karekterekadar, whose result is
                                // stored as ST_KOD. If it throws, the handler returns with the
                                // header already updated and earlier rows already inserted.
                                kod = Kutuphanem.stringislem.karekterekadar(DataGridView1.Rows[SATIR_INDEX].Cells[0].Value.ToString(), Convert.ToChar("&"));
                            }
                            catch
                            {
                                return;
                            }

                            try
                            {
                                // Falls back to 0 on a failed parse; validation has already
                                // checked this cell for counted rows.
                                hedef = Convert.ToDouble(DataGridView1.Rows[SATIR_INDEX].Cells[1].Value.ToString());
                            }
                            catch
                            {
                                hedef = 0;
                            }
                            try
                            {
                                // An empty bonus-rate cell has a null Value, ToString throws, and
                                // the rate is stored as 0.
                                primoran = Convert.ToDouble(DataGridView1.Rows[SATIR_INDEX].Cells[2].Value.ToString());
                            }
                            catch
                            {
                                primoran = 0;
                            }

                            System.Data.SqlClient.SqlCommand ekle_regkomut = new System.Data.SqlClient.SqlCommand();
                            ekle_regkomut.CommandText = "INSERT INTO REPORT_TBL_RAPORHEDEFDETAY (HEDEF_REF,ST_KOD,HEDEF,PRIMORAN) VALUES (@P1,@P2,@P3,@P4)";
                            ekle_regkomut.Parameters.Add("@P1", SqlDbType.Int).Value = gelen_id;
                            ekle_regkomut.Parameters.Add("@P2", SqlDbType.VarChar).Value = kod;
                            ekle_regkomut.Parameters.Add("@P3", SqlDbType.Decimal).Value = hedef;
                            ekle_regkomut.Parameters.Add("@P4", SqlDbType.Decimal).Value = primoran;
                            // A failed row insert reports its 1-based row number and the loop goes
                            // on, so the success message still follows.
                            if (!Kutuphanem.sqlsorgularım.sqlkomutcalistir_komut_nesne_islem_durumu(ekle_regkomut, true))
                            {

                                Kutuphanem.messageboxlarım.hata_mesaj((SATIR_INDEX + 1).ToString() + " . Satır Kayıt Edilemedi!", "Hata Oluştu");
                            }


                        }

                    }

                    FormMesaj.ShowBox("Kayıt Güncellendi.", "Bilgi.", 3, FormMesaj.MesajTuru.Ok);
                    try
                    {
                        // OpenForms returns null when the list form is not open; casting null
                        // works, listele then throws NullReferenceException and the empty catch
                        // ignores it, so the list is refreshed only when it is open.
                        FormHedeflerSatis ac = (FormHedeflerSatis)System.Windows.Forms.Application.OpenForms["FormHedeflerSatis"];
                        ac.listele();
                    }
                    catch
                    {
                    }
                    // Closing only after success keeps the entered data on screen when the header
                    // save fails.
                    this.Close();
                }
            }
            else
            {
                // New-target path, also taken by a copy since Load cleared gelen_id.
                System.Data.SqlClient.SqlCommand insert_regkomut = new System.Data.SqlClient.SqlCommand();
                insert_regkomut.CommandText = "INSERT INTO REPORT_TBL_RAPORHEDEF (ADI,URUN_GRUP,HEDEF_TUR,HEDEF_TOP,TAKIPTE,LISTE_DISI,ANA_HEDEF,TARIH_BAS,TARIH_BIT,SIRKETNO) ";
                insert_regkomut.CommandText += "VALUES (@P1,@P3,@P4,@P5,@P6,@P7,@P8,@P9,@P10,@P11) ";
                // Appended to the same batch so that the command's result is the identity value of
                // this insert.
                insert_regkomut.CommandText += "; SELECT SCOPE_IDENTITY() ";
                insert_regkomut.Parameters.Add("@P1", SqlDbType.VarChar).Value = TextBox_hedefad.Text;
                insert_regkomut.Parameters.Add("@P3", SqlDbType.VarChar).Value = urungrup;
                insert_regkomut.Parameters.Add("@P4", SqlDbType.VarChar).Value = Combo_hedeftur.Text;
                insert_regkomut.Parameters.Add("@P5", SqlDbType.Decimal).Value = toplamtutar;

                int takipte;
                if (Check_takipte.Checked ==true)
                {
                    takipte = 1;
                }
                else
                {
                    takipte = 0;
                }

                int listedisi;
                if (CheckBox_listedisi.Checked ==true)
                {
                    listedisi = 1;
                }
                else
                {
                    listedisi = 0;
                }

                int anahedef;
                if (CheckBox_anahedef.Checked ==true)
                {
                    anahedef = 1;
                }
                else
                {
                    anahedef = 0;
                }
                insert_regkomut.Parameters.Add("@P6", SqlDbType.SmallInt).Value = takipte;
                insert_regkomut.Parameters.Add("@P7", SqlDbType.SmallInt).Value = listedisi;
                insert_regkomut.Parameters.Add("@P8", SqlDbType.SmallInt).Value = anahedef;
                insert_regkomut.Parameters.Add("@P9", SqlDbType.DateTime).Value = DateTimePick_bastarih.Value.Date;
                insert_regkomut.Parameters.Add("@P10", SqlDbType.DateTime).Value = DateTimePick_bittarih.Value.Date;
                // SIRKETNO is written only here; the update path leaves the stored company
                // unchanged.
                insert_regkomut.Parameters.Add("@P11", SqlDbType.VarChar).Value = FormMenu.SirketNo;

                string eklenenid = Kutuphanem.sqlsorgularım.sqloku_komut_nesne(insert_regkomut, true);
                // An empty result counts as a failed insert: no detail rows are written, this
                // method shows no message, and the form stays open.
                if (eklenenid != "")
                {
                    // The new target's ID is the one the insert itself returned, so a target
                    // another user inserts meanwhile cannot take its place.
                    var gelenid = Convert.ToInt32 (eklenenid);


                    // Same per-row handling as the edit path, with the new ID as HEDEF_REF;
                    // nothing is deleted first because the new target has no detail rows yet.
                    for (int SATIR_INDEX = 0; SATIR_INDEX < (DataGridView1.Rows.Count); SATIR_INDEX++)
                    {

                        if (DataGridView1.Rows[SATIR_INDEX].Cells[0].Value != null)
                        {
                            try
                            {
                                kod = Kutuphanem.stringislem.karekterekadar(DataGridView1.Rows[SATIR_INDEX].Cells[0].Value.ToString(), Convert.ToChar("&"));
                            }
                            catch
                            {
                                // Returning here leaves the header and any earlier rows already
                                // inserted.
                                return;
                            }

                            try
                            {
                                hedef = Convert.ToDouble(DataGridView1.Rows[SATIR_INDEX].Cells[1].Value.ToString());
                            }
                            catch
                            {
                                hedef = 0;
                            }
                            try
                            {
                                primoran = Convert.ToDouble(DataGridView1.Rows[SATIR_INDEX].Cells[2].Value.ToString());
                            }
                            catch
                            {
                                primoran = 0;
                            }

                            System.Data.SqlClient.SqlCommand ekle_regkomut = new System.Data.SqlClient.SqlCommand();
                            ekle_regkomut.CommandText = "INSERT INTO REPORT_TBL_RAPORHEDEFDETAY (HEDEF_REF,ST_KOD,HEDEF,PRIMORAN) VALUES (@P1,@P2,@P3,@P4)";
                            ekle_regkomut.Parameters.Add("@P1", SqlDbType.Int).Value = gelenid;
                            ekle_regkomut.Parameters.Add("@P2", SqlDbType.VarChar).Value = kod;
                            ekle_regkomut.Parameters.Add("@P3", SqlDbType.Decimal).Value = hedef;
                            ekle_regkomut.Parameters.Add("@P4", SqlDbType.Decimal).Value = primoran;
                            // A failed row insert reports its 1-based row number; the remaining
                            // rows are still tried.
                            if (!Kutuphanem.sqlsorgularım.sqlkomutcalistir_komut_nesne_islem_durumu(ekle_regkomut, true))
                            {

                                Kutuphanem.messageboxlarım.hata_mesaj((SATIR_INDEX + 1).ToString() + " . Satır Kayıt Edilemedi!", "Hata Oluştu");
                            }
                        }

                    }

                    // Shown even when some detail rows failed above.
                    FormMesaj.ShowBox("Kayıt Eklendi.", "Bilgi.", 3, FormMesaj.MesajTuru.Ok);
                    try
                    {
                        FormHedeflerSatis ac = (FormHedeflerSatis)System.Windows.Forms.Application.OpenForms["FormHedeflerSatis"];
                        // Refreshes the target list only if that form is open; otherwise the
                        // exception from the null reference is ignored.
                        ac.listele();
                    }
                    catch
                    {
                    }
                    this.Close();

                }
            }
        }
    }
}
