/*
 * Handles the header-field events of the form: choosing or typing an account and loading its
 * details, keeping the due date and the due-day count in step with the document date, filling the
 * exchange rate for the chosen currency, checking the document date against allowed section dates,
 * and choosing a document number from a numbering template. The e-invoice panel and the number
 * choice both branch first on Aktifcari.Efatura and then on the company's EarsivKullanicisi
 * setting. After a number is chosen, NumaraDegisimKontrol shows its length and, for new records or
 * freshly assigned numbers, fills sonkesilebilirno and sonkesilebilirtarih from Erp. Several
 * handlers swallow exceptions and fall back to a default.
 */
using ErpEntityLibrary;
using RestSharp;
using System;
using System.Data.Entity;
using System.Drawing;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormDemirbasFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// cariId is overwritten by whatever FormCariler.ShowBox returns, but only a positive id
        /// triggers caribilgilerigetir, so a non-positive result leaves the displayed account
        /// details as they were.
        /// </summary>
        private void buttonEditCariKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            cariId = FormCariler.ShowBox("", true);
            if (cariId > 0) { caribilgilerigetir(false,false); }
        }

        /// <summary>
        /// Non-empty code text reloads the account with both flags true. Empty text clears
        /// Aktifcari and the name box, so later code that reads Aktifcari sees null.
        /// </summary>
        private void buttonEditCariKodu_Leave(object sender, EventArgs e)
        {
            if (buttonEditCariKodu.Text != "")
            {
                caribilgilerigetir(true,true);
            }
            else { Aktifcari = null; buttonEditCariAdi.Text = ""; }
        }

        /// <summary>
        /// Same picker as the code button; it differs only in passing true as the second argument
        /// to caribilgilerigetir.
        /// </summary>
        private void buttonEditCariAdi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            cariId = FormCariler.ShowBox("", true);
            if (cariId > 0) { caribilgilerigetir(false,true); }
        }

        /// <summary>
        /// Due date is the document date plus the typed day count. Empty or non-numeric text makes
        /// Convert throw, the catch leaves vade at 0, and the due date becomes the document date;
        /// for example "30" puts it 30 days after dateEditTarih.
        /// </summary>
        private void textEditVade_EditValueChanged(object sender, EventArgs e)
        {
            int vade = 0;
            try
            {
                vade = Convert.ToInt32(textEditVade.Text);
            }
            catch
            {}
            dateEditVade.DateTime = dateEditTarih.DateTime.AddDays(vade);
        }

        /// <summary>
        /// Recomputes the due date when the document date changes, using the same day count. Empty
        /// day text sets the due date equal to the document date.
        /// </summary>
        private void dateTimePickerTarih_EditValueChanged(object sender, EventArgs e)
        {
            if (textEditVade.Text != "")
            {
                int vade = 0;
                try
                {
                    vade = Convert.ToInt32(textEditVade.Text);
                }
                catch { }
                dateEditVade.DateTime = dateEditTarih.DateTime.AddDays(vade);
            }
            else
            {
                dateEditVade.DateTime = dateEditTarih.DateTime;
            }
        }

        /// <summary>
        /// The ActiveControl check limits this to the user editing the due-date box, so the due
        /// date set by the two handlers above does not rewrite the day count. Only the date parts
        /// are subtracted, so time of day is ignored: 1st to 31st of a month gives "30", and a due
        /// date before the document date gives a negative count.
        /// </summary>
        private void dateEditVade_EditValueChanged(object sender, EventArgs e)
        {
            //eğer form yüklenmiş ve bu alanda değişiklilik yapılmış ise vade gününü düzenler.
            if (ActiveControl == dateEditVade)
            {
                TimeSpan gun = dateEditVade.DateTime.Date - dateEditTarih.DateTime.Date;
                textEditVade.Text = gun.TotalDays.ToString();
            }
        }

        /// <summary>
        /// With gelenbelgeturu 2 the company's SatisFaturalariKurTipi picks the rate, otherwise
        /// AlisFaturalariKurTipi; 0 uses KurAlisGetir, 1 uses KurSatisGetir, and any other value
        /// leaves 0. If the lookup throws, KurSatisGetir is retried for today; if that also fails,
        /// or no currency is selected, "0" is written to the rate box.
        /// </summary>
        private void gridLookUpEditDovizSecimi_EditValueChanged(object sender, EventArgs e)
        {
            decimal dovizkuru = 0;
            if (gridLookUpEditDovizSecimi.EditValue != null && gridLookUpEditDovizSecimi.EditValue.ToString() != "")
            {
                try
                {
                    if (gelenbelgeturu == 2)
                    {
                        if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                        {
                            dovizkuru = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                        else
                        {
                            if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                            {
                                dovizkuru = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                            }
                        }
                    }
                    else
                    {
                        if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                        {
                            dovizkuru = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                        else
                        {
                            if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                            {
                                dovizkuru = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    try
                    {
                        dovizkuru = Erp.KurSatisGetir(System.DateTime.Today.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                    }
                    catch { }
                }

            }

            textEditDovizKuru.Text = dovizkuru.ToString();
        }

        /// <summary>
        /// Runs only outside geleninceleme and when the company restricts records to section dates.
        /// The section defaults to FormMenu.BolumNo when the grid value is null and ToString
        /// throws. A date that Erp.FisTarihUygunmu rejects is reset to now only for new records
        /// (gelenid &lt;= 0); existing records keep the entered date.
        /// </summary>
        private void dateTimePickerTarih_Leave(object sender, EventArgs e)
        {
            if (!geleninceleme)
            {
                if (FormMenu.AktifSirket.YalnizcaSirketBolumTarihlerineKayitYapilsi == true)
                {
                    string bolumno = FormMenu.BolumNo;
                    try
                    {
                        bolumno = gridLookUpEditBolum.EditValue.ToString();
                    }
                    catch
                    {
                       
                    }
                    bool sonuc = Erp.FisTarihUygunmu(dateEditTarih.DateTime, bolumno);
                    if (sonuc == false){if (gelenid <= 0){ dateEditTarih.DateTime = DateTime.Now; }}
                }
            }
        }

        /// <summary>
        /// An e-invoice account enables the scenario combo and hides the e-archive controls;
        /// otherwise an e-archive company disables the scenario and shows them, and if neither
        /// holds the controls stay as they were. A null Aktifcari throws, and the catch applies
        /// only the e-archive branch.
        /// </summary>
        private void simpleButtonEfaturabilgileri_Click(object sender, EventArgs e)
        {
            try
            {
                popupContainerControlefatura.Show();
                if (Aktifcari.Efatura == true)
                {
                    comboBoxEditEfaturaSenaryo.Enabled = true;
                    labelControLEarsiv1.Visible = false;
                    labelControLEarsiv2.Visible = false;
                    checkEditEarsivInternetSatis.Visible = false;
                    comboBoxEditEarsivOdemeKodu.Visible = false;
                }
                else
                {
                    if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                    {
                        comboBoxEditEfaturaSenaryo.Enabled = false;
                        labelControLEarsiv1.Visible = true;
                        labelControLEarsiv2.Visible = true;
                        checkEditEarsivInternetSatis.Visible = true;
                        comboBoxEditEarsivOdemeKodu.Visible = true;
                    }
                }
            }
            catch
            {
                try
                {
                    if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                    {
                        comboBoxEditEfaturaSenaryo.Enabled = false;
                        labelControLEarsiv1.Visible = true;
                        labelControLEarsiv2.Visible = true;
                        checkEditEarsivInternetSatis.Visible = true;
                        comboBoxEditEarsivOdemeKodu.Visible = true;
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Picks the template list by the same order: e-invoice account with arguments 16 and 1,
        /// e-archive company with 16 and 2, otherwise 12 and gelenbelgeturu. YeniNumaraVerildi is
        /// set only in the first two cases. A null Aktifcari throws and falls back to the general
        /// list. NumaraDegisimKontrol runs afterwards even when no template was chosen.
        /// </summary>
        private void simpleButtonDinamikNumara_Click(object sender, EventArgs e)
        {
            try
            {
                if(Aktifcari.Efatura == true)
                {
                    yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraSecVeGetir("E-fatura Belge Numara Listesi", 16, 1);
                    if (yeninumaraSablonu != null)
                    {
                        textEditFisno.Text = yeninumaraSablonu.Numara;
                        YeniNumaraVerildi = true;
                    }
                }
                else {
                    if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                    {
                        yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraSecVeGetir("E-Arşivfatura Belge Numara Listesi", 16, 2);
                        if (yeninumaraSablonu != null)
                        {
                            textEditFisno.Text = yeninumaraSablonu.Numara;
                            YeniNumaraVerildi = true;
                        }
                    }
                    else
                    {
                        yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraSecVeGetir("Belge Numara Listesi", 12, gelenbelgeturu);
                        if (yeninumaraSablonu != null)
                        {
                            textEditFisno.Text = yeninumaraSablonu.Numara;
                        }
                    }
                }
            }
            catch {
                yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraSecVeGetir("Belge Numara Listesi", 12, gelenbelgeturu);
                if (yeninumaraSablonu != null)
                {
                    textEditFisno.Text = yeninumaraSablonu.Numara;
                }
            }
            NumaraDegisimKontrol();
        }

        /// <summary>
        /// Shows the number's length and colours it green only at exactly 16 characters.
        /// </summary>
        private void NumaraDegisimKontrol()
        {
            labelControlNumaraUzunluk.Text = textEditFisno.Text.Length.ToString();
            if (textEditFisno.Text.Length == 16)
            {
                labelControlNumaraUzunluk.BackColor = Color.Green;
                labelControlNumaraUzunluk.ForeColor = Color.White;
            }
            else
            {
                labelControlNumaraUzunluk.BackColor = Color.Transparent;
                labelControlNumaraUzunluk.ForeColor = Color.Black;
            }
            //yeni bir kayıt ise kesilebilecek bir sonraki tarihi ve numarasını alır
            //gelen id büyük sıfır olanlar düzenleme modundaki fişi olduğu için yeni numara almaz
            if (gelenid <= 0 || YeniNumaraVerildi==true)
            {
                // Only 16-character numbers are checked against Erp; shorter or longer ones leave
                // the check links as they were.
                if (textEditFisno.Text.Length == 16)
                {
                    // The first three characters are taken as the series and are paired with the
                    // year of dateEditTarih for both Erp lookups.
                    string seri = Kutuphanem.stringislem.Soldan(textEditFisno.Text, 3);
                    int Yil = dateEditTarih.DateTime.Year;
                    if(Aktifcari != null)
                    {
                        if (Aktifcari.Efatura == true)
                        {
                            hyperlinkLabelNumaraKontrol.Visible = true;
                            hyperlinkLabelTarihKontrol.Visible = true;
                            // The next number and the last usable date are kept in
                            // sonkesilebilirno and sonkesilebilirtarih as well as shown in the two
                            // link labels.
                            string sonfaturano = Erp.EBelgeKesilenFaturaYeniNo(seri, Yil);
                            sonkesilebilirtarih = Erp.EBelgeKesilenFaturaSonTarih(seri, Yil);
                            sonkesilebilirno = sonfaturano;
                            hyperlinkLabelNumaraKontrol.Text = "Numara Kont :" + sonfaturano;
                            hyperlinkLabelTarihKontrol.Text = "Kesilebilir Tarih :" + sonkesilebilirtarih.ToShortDateString();
                        }
                        else
                        {
                            if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                            {
                                hyperlinkLabelNumaraKontrol.Visible = true;
                                hyperlinkLabelTarihKontrol.Visible = true;
                                string sonfaturano = Erp.EBelgeKesilenFaturaYeniNo(seri, Yil);
                                sonkesilebilirno = sonfaturano;
                                sonkesilebilirtarih = Erp.EBelgeKesilenFaturaSonTarih(seri, Yil);
                                hyperlinkLabelNumaraKontrol.Text = "Numara Kont :" + sonfaturano;
                                hyperlinkLabelTarihKontrol.Text = "Kesilebilir Tarih :" + sonkesilebilirtarih.ToShortDateString();
                            }
                            else
                            {
                                hyperlinkLabelNumaraKontrol.Visible = false;
                                hyperlinkLabelTarihKontrol.Visible = false;
                            }
                        }
                    }
                    else
                    {
                        // Without a loaded account no e-document check can run, so both links are
                        // hidden.
                        hyperlinkLabelNumaraKontrol.Visible = false;
                        hyperlinkLabelTarihKontrol.Visible = false;
                    }

                }
            }
        }

        /// <summary>
        /// The designer's components are released only when disposing is true; base.Dispose runs in
        /// every case.
        /// </summary>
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
