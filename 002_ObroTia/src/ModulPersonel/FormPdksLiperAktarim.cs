/*
 * Imports attendance records from a fixed-width text file into an employee work table. The path
 * chosen in the file dialog lands in a read-only box, and the transfer button reads it from there.
 * For each long enough line the code finds an employee by company number and code, then adds or
 * updates that employee's record for the line's date with an entry or exit time. Every record is
 * linked to one header row for today's date, which is created if missing. Each line's outcome is
 * appended to the rich text box.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulPersonel
{
    public partial class FormPdksLiperAktarim : Form
    {
        public FormPdksLiperAktarim()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The only place the path box is filled, because the box is read-only; the transfer button
        /// needs it to be non-empty.
        /// </summary>
        private void xtraOpenFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            textEditYol.Text = xtraOpenFileDialog1.FileName;
        }

        private void simpleButtonAktar_Click(object sender, EventArgs e)
        {
            // With an empty path the click does nothing and shows no message.
            if (textEditYol.Text != "")
            {
                richTextBox1.Text = "";
                using (var _entityContext = new Erp_EntitiyEntities())
                {
                    // A missing or locked file throws out of the handler, because this open sits
                    // outside the per-line try.
                    using (var fileStream = new System.IO.FileStream(textEditYol.Text, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                    if (fileStream != null)
                    {
                        // The header is looked up by today's date rather than the file's dates, so
                        // lines from any day link to today's header, and a second run on the same
                        // day reuses it.
                        DateTime tarihbugun = System.DateTime.Now.Date;

                        PersonelCalismaMain main = _entityContext.PersonelCalismaMain.Where(l => l.Tarih == tarihbugun).FirstOrDefault();
                        if (main == null)
                        {
                            main = new PersonelCalismaMain(); //Çalışma ana kayıt
                            main.Aciklama = "Pdks Aktarım Liper";
                            main.Durumu = 1;
                            main.DurumYazi = "Gerçek";
                            main.Onay = false;
                            main.Tarih = tarihbugun;
                            main.VardiyaId = 0;
                            _entityContext.PersonelCalismaMain.Add(main);
                            // Saved at once, so the header is stored before any line refers to
                            // main.Id.
                            _entityContext.SaveChanges();
                        }


                        richTextBox1.Text = "Pdks Aktarım Liper Başladı ..............\n";
                        var streamReader = new System.IO.StreamReader(fileStream);
                        string satir = streamReader.ReadLine();
                        while (satir != null)
                        {
                            // Lines shorter than 22 characters are skipped without a log entry,
                            // since the minute field reads characters 20 and 21.
                            if (satir.Length < 22)
                            {
                                satir = streamReader.ReadLine();
                                continue;
                            }

                            // Fixed columns: code 0–4, year 6–9, month 11–12, day 14–15, hour
                            // 17–18, minute 20–21. The characters at 5, 10, 13, 16 and 19 are
                            // never read.
                            var personelkodu = satir.Substring(0, 5);
                            var yilhm = satir.Substring(6, 4);
                            var ayy = satir.Substring(11, 2);
                            var gun = satir.Substring(14, 2);
                            var saatt = satir.Substring(17, 2);
                            var dakika = satir.Substring(20, 2);
                            DateTime Tarih = DateTime.Today;

                            // If parsing, lookup or saving fails, the line is logged, its pending
                            // changes are discarded and the loop goes on to the next line.
                            try
                            {
                                // The date text is built as day-month-year and parsed with the
                                // current culture; a value that does not parse throws into the
                                // catch below.
                                Tarih = Convert.ToDateTime(gun + "-" + ayy + "-" + yilhm);
                                // The five-character code must equal the stored code exactly,
                                // including any padding, within the current FormMenu.SirketNo.
                                Personel pers = _entityContext.Personel.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kodu == personelkodu).FirstOrDefault();
                                if (pers != null)
                                {
                                    // Only one record is kept per employee per date, so a later
                                    // line for the same day updates this record instead of adding
                                    // one.
                                    PersonelCalisma per = _entityContext.PersonelCalisma.Where(p => p.PersonelId == pers.PersonelId && p.Tarih == Tarih).FirstOrDefault();
                                    if (per == null)
                                    {
                                        per = new PersonelCalisma();
                                        per.Aciklama = "Pdks Aktarım " + satir;
                                        var saat = 0;
                                        try
                                        {
                                            // A non-numeric hour leaves saat at 0, which sends the
                                            // time to the entry field.
                                            saat = Convert.ToInt32(saatt);
                                        }
                                        catch
                                        {
                                        }
                                        // Hours above 12 are exit times and 12 or below are entry
                                        // times. For example, hour "13" and minute "30" set
                                        // CikisSaati to "13:30", while "12" sets GirisSaati. The
                                        // raw text is stored, not the parsed number.
                                        if (saat > 12)
                                        {
                                            per.CikisSaati = saatt + ":" + dakika;
                                        }
                                        else
                                        {
                                            per.GirisSaati = saatt + ":" + dakika;
                                        }

                                        per.EksikCalismaSaat = 0;
                                        per.FazlaCalismaSaat = 0;
                                        per.MainId = main.Id;
                                        per.PersonelId = pers.PersonelId;
                                        per.Tarih = Tarih;
                                        per.VardiyaId = 0;
                                        _entityContext.PersonelCalisma.Add(per);
                                        richTextBox1.Text += " Eklendi " + satir + "\n";
                                    }
                                    else
                                    {
                                        // Only the matching time field is overwritten, so an entry
                                        // line and then an exit line for the same day fill both
                                        // fields. Overtime and undertime are reset to zero, and
                                        // the record is relinked to today's header.
                                        var saat = 0;
                                        try
                                        {
                                            saat = Convert.ToInt32(saatt);
                                        }
                                        catch
                                        {
                                        }
                                        if (saat > 12)
                                        {
                                            per.CikisSaati = saatt + ":" + dakika;
                                        }
                                        else
                                        {
                                            per.GirisSaati = saatt + ":" + dakika;
                                        }

                                        per.EksikCalismaSaat = 0;
                                        per.FazlaCalismaSaat = 0;
                                        per.MainId = main.Id;
                                        per.PersonelId = pers.PersonelId;
                                        per.Tarih = Tarih;
                                        per.VardiyaId = 0;
                                        richTextBox1.Text += " Güncellendi. " + satir + "\n";
                                    }

                                    // Saving per line keeps earlier lines when a later one fails,
                                    // and lets the query above find a record added by an earlier
                                    // line for the same day.
                                    _entityContext.SaveChanges();
                                }
                                else
                                {
                                    richTextBox1.Text += "Personel Bulunamadı !!!" + satir + " \n";
                                }

                            }
                            catch (Exception ex)
                            {
                                richTextBox1.Text += "Aktarılamadı !!! " + satir + " " + ex.Message + " \n";
                                // Without this, the failed line's Added or Modified entries would
                                // be sent again by the next line's SaveChanges and fail that line
                                // too. The header is already saved, so it is unchanged and stays
                                // attached.
                                foreach (var entry in _entityContext.ChangeTracker.Entries().Where(x => x.State != EntityState.Unchanged && x.State != EntityState.Detached).ToList())
                                {
                                    entry.State = EntityState.Detached;
                                }
                            }

                            // Skipped short lines read their own next line above; every other
                            // path, including a caught failure, advances here.
                            satir = streamReader.ReadLine();
                        }
                    }
                }
            }

        }
    }
}
