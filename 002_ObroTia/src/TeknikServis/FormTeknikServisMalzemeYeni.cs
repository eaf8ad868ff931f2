/*
 * Provides a modal dialog that creates or edits one TeknikServisMalzemeler record through an
 * Entity Framework context. ShowBox resets the shared static result, builds a fresh form with the
 * caller's cari and malzeme ids, shows it modally, disposes it and returns the saved record's Id
 * or 0. The save button copies the form's editors into the entity and rejects the save when either
 * warranty date or the service tracking status is missing. It adds the entity only when gelenid is
 * not positive, then commits with SaveChanges. Picking a warranty start date fills the end date
 * two years later.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.Entity.Validation;
using System.Net.Mail;
namespace ObroTia.TeknikServis
{
    public partial class FormTeknikServisMalzemeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// When positive, the save button loads and updates the row with this Id; otherwise it
        /// inserts a new row. ShowBox never sets it, so dialogs opened through ShowBox always
        /// insert.
        /// </summary>
        public int gelenid;
        public bool gelenkopya;
        public int gelencari;
        public int gelenmalzeme;
        /// <summary>
        /// Static, so it is shared by all callers and replaced by each ShowBox call.
        /// </summary>
        static FormTeknikServisMalzemeYeni newMalzemeler;
        /// <summary>
        /// ShowBox returns this value. It is set only after a successful save and reset to 0 each
        /// time ShowBox opens a dialog, so it stays 0 unless that dialog saves.
        /// </summary>
        static int RehberDonenMalzemeid = 0;
        public FormTeknikServisMalzemeYeni()
        {
            InitializeComponent();
        }

        public static int ShowBox(string text, int gelencari, int gelenmalzeme)
        {
            RehberDonenMalzemeid = 0;
            newMalzemeler = new FormTeknikServisMalzemeYeni();
            newMalzemeler.gelencari = gelencari;
            newMalzemeler.gelenmalzeme = gelenmalzeme;
            // An empty text keeps the designer caption "Malzeme Serisi".
            if (text != "")
            {
                newMalzemeler.Text = text;
            }            
            newMalzemeler.StartPosition = FormStartPosition.CenterScreen;
            // ShowDialog blocks until the form closes, so RehberDonenMalzemeid already holds the
            // save result, or 0, when it is returned below.
            newMalzemeler.ShowDialog();
            newMalzemeler.Dispose();
            return RehberDonenMalzemeid;
        }
      
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            TeknikServisMalzemeler malzemeKayit;
            // A new context is made for each click and disposed in the finally block, including
            // after the early returns on validation failure.
            Erp_EntitiyEntities ent = new Erp_EntitiyEntities();
            try
            {
                if (gelenid > 0)
                {
                    malzemeKayit = ent.TeknikServisMalzemeler.Where(malz => malz.Id == gelenid).FirstOrDefault();
                }
                else
                {
                    malzemeKayit = new TeknikServisMalzemeler();
                }
                malzemeKayit.Aciklama = memoEdit1.Text;
                malzemeKayit.Adi = textEditAdi.Text;
                malzemeKayit.Aktif = checkEditAktif.Checked;
                // An unselected lookup makes EditValue null or unparsable. The exception is
                // swallowed, so the property keeps its previous value: the loaded row's value, or
                // the default for a new entity.
                try { malzemeKayit.CariId = Convert.ToInt32(gridLookUpEditCariHesap.EditValue.ToString()); } catch { }
                try { malzemeKayit.CariSubeId = Convert.ToInt32(gridLookUpEditCariSubesi.EditValue.ToString()); } catch { }
                try { malzemeKayit.MalzemeId = Convert.ToInt32(gridLookUpEditMalzeme.EditValue.ToString()); } catch { }
                try 
                {
                    
                    // Both dates must be set. A missing one is turned into an exception, so the
                    // single catch shows the warning and the save is abandoned before anything is
                    // added or saved.
                    if (dateEdit1.EditValue == null || dateEdit1.EditValue is DBNull || dateEdit2.EditValue == null || dateEdit2.EditValue is DBNull)
                        throw new InvalidOperationException();
                    malzemeKayit.GarantiBaslangicTarihi = dateEdit1.DateTime;
                    malzemeKayit.GarantiBitisTarihi = dateEdit2.DateTime;
                } 
                catch 
                {                    
                    FormMesaj.ShowBox("Garanti Tarihleri Girilmemiş!", "Dikkat", 100, FormMesaj.MesajTuru.Hata);
                    return;
                }
                malzemeKayit.Kodu = textEditKodu.Text;
                malzemeKayit.Marka = comboBoxEditMarka.Text;
                malzemeKayit.Model = comboBoxEditModel.Text;
                malzemeKayit.ModelYili = textEditmodelyili.Text;
                malzemeKayit.SeriNo = textEditserino.Text;
                malzemeKayit.SeriNo2 = textEditserino2.Text;
                malzemeKayit.SirketKodu = FormMenu.SirketNo;
                try { malzemeKayit.SeriNo3 = textEditserino3.Text; } catch { }                

                try
                {
                    malzemeKayit.Ozellik1 = comboBoxEditOzellik1.Text;
                    malzemeKayit.Ozellik2 = comboBoxEditOzellik2.Text;
                    malzemeKayit.Ozellik3 = comboBoxEditOzellik3.Text;
                    malzemeKayit.Ozellik4 = comboBoxEditOzellik4.Text;
                    malzemeKayit.Ozellik5 = comboBoxEditOzellik5.Text;
                }
                catch
                {

                }

                try
                {
                    malzemeKayit.Ozellik6 = comboBoxEditOzellik6.Text;
                    malzemeKayit.Ozellik7 = comboBoxEditOzellik7.Text;
                    malzemeKayit.Ozellik8 = comboBoxEditOzellik8.Text;
                    malzemeKayit.Ozellik9 = comboBoxEditOzellik9.Text;
                    malzemeKayit.Ozellik10 = comboBoxEditOzellik10.Text;

                }
                catch
                {

                }
                try
                {
                    malzemeKayit.Tipi1 = comboBoxEditTip1.Text;
                    malzemeKayit.Tipi2 = comboBoxEditTip2.Text;
                    malzemeKayit.Tipi3 = comboBoxEditTip3.Text;
                    malzemeKayit.Tipi4 = comboBoxEditTip4.Text;
                    malzemeKayit.Tipi5 = comboBoxEditTip5.Text;
                }
                catch
                {

                }
                try
                {
                    malzemeKayit.Tipi6 = comboBoxEditTip6.Text;
                    malzemeKayit.Tipi7 = comboBoxEditTip7.Text;
                    malzemeKayit.Tipi8 = comboBoxEditTip8.Text;
                    malzemeKayit.Tipi9 = comboBoxEditTip9.Text;
                    malzemeKayit.Tipi10 = comboBoxEditTip10.Text;
                }
               catch
               {
                   
               }

                try
                {
                    malzemeKayit.GarantiDiger = comboBoxEditGarantiSaatKmVbSerbest.Text;
                }
                catch { }

                // SelectedIndex is -1 when nothing is chosen. With the three designer items the
                // stored value is 0, 1 or 2, and the item text is stored alongside it.
                if (comboBoxEditservisTakipDurumu.SelectedIndex >= 0)
                {
                    try
                    {
                        malzemeKayit.ServisTakipDurumu = comboBoxEditservisTakipDurumu.SelectedIndex;
                        malzemeKayit.ServisTakipDurumuAciklama = comboBoxEditservisTakipDurumu.Text;
                    }
                    catch
                    {

                    }

                }
                else
                {
                    FormMesaj.ShowBox("Malzeme Servis Takip Durumu Seçilmemiş!", "Dikkat!", 99, FormMesaj.MesajTuru.Hata);
                    return;
                }

                // An existing row was loaded from this same context and is already tracked, so
                // only a new entity needs Add before SaveChanges.
                if (gelenid <= 0)
                {
                    ent.TeknikServisMalzemeler.Add(malzemeKayit);
                }
                ent.SaveChanges();
                // Read after SaveChanges, so a key assigned during the insert is the one handed
                // back through ShowBox.
                RehberDonenMalzemeid = malzemeKayit.Id;
                FormMesaj.ShowBox("Kayıt Edildi.", "Başarılı", 1, FormMesaj.MesajTuru.Ok);
                this.Close();
            }
            finally
            {
                if (ent != null) ent.Dispose();
            }
         
        }

        private void dateEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // Overwrites any end date entered earlier. AddYears moves a 29 February start to 28
            // February two years on.
            dateEdit2.DateTime = dateEdit1.DateTime.AddYears(2);
        }
    }


}
