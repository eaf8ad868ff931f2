/*
 * Prepares the quick-sale form when it loads. It sets up the columns of the in-memory order table
 * and fills the shipment-type combo box. When a customer id was passed in, it shows that
 * customer's code, name and address, and it requests a new record number for the order. It then
 * reads every configured quick-sale button row, looks up that material's name and first stored
 * picture, and maps the row's ButonNo onto one of seventy-two fixed buttons. All database reads
 * share one entity context that is disposed when the handler ends, so the controls keep only
 * strings and images built from stored bytes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormHizliSatis1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Steps run in a fixed sequence: order table schema, shipment types, customer, order
        /// number, then buttons. The schema comes first, so it is already in place if a later query
        /// throws. Running this a second time on the same form would add column names that already
        /// exist, and DataColumnCollection rejects those with a DuplicateNameException.
        /// </summary>
        private void FormHizliSatis1_Load(object sender, EventArgs e)
        {
            // System.Type.GetType with the full name "System.Int32" resolves to the same type as
            // typeof(int), so Urunid holds integers, while the columns given "System.Double" hold
            // doubles.
            TabloSiparis.Columns.Add("Urunid", System.Type.GetType("System.Int32"));
            // With no type argument, the column's DataType defaults to string; the same holds for
            // ekozellik below.
            TabloSiparis.Columns.Add("Ad");
            // New rows start with DBNull in each of these double columns until a value is set, so
            // code reading them must handle DBNull.
            TabloSiparis.Columns.Add("miktar", System.Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("toplam", System.Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("kdvtutar", System.Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("fiyat", System.Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("kdvoran", System.Type.GetType("System.Double"));
            // Columns are added in this order, so their positions run from 0 (Urunid) to 7
            // (ekozellik) for any code that reads a row by index.
            TabloSiparis.Columns.Add("ekozellik");


            // One context serves the shipment, customer, button, material and picture queries. It
            // is disposed at the closing brace, after the last button has been filled.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The query is deferred; ToList in the loop header runs it once and loads all
                // shipment types in the order the database returns them.
                var sevklist = from sevk in db.SevkiyatTurleri select sevk;
                // Clearing first means the combo box ends up with exactly one entry per shipment
                // type row, even if items were already present.
                comboBoxSevkAraci.Items.Clear();
                foreach (var item in sevklist.ToList())
                {
                    // Only the Adi text is stored, so the combo box keeps no link to the row's id.
                    // Two rows with the same name show up as two identical entries.
                    comboBoxSevkAraci.Items.Add(item.Adi);
                }
                // An id of zero or below skips this block, leaving the three customer text boxes
                // and aktifcari as they were before loading.
                if (gelencariid > 0)
                {
                    // FirstOrDefault returns null when no Cariler row has this id. The next lines
                    // read its properties directly, so a positive gelencariid is expected to match
                    // an existing row.
                    aktifcari = db.Cariler.Where(det => det.CariId == gelencariid).FirstOrDefault();
                    textBoxCariKodu.Text = aktifcari.Kodu;
                    textBoxCariAdi.Text = aktifcari.Adi;
                    // C# concatenation treats null parts as empty strings. For example, Adres "A",
                    // Ilce "B" and Il "C" give "A\nB C", while a null Ilce gives "A\n C".
                    textBoxAdres.Text = aktifcari.Adres + "\n" + aktifcari.Ilce + " " + aktifcari.Il;
                }
                // The record number comes from Erp.YeniKayitNumarasiGetir with module
                // FaturaIrsaliye and the argument 7. It is fetched on every load and shown as
                // returned, before any button is filled.
                textBoxSiparisNo.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 7);
                // There is no filter or ordering, so every button row is read, in whatever order
                // the database returns.
                var list = from det in db.RestaurantHizliSatisButonlari select det;
                // Each iteration can issue up to two more queries (material, then picture) on the
                // shared context, so load time grows with the number of configured buttons.
                foreach (var buton in list.ToList())
                {
                    // MalzemeId is read through .Value, so a row with a null MalzemeId throws
                    // InvalidOperationException here. That ends the handler before the remaining
                    // buttons are filled.
                    int malzemeId = buton.MalzemeId.Value;
                    // ad starts empty, so the button's text is cleared unless the name is both
                    // requested and found.
                    string ad = "";
                    // The material lookup runs whether or not text is shown; its result is used
                    // only to supply the name.
                    var mlz = db.Malzemeler.Where(det => det.MalzemeId == buton.MalzemeId).FirstOrDefault();
                    // resim stays null unless a picture is requested and converts, and a null
                    // resim leaves the button's background untouched.
                    Image resim = null;
                    // YaziGoster and ResimGoster are both read through .Value, so a null flag
                    // throws instead of counting as false.
                    if (buton.YaziGoster.Value == true)
                    {
                        // A missing material record is not an error; the button simply gets empty
                        // text.
                        if (mlz != null)
                        {
                            ad = mlz.Adi;
                        }

                    }
                    // The picture step is independent of the text step, so a button can show text
                    // only, picture only, both, or neither.
                    if (buton.ResimGoster.Value == true)
                    {
                        // Only the first picture row for this material is fetched, and only its
                        // img1 bytes are used.
                        var resimler = db.MalzemeResimleri.Where(det => det.MalzemeId == buton.MalzemeId).FirstOrDefault();
                        // The catch covers two cases. When no picture row exists, resimler is null
                        // and reading img1 throws a NullReferenceException. Any exception from the
                        // byte-to-image conversion is caught too.
                        try
                        {
                            resim = Kutuphanem.EntityGerecleri.ByteToImage(resimler.img1);
                        }
                        catch
                        {
                            // After either failure the button keeps its current background image,
                            // so one bad picture does not stop the remaining rows from loading.
                            resim = null;
                        }
                    }

                    // ButonNo chooses the target control directly: ButonNo 5 fills
                    // simpleButtonUrun5, and ButonNo 72 fills simpleButtonUrun72. Each arm below
                    // does the same two steps for its own button.
                    switch (buton.ButonNo)
                    {
                        case 1:
                            // Text is assigned whatever ad holds, so this overwrites any text the
                            // button had before, even with an empty string.
                            simpleButtonUrun1.Text = ad;
                            // The background changes only for a non-null picture, so a failed or
                            // unrequested picture keeps the previous background.
                            if (resim != null)
                            {
                                simpleButtonUrun1.BackgroundImage = resim;
                            }
                            break;
                        // Rows need not arrive in ButonNo order; a row for button 2 may be handled
                        // before or after the row for button 1.
                        case 2:
                            simpleButtonUrun2.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun2.BackgroundImage = resim;
                            }
                            break;
                        case 3:
                            simpleButtonUrun3.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun3.BackgroundImage = resim;
                            }
                            break;
                        case 4:
                            simpleButtonUrun4.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun4.BackgroundImage = resim;
                            }
                            break;
                        case 5:
                            simpleButtonUrun5.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun5.BackgroundImage = resim;
                            }
                            break;
                        case 6:
                            simpleButtonUrun6.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun6.BackgroundImage = resim;
                            }
                            break;
                        case 7:
                            simpleButtonUrun7.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun7.BackgroundImage = resim;
                            }
                            break;
                        // A row with ButonNo 8, YaziGoster true and ResimGoster false lands here.
                        // It puts the material name on simpleButtonUrun8 and leaves that button's
                        // background as it was.
                        case 8:
                            simpleButtonUrun8.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun8.BackgroundImage = resim;
                            }
                            break;
                        case 9:
                            simpleButtonUrun9.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun9.BackgroundImage = resim;
                            }
                            break;
                        case 10:
                            simpleButtonUrun10.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun10.BackgroundImage = resim;
                            }
                            break;
                        case 11:
                            simpleButtonUrun11.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun11.BackgroundImage = resim;
                            }
                            break;
                        case 12:
                            simpleButtonUrun12.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun12.BackgroundImage = resim;
                            }
                            break;
                        case 13:
                            simpleButtonUrun13.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun13.BackgroundImage = resim;
                            }
                            break;
                        case 14:
                            simpleButtonUrun14.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun14.BackgroundImage = resim;
                            }
                            break;
                        case 15:
                            simpleButtonUrun15.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun15.BackgroundImage = resim;
                            }
                            break;
                        case 16:
                            simpleButtonUrun16.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun16.BackgroundImage = resim;
                            }
                            break;
                        case 17:
                            simpleButtonUrun17.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun17.BackgroundImage = resim;
                            }
                            break;
                        case 18:
                            simpleButtonUrun18.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun18.BackgroundImage = resim;
                            }
                            break;
                        case 19:
                            simpleButtonUrun19.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun19.BackgroundImage = resim;
                            }
                            break;
                        // If two rows share ButonNo 20, the later one overwrites the text. The
                        // image is replaced only if the later row yields a picture, so the button
                        // can end up with one row's text and the other row's picture.
                        case 20:
                            simpleButtonUrun20.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun20.BackgroundImage = resim;
                            }
                            break;
                        case 21:
                            simpleButtonUrun21.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun21.BackgroundImage = resim;
                            }
                            break;
                        case 22:
                            simpleButtonUrun22.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun22.BackgroundImage = resim;
                            }
                            break;
                        case 23:
                            simpleButtonUrun23.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun23.BackgroundImage = resim;
                            }
                            break;
                        case 24:
                            simpleButtonUrun24.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun24.BackgroundImage = resim;
                            }
                            break;
                        case 25:
                            simpleButtonUrun25.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun25.BackgroundImage = resim;
                            }
                            break;
                        case 26:
                            simpleButtonUrun26.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun26.BackgroundImage = resim;
                            }
                            break;
                        case 27:
                            simpleButtonUrun27.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun27.BackgroundImage = resim;
                            }
                            break;
                        case 28:
                            simpleButtonUrun28.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun28.BackgroundImage = resim;
                            }
                            break;
                        case 29:
                            simpleButtonUrun29.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun29.BackgroundImage = resim;
                            }
                            break;
                        case 30:
                            simpleButtonUrun30.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun30.BackgroundImage = resim;
                            }
                            break;
                        case 31:
                            simpleButtonUrun31.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun31.BackgroundImage = resim;
                            }
                            break;
                        // With YaziGoster false and ResimGoster true, this arm clears the text
                        // and, if a picture converts, shows only the picture.
                        case 32:
                            simpleButtonUrun32.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun32.BackgroundImage = resim;
                            }
                            break;
                        case 33:
                            simpleButtonUrun33.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun33.BackgroundImage = resim;
                            }
                            break;
                        case 34:
                            simpleButtonUrun34.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun34.BackgroundImage = resim;
                            }
                            break;
                        case 35:
                            simpleButtonUrun35.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun35.BackgroundImage = resim;
                            }
                            break;
                        case 36:
                            simpleButtonUrun36.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun36.BackgroundImage = resim;
                            }
                            break;
                        case 37:
                            simpleButtonUrun37.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun37.BackgroundImage = resim;
                            }
                            break;
                        case 38:
                            simpleButtonUrun38.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun38.BackgroundImage = resim;
                            }
                            break;
                        case 39:
                            simpleButtonUrun39.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun39.BackgroundImage = resim;
                            }
                            break;
                        case 40:
                            simpleButtonUrun40.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun40.BackgroundImage = resim;
                            }
                            break;
                        case 41:
                            simpleButtonUrun41.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun41.BackgroundImage = resim;
                            }
                            break;
                        case 42:
                            simpleButtonUrun42.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun42.BackgroundImage = resim;
                            }
                            break;
                        case 43:
                            simpleButtonUrun43.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun43.BackgroundImage = resim;
                            }
                            break;
                        case 44:
                            simpleButtonUrun44.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun44.BackgroundImage = resim;
                            }
                            break;
                        case 45:
                            simpleButtonUrun45.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun45.BackgroundImage = resim;
                            }
                            break;
                        case 46:
                            simpleButtonUrun46.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun46.BackgroundImage = resim;
                            }
                            break;
                        case 47:
                            simpleButtonUrun47.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun47.BackgroundImage = resim;
                            }
                            break;
                        case 48:
                            simpleButtonUrun48.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun48.BackgroundImage = resim;
                            }
                            break;
                        case 49:
                            simpleButtonUrun49.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun49.BackgroundImage = resim;
                            }
                            break;
                        // Each arm writes only to its own control, so filling button 50 leaves
                        // every other button unchanged.
                        case 50:
                            simpleButtonUrun50.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun50.BackgroundImage = resim;
                            }
                            break;
                        case 51:
                            simpleButtonUrun51.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun51.BackgroundImage = resim;
                            }
                            break;
                        case 52:
                            simpleButtonUrun52.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun52.BackgroundImage = resim;
                            }
                            break;
                        case 53:
                            simpleButtonUrun53.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun53.BackgroundImage = resim;
                            }
                            break;
                        case 54:
                            simpleButtonUrun54.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun54.BackgroundImage = resim;
                            }
                            break;
                        case 55:
                            simpleButtonUrun55.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun55.BackgroundImage = resim;
                            }
                            break;
                        case 56:
                            simpleButtonUrun56.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun56.BackgroundImage = resim;
                            }
                            break;
                        case 57:
                            simpleButtonUrun57.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun57.BackgroundImage = resim;
                            }
                            break;
                        case 58:
                            simpleButtonUrun58.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun58.BackgroundImage = resim;
                            }
                            break;
                        case 59:
                            simpleButtonUrun59.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun59.BackgroundImage = resim;
                            }
                            break;
                        case 60:
                            simpleButtonUrun60.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun60.BackgroundImage = resim;
                            }
                            break;
                        case 61:
                            simpleButtonUrun61.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun61.BackgroundImage = resim;
                            }
                            break;
                        case 62:
                            simpleButtonUrun62.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun62.BackgroundImage = resim;
                            }
                            break;
                        case 63:
                            simpleButtonUrun63.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun63.BackgroundImage = resim;
                            }
                            break;
                        // Buttons whose number never appears in any row are not touched by this
                        // loop and keep the text and image they already had.
                        case 64:
                            simpleButtonUrun64.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun64.BackgroundImage = resim;
                            }
                            break;
                        case 65:
                            simpleButtonUrun65.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun65.BackgroundImage = resim;
                            }
                            break;
                        case 66:
                            simpleButtonUrun66.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun66.BackgroundImage = resim;
                            }
                            break;
                        case 67:
                            simpleButtonUrun67.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun67.BackgroundImage = resim;
                            }
                            break;
                        case 68:
                            simpleButtonUrun68.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun68.BackgroundImage = resim;
                            }
                            break;
                        case 69:
                            simpleButtonUrun69.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun69.BackgroundImage = resim;
                            }
                            break;
                        case 70:
                            simpleButtonUrun70.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun70.BackgroundImage = resim;
                            }
                            break;
                        case 71:
                            simpleButtonUrun71.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun71.BackgroundImage = resim;
                            }
                            break;
                        // 72 is the highest ButonNo with a control; the material and picture
                        // queries for a row run before this switch whatever number it has.
                        case 72:
                            simpleButtonUrun72.Text = ad;
                            if (resim != null)
                            {
                                simpleButtonUrun72.BackgroundImage = resim;
                            }
                            break;
                        // Any ButonNo outside 1 to 72 lands here and is ignored. The material and
                        // picture queries for that row have still run, but their results are
                        // discarded.
                        default:
                            // Leaving the switch moves on to the next button row. When the last
                            // row is done, the context is disposed and loading finishes.
                            break;
                    }

                }
            }
        }
    }
}
