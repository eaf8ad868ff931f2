/*
 * Creates, edits or copies a free report record in SerbestRaporlar that points at a query row from
 * SerbestRaporSorgulari. On load the query lookup is filled with the current company's queries. If
 * gelenid is positive, that record's values go into the controls, and when Kopya is set gelenid is
 * then cleared so the next save inserts a new row. Saving updates the record when gelenid is
 * positive and otherwise adds one. The three query buttons open FormSerbestRaporSorguYeni modally
 * and reload the lookup afterwards; callers must set gelenid and Kopya before the form loads.
 */
using ObroTia.ModulDinamikEntegrasyon;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Drawing;
using System.Linq;

using System.Windows.Forms;
using FormMenu = ObroTia.FormMenu;
namespace ObroTia.MailEngine
{
    public partial class FormSerbestRaporYeni : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Id of the record to edit; 0 or less means the save inserts a new record.
        /// </summary>
        public int gelenid = 0;
        /// <summary>
        /// When true, Load fills the controls from gelenid's record and then resets gelenid to 0,
        /// so saving creates a copy.
        /// </summary>
        public bool Kopya = false;

        private FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
        public FormSerbestRaporYeni()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds the lookup to the queries whose SirketKodu equals FormMenu.SirketNo; ValueMember
        /// "Id" makes EditValue hold the query Id while RehberAdi is shown.
        /// </summary>
        private void MailSorgusuListele()
        {

            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                var QueueTable = context.SerbestRaporSorgulari.Where(p => p.SirketKodu == FormMenu.SirketNo);
                // ToList runs the query now, because the context is disposed when the using block
                // ends and the grid enumerates the source later.
                gridLookUpEditData.Properties.DataSource = QueueTable.ToList();
                gridLookUpEditData.Properties.ValueMember = "Id";
                gridLookUpEditData.Properties.DisplayMember = "RehberAdi";


            }


        }

        /// <summary>
        /// Opens the query editor with gelenid 0 for a new query, then reloads the list so the new
        /// query can be picked.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            ObroTia.ModulDinamikEntegrasyon.FormSerbestRaporSorguYeni frm = new ObroTia.ModulDinamikEntegrasyon.FormSerbestRaporSorguYeni();
            frm.gelenid = 0;
            frm.ShowDialog();
            MailSorgusuListele();
        }

        private void FormMailGoreviYeni_Load(object sender, EventArgs e)
        {
            // The list is bound first so that setting EditValue to SorguId below can match a row.
            MailSorgusuListele();
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {

                if (gelenid > 0)
                {
                    var QueueTable = context.SerbestRaporlar.Where(p => p.Id == gelenid).FirstOrDefault();

                    if (QueueTable != null)
                    {
                        textEditGorevAdi.Text = QueueTable.Adi;
                        richEditControlMailYazi.Text = QueueTable.Aciklama;
                        // Each try leaves its control as it was when reading fails; for example,
                        // if the RaporTipi cast or index fails, Rapor Türü keeps its designer
                        // value "Matbu Rapor".
                        try
                        {
                            ımageEditSimge.EditValue = EntityGerecleri.ByteToImage(QueueTable.Simge);

                        }
                        catch { }
                        try
                        {
                            // RaporTipi is stored as the combo index, so the designer item order
                            // matters: 0 is Matbu Rapor and 4 is Excel Mail Merge.
                            comboBoxEditRAporTuru.SelectedIndex =(int) QueueTable.RaporTipi;

                        }
                        catch { }
                        try
                        {
                            comboBoxEditKlasor.Text = QueueTable.KlasorAdi;

                        }
                        catch { }

                        gridLookUpEditData.EditValue = QueueTable.SorguId;
                    }
                }

            }
            // This runs after loading so the copy still shows the source record's values, while
            // the cleared gelenid sends Save into the insert branch.
            if (Kopya == true)
            {
                gelenid = 0;
                this.Text = this.Text + " " + textEditGorevAdi.Text + " Kopyalanıyor...";
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            int sorgu = 0;
            // With no query chosen the user sees an error and nothing is saved.
            if (gridLookUpEditData.EditValue != null)
            {
                // EditValue carries the Id bound by ValueMember, converted here through its string
                // form.
                sorgu = Convert.ToInt32(gridLookUpEditData.EditValue.ToString());
            }
            else
            {
                FormMesaj.ShowBox("Rapor Verisi Seçilmemiş!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                return;
            }
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {

                SerbestRaporlar SerbestRapor;
                // The update branch sets only the edit stamps; EklemeTarihi, Ekleyen and
                // SirketKodu keep their stored values.
                if (gelenid > 0)
                {
                    SerbestRapor = context.SerbestRaporlar.Where(p => p.Id == gelenid).SingleOrDefault();

                    SerbestRapor.SorguId = sorgu;
                    SerbestRapor.Adi = textEditGorevAdi.Text;                    
                    SerbestRapor.DuzenlemeTarihi = DateTime.Now;
                    SerbestRapor.Duzenleyen = ObroTia.FormMenu.AktifKullanici.AdiSoyadi;
                    SerbestRapor.Aciklama = richEditControlMailYazi.Text;
                    SerbestRapor.RaporTipi = comboBoxEditRAporTuru.SelectedIndex;
                    SerbestRapor.RaporTipiAdi = comboBoxEditRAporTuru.Text;
                    SerbestRapor.KlasorAdi = comboBoxEditKlasor.Text;

                    // If the cast or the byte conversion throws, the icon is saved as null rather
                    // than stopping the save.
                    try
                    {
                        Image image = (Image) ımageEditSimge.EditValue;                       
                        SerbestRapor.Simge = EntityGerecleri.ConvertImageToByteArray(image);

                    } catch 
                    {
                        SerbestRapor.Simge = null;

                    }

                
                  
                }
                else
                {
                    // The insert branch sets the creation stamps and ties the record to the
                    // current company.
                    SerbestRapor = new SerbestRaporlar();
                    SerbestRapor.SorguId = sorgu;
                    SerbestRapor.Adi = textEditGorevAdi.Text;
                    SerbestRapor.EklemeTarihi = DateTime.Now;
                    SerbestRapor.Ekleyen = ObroTia.FormMenu.AktifKullanici.AdiSoyadi;
                    SerbestRapor.Aciklama = richEditControlMailYazi.Text;
                    SerbestRapor.RaporTipi = comboBoxEditRAporTuru.SelectedIndex;
                    SerbestRapor.RaporTipiAdi = comboBoxEditRAporTuru.Text;
                    SerbestRapor.KlasorAdi = comboBoxEditKlasor.Text;
                    SerbestRapor.SirketKodu = FormMenu.SirketNo;

                    try
                    {
                        Image image = (Image)ımageEditSimge.EditValue;
                        SerbestRapor.Simge = EntityGerecleri.ConvertImageToByteArray(image);

                    }
                    catch
                    {
                        SerbestRapor.Simge = null;

                    }

                    context.SerbestRaporlar.Add(SerbestRapor);
                }
                // One SaveChanges commits either branch; if it throws, Close is not reached and
                // the form stays open.
                context.SaveChanges();
                this.Close();

            }
        }

        /// <summary>
        /// Opens the selected query for editing and reloads the list so that changes to it show up.
        /// </summary>
        private void simpleButtonDuzenle_Click(object sender, EventArgs e)
        {
            if (gridLookUpEditData.EditValue != null)
            {
                int id = Convert.ToInt32(gridLookUpEditData.EditValue.ToString());
                ObroTia.ModulDinamikEntegrasyon.FormSerbestRaporSorguYeni frm = new ObroTia.ModulDinamikEntegrasyon.FormSerbestRaporSorguYeni();
                frm.gelenid = id;
                frm.ShowDialog();
                MailSorgusuListele();
            }




        }

        /// <summary>
        /// Opens the selected query with GelenKopya set, then reloads the list so the copy becomes
        /// selectable.
        /// </summary>
        private void simpleButtonKopyalama_Click(object sender, EventArgs e)
        {
            if (gridLookUpEditData.EditValue != null)
            {
                int id = Convert.ToInt32(gridLookUpEditData.EditValue.ToString());
                ObroTia.ModulDinamikEntegrasyon.FormSerbestRaporSorguYeni frm = new ObroTia.ModulDinamikEntegrasyon.FormSerbestRaporSorguYeni();
                frm.gelenid = id;
                frm.GelenKopya = true;
                frm.ShowDialog();
                MailSorgusuListele();
            }
        }
    }
}
