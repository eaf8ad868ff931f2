/*
 * Static helpers on the partial Erp class that handle records, permissions, notifications, audit
 * logging and HTML snapshots, all scoped by the signed-in user and company held in FormMenu. Most
 * methods read FormMenu.AktifKullanici and FormMenu.SirketNo, so they need a user and company to
 * be set before they are called. The permission checks query FormMenu.erpsistem, and the form-name
 * overloads first turn a form name into a menu code through MenuKoduGetir. A grid or DataTable can
 * be rendered to an HTML table and wrapped by LogHtmlOlusturByte into a byte array, which fits the
 * byte[] parameter of the longer LogEkle overload. The writers each open their own
 * Erp_EntitiyEntities context and save at once.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Text;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using System.Web.UI;
using System.ServiceModel;
using System.Data.Entity.Validation;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Layout;
using System.Web;
using Kutuphanem;
namespace ObroTia
{
    partial class Erp
    {
        /// <summary>
        /// Inserts or updates one EsyaKapcinsi row, keyed on the pair Kodu and SirketKodu, and
        /// commits the change before returning.
        /// </summary>
        public static void EsyaKapcinsiKayitEkle(string Sirketkodu, string kodu, string adi)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The lookup is per company, so the same kodu can exist once for each Sirketkodu.
                var items = db.EsyaKapcinsi.Where(h => h.Kodu == kodu && h.SirketKodu == Sirketkodu).FirstOrDefault();
                // No match means a new row that carries all three values. A match only has its
                // name refreshed, because the company code is part of the key and does not change.
                if (items == null)
                {
                    items = new ErpEntityLibrary.EsyaKapcinsi();
                    items.Kodu = kodu;
                    items.Adi = adi;
                    items.SirketKodu = Sirketkodu;
                    db.EsyaKapcinsi.Add(items);
                }
                else
                {
                    // Kodu already equals kodu here because of the lookup filter, so Adi is the
                    // only value that actually changes.
                    items.Kodu = kodu;
                    items.Adi = adi;
                }
                // One SaveChanges covers both branches, so the insert and the update go through
                // the same commit.
                db.SaveChanges();
            }
        }
        /// <summary>
        /// Returns whether the current user may open the program with code ProgramNo. Admins always
        /// pass. Other users pass only if their first KullaniciYetkileri row for that program has a
        /// true Oku flag.
        /// </summary>
        public static bool MenuYetkileriniKontrolEt(string ProgramNo)
        {
            bool Yetki = false;

            // The admin check comes before any query, so an admin gets true even for a program
            // code that has no permission rows.
            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                return true;
            }
            else
            {
                // The query goes through the shared FormMenu.erpsistem context, not a new one. If
                // more than one row matches, only the first returned is considered.
                var KullaniciYetki = FormMenu.erpsistem.KullaniciYetkileri.Where(yetki => yetki.KullaniciId == FormMenu.AktifKullanici.ID && yetki.Program == ProgramNo).FirstOrDefault();

                // A user with no row for this program keeps the initial false, so access is denied
                // by default.
                if (KullaniciYetki != null)
                {
                    // A row whose Oku is null gives false whatever its other flags hold. When Oku
                    // is set, Oku.Value alone decides.
                    if (KullaniciYetki.Oku != null)
                    {
                        Yetki = Convert.ToBoolean(KullaniciYetki.Oku.Value);
                    }
                    else
                    {
                        Yetki = false;
                    }
                }

                return Yetki;
            }
        }
        /// <summary>
        /// Does the same read-permission check as the string overload, but starts from a form name.
        /// Example: "FormKasalar" maps to "4-1-4" and the user's row for "4-1-4" decides the
        /// result.
        /// </summary>
        public static bool MenuYetkileriniKontrolEt(string formName, int belgeturkodu)
        {
            // The mapping runs before the admin check. A form name that MenuKoduGetir does not
            // know yields an empty code, which is then matched against Program as it is.
            string ProgramNo = Erp.MenuKoduGetir(formName);
            bool Yetki = false;

            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                return true;
            }
            else
            {
                // Apart from how ProgramNo is obtained, this lookup and the Oku handling below
                // match the single-argument overload.
                var KullaniciYetki = FormMenu.erpsistem.KullaniciYetkileri.Where(yetki => yetki.KullaniciId == FormMenu.AktifKullanici.ID && yetki.Program == ProgramNo).FirstOrDefault();

                if (KullaniciYetki != null)
                {
                    if (KullaniciYetki.Oku != null)
                    {
                        Yetki = Convert.ToBoolean(KullaniciYetki.Oku.Value);
                    }
                    else
                    {
                        Yetki = false;
                    }
                }

                return Yetki;
            }
        }
        /// <summary>
        /// Checks the delete flag Cikar for the form's program. Admins pass, and a missing row
        /// gives false.
        /// </summary>
        public static bool MenuSilmeYetkileriniKontrolEt(string formName, int belgeturkodu)
        {
            // The program code comes from the same MenuKoduGetir mapping as the other form-name
            // checks, so all four resolve a form to the same row.
            string ProgramNo = Erp.MenuKoduGetir(formName);
            bool Yetki = false;

            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                return true;
            }
            else
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // The query reads FormMenu.erpsistem, as the read check does, and not the db
                    // context opened just above.
                    var KullaniciYetki = FormMenu.erpsistem.KullaniciYetkileri.Where(yetki => yetki.KullaniciId == FormMenu.AktifKullanici.ID && yetki.Program == ProgramNo).FirstOrDefault();

                    if (KullaniciYetki != null)
                    {
                        if (KullaniciYetki.Oku != null)
                        {
                            // The guard tests Oku for null, but the value returned is Cikar.Value.
                            // A row with Oku set therefore yields its delete flag.
                            Yetki = Convert.ToBoolean(KullaniciYetki.Cikar.Value);
                        }
                        else
                        {
                            Yetki = false;
                        }
                    }
                    return Yetki;
                }
            }
        }
        /// <summary>
        /// Checks the edit flag Duzenle for the form's program, using the same admin shortcut and
        /// lookup as the delete check.
        /// </summary>
        public static bool MenuDuzeltmeYetkileriniKontrolEt(string formName, int belgeturkodu)
        {
            string ProgramNo = Erp.MenuKoduGetir(formName);
            bool Yetki = false;

            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                return true;
            }
            else
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    var KullaniciYetki = FormMenu.erpsistem.KullaniciYetkileri.Where(yetki => yetki.KullaniciId == FormMenu.AktifKullanici.ID && yetki.Program == ProgramNo).FirstOrDefault();

                    if (KullaniciYetki != null)
                    {
                        if (KullaniciYetki.Oku != null)
                        {
                            // As in the delete check, the null guard looks at Oku while the result
                            // comes from Duzenle.Value.
                            Yetki = Convert.ToBoolean(KullaniciYetki.Duzenle.Value);
                        }
                        else
                        {
                            Yetki = false;
                        }
                    }
                    return Yetki;
                }
            }
        }
        /// <summary>
        /// Checks the add flag Ekle for the form's program. The structure is the same as the delete
        /// and edit checks.
        /// </summary>
        public static bool MenuEklemeYetkileriniKontrolEt(string formName, int belgeturkodu)
        {
            string ProgramNo = Erp.MenuKoduGetir(formName);
            bool Yetki = false;

            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                return true;
            }
            else
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    var KullaniciYetki = FormMenu.erpsistem.KullaniciYetkileri.Where(yetki => yetki.KullaniciId == FormMenu.AktifKullanici.ID && yetki.Program == ProgramNo).FirstOrDefault();

                    if (KullaniciYetki != null)
                    {
                        if (KullaniciYetki.Oku != null)
                        {
                            // The result is Ekle.Value, read once Oku is known to be non-null.
                            Yetki = Convert.ToBoolean(KullaniciYetki.Ekle.Value);
                        }
                        else
                        {
                            Yetki = false;
                        }
                    }
                    return Yetki;
                }
            }
        }
        /// <summary>
        /// Returns whether a menu tool is enabled for the current user. Unlike the permission
        /// checks, it defaults to true when no setting exists.
        /// </summary>
        public static bool KullaniciAraciAcikmi(string ProgramNo)
        {
            bool Yetki = false;
            // The lookup uses MenuNo in KullaniciMenuAracDurumlari, not Program in
            // KullaniciYetkileri, and has no admin shortcut.
            var KullaniciYetki = FormMenu.erpsistem.KullaniciMenuAracDurumlari.Where(yetki => yetki.KullaniciId == FormMenu.AktifKullanici.ID && yetki.MenuNo == ProgramNo).FirstOrDefault();

            if (KullaniciYetki != null)
            {
                if (KullaniciYetki.Aktif != null)
                {
                    // A row whose Aktif is null gives false, so a stored but empty setting turns
                    // the tool off, while a missing row leaves it on.
                    Yetki = Convert.ToBoolean(KullaniciYetki.Aktif.Value);
                }
                else
                {
                    Yetki = false;
                }
            }
            else
            {
                // No stored state means the tool was never switched off for this user, so it
                // counts as open.
                Yetki = true;
            }
            return Yetki;
        }
        /// <summary>
        /// Adds one BildirimMerkezi notification for the current user and company and saves it at
        /// once. Each call adds a new row, even if the text repeats.
        /// </summary>
        public static void BildirimGonder(string Konu, string Aciklama, int OncelikTuru, int ModuleNo, bool Yetkili)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var BildirimItem = new ErpEntityLibrary.BildirimMerkezi();
                // Both texts pass through Kutuphanem.stringislem.Soldan with 500 before the empty
                // checks, so those checks and the fallbacks see the processed values.
                Aciklama = Kutuphanem.stringislem.Soldan(Aciklama, 500);
                Konu = Kutuphanem.stringislem.Soldan(Konu, 500);
                // Each empty text falls back on the other. Example: Konu "Stok" with Aciklama ""
                // stores "Stok" in both fields. If both are empty, both stay empty.
                if (Aciklama == "")
                {
                    BildirimItem.Aciklama = Konu;
                }
                else
                {
                    BildirimItem.Aciklama = Aciklama;
                }
                // This runs after Aciklama has been assigned, so it only changes the subject and
                // not the stored description.
                if (Konu == "")
                {
                    Konu = Aciklama;
                }
                BildirimItem.Konu = Konu;
                // KullaniciId and OlusturanKullanici both take the current user's ID, so the
                // sender is also recorded as the creator.
                BildirimItem.KullaniciId = FormMenu.AktifKullanici.ID;
                BildirimItem.KullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                BildirimItem.Turu = ModuleNo;
                BildirimItem.OlusturanKullanici = FormMenu.AktifKullanici.ID;
                BildirimItem.Tarih = DateTime.Now;
                // The company comes from FormMenu.SirketNo and not from a parameter, so
                // notifications always go to the active company.
                BildirimItem.SirketKodu = FormMenu.SirketNo;
                BildirimItem.OncelikTuru = OncelikTuru;
                BildirimItem.YetkiliBildirimi = Yetkili;
                db.BildirimMerkezi.Add(BildirimItem);
                db.SaveChanges();
            }
        }
        /// <summary>
        /// Works like BildirimGonder, but skips the insert when the active company already has a
        /// notification with the same KeyCode, so repeated calls with one key store a single row.
        /// </summary>
        public static void BildirimGonderKey(string Konu, string Aciklama, int OncelikTuru, int ModuleNo, bool Yetkili, string KeyCode)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The duplicate check is scoped by SirketKodu, so the same KeyCode can exist once
                // for each company.
                var bildirimler = db.BildirimMerkezi.Where(b => b.SirketKodu == FormMenu.SirketNo && b.KeyKode == KeyCode).FirstOrDefault();
                // If a match exists, nothing is written or updated and the earlier notification's
                // text and date stay as they were.
                if (bildirimler == null)
                {
                    var BildirimItem = new ErpEntityLibrary.BildirimMerkezi();
                    Aciklama = Kutuphanem.stringislem.Soldan(Aciklama, 500);
                    Konu = Kutuphanem.stringislem.Soldan(Konu, 500);
                    if (Aciklama == "")
                    {
                        BildirimItem.Aciklama = Konu;
                    }
                    else
                    {
                        BildirimItem.Aciklama = Aciklama;
                    }
                    if (Konu == "")
                    {
                        Konu = Aciklama;
                    }
                    BildirimItem.Konu = Konu;
                    BildirimItem.KullaniciId = FormMenu.AktifKullanici.ID;
                    BildirimItem.KullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    BildirimItem.Turu = ModuleNo;
                    BildirimItem.OlusturanKullanici = FormMenu.AktifKullanici.ID;
                    BildirimItem.Tarih = DateTime.Now;
                    BildirimItem.SirketKodu = FormMenu.SirketNo;
                    BildirimItem.OncelikTuru = OncelikTuru;
                    BildirimItem.YetkiliBildirimi = Yetkili;
                    // Storing the key here is what lets the query above find this row on a later
                    // call.
                    BildirimItem.KeyKode = KeyCode;
                    db.BildirimMerkezi.Add(BildirimItem);
                    db.SaveChanges();
                }


            }
        }
        /// <summary>
        /// Writes one audit Log row for the current user and company, saying which module, program
        /// and record (KayitId) was touched and whether the action was a delete, change or add.
        /// </summary>
        public static void LogEkle(string Header, string Details, int ModuleNo, int ProgramNo, int KayitId, bool Silme, bool Degistirme, bool Ekleme)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var LogItem = new ErpEntityLibrary.Log();
                // Only an exact empty string triggers the fallback. A null Details is not "" and
                // is stored as null.
                if (Details == "")
                {
                    LogItem.Details = Header;
                }
                else
                {
                    LogItem.Details = Details;
                }
                // Header is replaced only after Details has been set, so an empty Header takes the
                // caller's Details while Details itself may have come from Header.
                if (Header == "")
                {
                    Header = Details;
                }
                LogItem.Header = Header;
                LogItem.KayitId = KayitId;
                // The user and company come from FormMenu at write time, not from the caller, so a
                // log always names whoever is signed in.
                LogItem.KullaniciId = FormMenu.AktifKullanici.ID;
                LogItem.KullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                LogItem.ModuleNo = ModuleNo;
                LogItem.ProgramNo = ProgramNo;
                LogItem.Tarih = DateTime.Now;
                LogItem.SirketKodu = FormMenu.SirketNo;
                // The three action flags are stored as given. Nothing stops more than one, or
                // none, from being true.
                LogItem.Silme = Silme;
                LogItem.Degistirme = Degistirme;
                LogItem.Ekleme = Ekleme;
                db.Log.Add(LogItem);
                db.SaveChanges();
            }
        }
        /// <summary>
        /// Same as the other LogEkle, plus an optional snapshot of the record before the change. A
        /// byte array from LogHtmlOlusturByte fits this parameter.
        /// </summary>
        public static void LogEkle(string Header, string Details, int ModuleNo, int ProgramNo, int KayitId, bool Silme, bool Degistirme, bool Ekleme, byte[] OncekiHali)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities ())
            {
                var LogItem = new ErpEntityLibrary.Log();
                if (Details == "")
                {
                    LogItem.Details = Header;
                }
                else
                {
                    LogItem.Details = Details;
                }
                if (Header == "")
                {
                    Header = Details;
                }
                LogItem.Header = Header;
                LogItem.KayitId = KayitId;
                LogItem.KullaniciId = FormMenu.AktifKullanici.ID;
                LogItem.KullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                LogItem.ModuleNo = ModuleNo;
                LogItem.ProgramNo = ProgramNo;
                LogItem.Tarih = DateTime.Now;
                LogItem.SirketKodu = FormMenu.SirketNo;
                LogItem.Silme = Silme;
                LogItem.Degistirme = Degistirme;
                LogItem.Ekleme = Ekleme;
                // With a null OncekiHali, OncekiHaliHtml is left unassigned and the log row is
                // still saved.
                if (OncekiHali != null)
                {
                    LogItem.OncekiHaliHtml = OncekiHali;
                }
                db.Log.Add(LogItem);
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Records an error message in LogHataBilgi for the current user and company, with the same
        /// Header and Details fallback as LogEkle.
        /// </summary>
        public static void HataLoguEkle(string Header, string Details)
        {
            // Any exception while building or saving the row is caught and dropped. The caller
            // never sees a failure, and a failed write leaves no record anywhere.
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities ())
                {
                    var LogItem = new ErpEntityLibrary.LogHataBilgi();
                    if (Details == "")
                    {
                        LogItem.Details = Header;
                    }
                    else
                    {
                        LogItem.Details = Details;
                    }
                    if (Header == "")
                    {
                        Header = Details;
                    }
                    LogItem.Header = Header;
                    LogItem.KullaniciId = FormMenu.AktifKullanici.ID;
                    LogItem.KullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    LogItem.Tarih = DateTime.Now;
                    LogItem.SirketKodu = FormMenu.SirketNo;
                    db.LogHataBilgi.Add(LogItem);
                    db.SaveChanges();
                }
            }
            catch
            { }


        }

        /// <summary>
        /// Renders every column and row of a DataTable as an HTML table string, with one bold
        /// header row followed by one row per data row.
        /// </summary>
        public static string DataTableToHTMLTable(DataTable dt, bool includeHeaders)
        {
            string returnValue = "";

            // A table with no rows gives an empty string and no header row, so callers can test
            // for "" to detect no data.
            if (dt.Rows.Count == 0)
            {
                return returnValue;
            }
            // The table style is written inline, so the markup renders the same wherever it is
            // embedded.
            StringBuilder builder = new StringBuilder();
            builder.Append("<table border='1px' cellpadding='5' cellspacing='0' ");
            builder.Append("style='border: solid 1px Silver; font-size: x-small;'>");

            builder.Append("<tr align='left' valign='top'>");
            // Header cells use each column's ColumnName in column order. The data rows below
            // follow the same order, so cells line up under their headers.
            foreach (DataColumn c in dt.Columns)
            {
                builder.Append("<td align='left' valign='top'><b>");
                builder.Append(c.ColumnName);
                builder.Append("</b></td>");
            }
            builder.Append("</tr>");

            foreach (DataRow r in dt.Rows)
            {
                builder.Append("<tr align='left' valign='top'>");
                foreach (DataColumn c in dt.Columns)
                {
                    builder.Append("<td align='left' valign='top'>");
                    // StringBuilder.Append(object) writes the value's ToString() as it is, and a
                    // DBNull cell becomes an empty cell. Example: columns Kodu and Adi with one
                    // row ("A1", "Kalem") give a bold header row and then a row with two cells.
                    builder.Append(r[c.ColumnName]);
                    builder.Append("</td>");
                }
                builder.Append("</tr>");
            }

            builder.Append("</table>");
            return builder.ToString();
        }
        /// <summary>
        /// Copies the grid view's rows as the user currently sees them into a DataTable, then
        /// renders it with the same HTML layout as DataTableToHTMLTable.
        /// </summary>
        public static string GridControlToHtmlTexToHTMLTable(DevExpress.XtraGrid.Views.Grid.GridView view)
        {
            DataTable dt = new DataTable();
            // Each grid column becomes a DataTable column named after its FieldName and typed with
            // its ColumnType, so the values copied later keep their types.
            foreach (GridColumn column in view.Columns)
            {
                try
                {
                    // DataTable rejects a column name that is already present, which happens when
                    // two grid columns share a FieldName.
                    dt.Columns.Add(column.FieldName, column.ColumnType);
                }
                catch
                {
                    // The second column with a repeated name is kept under the name with "-1"
                    // added. Example: a second "Tutar" becomes "Tutar-1".
                    dt.Columns.Add(column.FieldName + "-1", column.ColumnType);
                }

            }
            // Each visible row is looked up through its row handle, and group rows are skipped.
            for (int i = 0; i < view.RowCount; i++)
            {
                int rowHandle = view.GetVisibleRowHandle(i);
                if (view.IsGroupRow(rowHandle)) continue;
                // One array slot per DataTable column, filled in column order, so Rows.Add matches
                // each value to its column by position.
                object[] values = new object[dt.Columns.Count];
                for (int j = 0; j < dt.Columns.Count; j++) values[j] = view.GetRowCellValue(rowHandle, dt.Columns[j].ColumnName);
                dt.Rows.Add(values);
            }
            // From here on the steps are the same as DataTableToHTMLTable: an empty result gives
            // "", and otherwise there is a header row plus one row per copied grid row.
            string returnValue = "";

            if (dt.Rows.Count == 0)
            {
                return returnValue;
            }
            StringBuilder builder = new StringBuilder();
            builder.Append("<table border='1px' cellpadding='5' cellspacing='0' ");
            builder.Append("style='border: solid 1px Silver; font-size: x-small;'>");

            builder.Append("<tr align='left' valign='top'>");
            foreach (DataColumn c in dt.Columns)
            {
                builder.Append("<td align='left' valign='top'><b>");
                builder.Append(c.ColumnName);
                builder.Append("</b></td>");
            }
            builder.Append("</tr>");

            foreach (DataRow r in dt.Rows)
            {
                builder.Append("<tr align='left' valign='top'>");
                foreach (DataColumn c in dt.Columns)
                {
                    builder.Append("<td align='left' valign='top'>");
                    builder.Append(r[c.ColumnName]);
                    builder.Append("</td>");
                }
                builder.Append("</tr>");
            }

            builder.Append("</table>");
            return builder.ToString();
        }
        /// <summary>
        /// Builds an HTML snapshot with a title and caption, header lines, a block of item HTML,
        /// footer lines and the active company and user, and returns it as bytes. It returns null
        /// if anything throws.
        /// </summary>
        public static byte[] LogHtmlOlusturByte(string Turu, string[] Header, string KalemlerHtml, string[] Foother)
        {
            try
            {

                StringWriter sw = new StringWriter();
                // HtmlTextWriter writes into the StringWriter. Nothing is read from sw until Flush
                // below has pushed the buffered output through.
                HtmlTextWriter hw = new HtmlTextWriter(sw);
                hw.RenderBeginTag(HtmlTextWriterTag.H1);
                // WriteEncodedText HTML-encodes its text, so characters such as < or & in Turu,
                // the header lines or the footer lines appear literally and do not act as markup.
                hw.WriteEncodedText(Turu);
                hw.WriteBreak();
                hw.WriteEncodedText("Kaydın Önceki Hali ___________________________________________");
                hw.RenderEndTag();
                hw.WriteBreak();
                // Each header string gets its own line break, so an empty array writes nothing
                // between the title and the separator. A null array would throw and end in the
                // catch below.
                foreach (string header in Header)
                {
                    hw.WriteEncodedText(header);
                    hw.WriteBreak();
                }
                hw.WriteEncodedText("___________________");
                hw.WriteBreak();
                // KalemlerHtml goes through Write, not WriteEncodedText, so markup such as a table
                // from GridControlToHtmlTexToHTMLTable is kept as markup.
                hw.Write(KalemlerHtml);
                hw.WriteBreak();
                hw.RenderBeginTag(HtmlTextWriterTag.H1);
                hw.WriteEncodedText("___________________________________________");
                hw.RenderEndTag();
                hw.WriteBreak();
                foreach (string footer in Foother)
                {
                    hw.WriteEncodedText(footer);
                    hw.WriteBreak();
                }
                hw.WriteEncodedText("___________________");
                hw.WriteBreak();
                // These lines read FormMenu.AktifSirket and FormMenu.AktifKullanici, so both must
                // be set before this method is called.
                hw.WriteEncodedText("Şirket Adı : " + FormMenu.AktifSirket.Adi);
                hw.WriteBreak();
                hw.WriteEncodedText("Kullanıcı Adı : " + FormMenu.AktifKullanici.KullaniciAdi);
                hw.WriteBreak();
                hw.WriteEncodedText("Kullanıcı Adı Soyadı : " + FormMenu.AktifKullanici.AdiSoyadi);
                hw.WriteBreak();
                hw.Flush();
                var returnVal = sw.ToString();
                // Encoding.Default is the machine's default code page on .NET Framework, so the
                // Turkish characters are stored in that encoding and have to be read back with the
                // same one.
                return Encoding.Default.GetBytes(returnVal);
            }
            catch (Exception ex)
            {

                // The failure is shown to the user in a message box, and the null return lets a
                // caller pass it straight to LogEkle, which then leaves OncekiHaliHtml unset.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                return null;
            }

        }
        /// <summary>
        /// Maps a form's class name to the menu code that the permission rows use in their Program
        /// column. Matching is exact and case-sensitive.
        /// </summary>
        public static string MenuKoduGetir(string FormName)
        {

            // Any name without a case keeps this empty string, and that empty string is what the
            // permission checks then look up.
            string MenuKodu = "";
            // Several names share one code, so their forms share one permission row. Examples are
            // "Malzemeler" and "FormMalzemeler", the two ihracat names, and the three Masraf
            // entries under "20-2-1".
            switch (FormName)
            {
                case "FormBankaFisleri":
                    MenuKodu = "4-2-3";
                    break;
                case "FormBankaHareketleri":
                    MenuKodu = "4-2-6";
                    break;
                case "FormBankaHesaplari":
                    MenuKodu = "4-1-6";
                    break;
                case "FormBankaKart":
                    MenuKodu = "4-1-5";
                    break;
                case "FormCariAltGruplari":
                    MenuKodu = "4-1-3";
                    break;
                case "FormCariGruplari":
                    MenuKodu = "4-1-2";
                    break;
                case "FormCariHareketFisleri":
                    MenuKodu = "4-2-1";
                    break;
                case "FormCariHareketleri":
                    MenuKodu = "4-2-5";
                    break;
                case "FormCariler":
                    MenuKodu = "4-1-1";
                    break;
                case "FormFinansOdemeKodlari":
                    MenuKodu = "4-1-11";
                    break;
                case "FormBelgelerMustahsilMakbuzlari":
                    MenuKodu = "3-2-5";
                    break;
                case "FormCekHareketleri":
                    MenuKodu = "4-2-7";
                    break;
                case "FormCekKartlari":
                    MenuKodu = "4-1-9";
                    break;
                case "FormCekSenetBordrolari":
                    MenuKodu = "4-2-4";
                    break;
                case "FormKasaIslemleri":
                    MenuKodu = "4-2-2";
                    break;
                case "FormSenetHareketleri":
                    MenuKodu = "4-2-8";
                    break;
                case "FormSenetKartlari":
                    MenuKodu = "4-1-10";
                    break;
                // This case and "FormMalzemeler" further down both return "1-1-1", so either name
                // reaches the same permission row.
                case "Malzemeler":
                    MenuKodu = "1-1-1";
                    break;
                case "FormDemirbasAlimSatimFisleri":
                    MenuKodu = "12-2-1";
                    break;
                case "FormDemirbaslar":
                    MenuKodu = "12-1-2";
                    break;
                case "FormDemirbasZimmetleme":
                    MenuKodu = "12-2-3";
                    break;
                case "FormKasalar":
                    MenuKodu = "4-1-4";
                    break;
                case "FormVisaPoslar":
                    MenuKodu = "4-1-7";
                    break;
                case "FormMalzemeAltKategorileri":
                    MenuKodu = "1-1-3";
                    break;
                case "FormMalzemeAmbarlari":
                    MenuKodu = "1-1-7";
                    break;
                case "FormMalzemeGruplari":
                    MenuKodu = "1-1-4";
                    break;
                case "FormMalzemeHareketleri":
                    MenuKodu = "1-2-2";
                    break;
                case "FormMalzemeKategorileri":
                    MenuKodu = "1-1-2";
                    break;
                case "FormMalzemeler":
                    MenuKodu = "1-1-1";
                    break;
                case "FormMalzemeRenkleri":
                    MenuKodu = "1-1-5";
                    break;
                case "FormMalzemeSayimFisleri":
                    MenuKodu = "1-2-3";
                    break;
                case "FormMalzemeFisleri":
                    MenuKodu = "1-2-1";
                    break;
                case "FormPaletDurumu":
                    MenuKodu = "8-3-2";
                    break;
                case "FormPaletFisleri":
                    MenuKodu = "8-2-1";
                    break;
                case "FormPaletHareketleri":
                    MenuKodu = "8-2-2";
                    break;
                case "FormPaletler":
                    MenuKodu = "8-1-1";
                    break;
                case "FormPersonelFazlaMesailer":
                    MenuKodu = "7-2-5";
                    break;
                case "FormPersonelHareketFisleri":
                    MenuKodu = "7-2-1";
                    break;
                case "FormPersonelHareketleri":
                    MenuKodu = "7-2-2";
                    break;
                case "FormPersonelizinleri":
                    MenuKodu = "7-2-4";
                    break;
                case "FormPersoneller":
                    MenuKodu = "7-1-1";
                    break;
                case "FormPersonelPuantaj":
                    MenuKodu = "7-2-3";
                    break;
                case "FormBelgelerAlisFaturalari":
                    MenuKodu = "3-2-1";
                    break;
                case "FormBelgelerAlisIrsaliyeleri":
                    MenuKodu = "3-2-2";
                    break;
                case "FormBelgelerSatisFaturalari":
                    MenuKodu = "2-2-1";
                    break;
                case "FormBelgelerSatisIrsaliyeleri":
                    MenuKodu = "2-2-2";
                    break;
                case "FormPlasiyerler":
                    MenuKodu = "2-1-2";
                    break;
                case "FormSiparislerAlinanlar":
                    MenuKodu = "2-2-3";
                    break;
                case "FormSiparislerVerilenler":
                    MenuKodu = "3-2-3";
                    break;
                case "FormTeklifAlinanlar":
                    MenuKodu = "3-2-4";
                    break;
                case "FormTeklifVerilenler":
                    MenuKodu = "2-2-4";
                    break;
                case "FormUretimIsEmirleri":
                    MenuKodu = "5-2-1";
                    break;
                case "FormUretimler":
                    MenuKodu = "5-2-2";
                    break;
                case "FormUretimReceteleri":
                    MenuKodu = "5-1-1";
                    break;
                case "FormAraziArzTurleri":
                    MenuKodu = "9-1-3";
                    break;
                case "FormAraziler":
                    MenuKodu = "9-1-2";
                    break;
                case "FormAraziSahiplikTuru":
                    MenuKodu = "9-1-4";
                    break;
                case "FormCmkIslemMerkezi":
                    MenuKodu = "9-2-1";
                    break;
                case "FormHayvanlar":
                    MenuKodu = "9-1-9";
                    break;
                case "FormHayvanTuru":
                    MenuKodu = "9-1-8";
                    break;
                case "FormMahalle":
                    MenuKodu = "9-1-10";
                    break;
                case "FormSicilHareketleri":
                    MenuKodu = "9-2-3";
                    break;
                case "FormSiciller":
                    MenuKodu = "9-1-1";
                    break;
                case "FormZiraatSabitleri":
                    MenuKodu = "9-1-11";
                    break;
                // "FormTeknikServisFormlari" below maps to the same "11-2-1", so these two forms
                // share their permissions.
                case "FormTeknikServisBakimSozlesmesi":
                    MenuKodu = "11-2-1";
                    break;
                case "FormTeknikServisBakimTakvimi":
                    MenuKodu = "11-3-1";
                    break;
                case "FormTeknikServisFormlari":
                    MenuKodu = "11-2-1";
                    break;
                case "FormTeknikServisFormlariSektorElektrik1":
                    MenuKodu = "11-2-2";
                    break;
                case "FormTeknikServisMalzemeleri":
                    MenuKodu = "11-1-2";
                    break;
                case "FormTeknikServisKolayBakimTakibi":
                    MenuKodu = "11-2-4";
                    break;
                case "FormGelenFaturalar":
                    MenuKodu = "16-1-1";
                    break;
                case "FormGelenEirsaliyeler":
                    MenuKodu = "16-6-1";
                    break;
                case "FormGidenEfaturalar":
                    MenuKodu = "16-1-2";
                    break;
                case "FormGidenEArsivfaturalar":
                    MenuKodu = "16-2-1";
                    break;
                case "FormGidenEirsaliye":
                    MenuKodu = "16-6-2";
                    break;
                case "FormKullanimVeKontorBilgisi":
                    MenuKodu = "16-4-5";
                    break;
                case "FormEirsaliyeGonder":
                    MenuKodu = "16-6-3";
                    break;
                case "FormEfaturaGonder":
                    MenuKodu = "16-1-3";
                    break;
                case "FormCariHesapEfaturaKontrol":
                    MenuKodu = "16-4-1";
                    break;
                case "FormMuhasebeHesapPlani":
                    MenuKodu = "13-1-1";
                    break;
                case "FormBiloncaKayitlari":
                    MenuKodu = "13-1-3";
                    break;
                case "FormMuhasebeFisleri":
                    MenuKodu = "13-2-1";
                    break;
                case "FormMuhasebelestirme":
                    MenuKodu = "13-2-4";
                    break;
                case "FormMuhasebeHareketleri":
                    MenuKodu = "13-2-2";
                    break;
                // This gives the same "12-2-3" as "FormDemirbasZimmetleme" above, so the singular
                // and plural names resolve alike.
                case "FormDemirbasZimmetleri":
                    MenuKodu = "12-2-3";
                    break;
                case "FormihracatFisleri":
                    MenuKodu = "22-2-1";
                    break;
                case "FormihracatFis":
                    MenuKodu = "22-2-1";
                    break;
                case "FormIthalatFisleri":
                    MenuKodu = "22-2-2";
                    break;
                case "Formithalatfis":
                    MenuKodu = "22-2-2";
                    break;
                case "FormAraclar":
                    MenuKodu = "22-1-4";
                    break;
                // This name and "FormMuhasebeHesapPlani" both give "13-1-1". Likewise
                // "FormMuhasebeHareketFisiYeni" below matches "FormMuhasebeFisleri" on "13-2-1".
                case "FormMuhasebeHesapPlanYeni":
                    MenuKodu = "13-1-1";

                    break;
                case "FormMuhasebeHareketFisiYeni":
                    MenuKodu = "13-2-1";

                    break;
                case "FormMasrafMerkezleri":
                    MenuKodu = "20-1-1";

                    break;
                case "FormMasrafDagilimFisleri":
                    MenuKodu = "20-2-1";
                    break;

                case "FormMasrafVirmanFisiYeni":
                    MenuKodu = "20-2-1";
                    break;

                case "FormMasrafVirmanFisiDemirbasYeni":
                    MenuKodu = "20-2-1";
                    break;

                // This code is written in a different pattern from the other cases. Whatever
                // string is returned is compared exactly with Program, so it must match the stored
                // value character for character.
                case "FormNumaraSablonlari":
                    MenuKodu = "99-004";
                    break;
                case "FormUretimSonuc":
                    MenuKodu = "5-2-6";
                    break;
                case "FormKaliteKontrolKriteriYeni":
                    MenuKodu = "5-1-6";
                    break;
                case "FormKaliteKontrolKriterLeri":
                    MenuKodu = "5-1-6";
                    break;
                case "FormTasiyiciPersonel":
                    MenuKodu = "2-1-8";
                    break;
                case "FormTasiyiciFirmalar":
                    MenuKodu = "2-1-7";
                    break;
                case "FormKarlilikAnalizi":
                    MenuKodu = "2-3-3";
                    break;
                case "FormKantarTartimlar":
                    MenuKodu = "19-2-5";
                    break;
                case "FormDekontFisleri":
                    MenuKodu = "13-2-5";
                    break;
                case "FormSerbestRaporlar":
                    MenuKodu = "24-4-1";
                    break;
                case "FormSerbestRaporSorguListesi":
                    MenuKodu = "24-4-1";
                    break;
                // The quick-entry cash form shares "4-2-2" with FormKasaIslemleri, so granting one
                // grants the other.
                case "FormKasaIslemleriHizliYeni":
                    MenuKodu = "4-2-2";
                    break;
                case "FormMalzemeBarkodListesi":
                    MenuKodu = "1-1-12";
                    break;
                case "FormSerbestMeslekMakbuzu":
                    MenuKodu = "3-2-6";
                    break;
                case "FormBelgelerSerbestMeslekMakbuzlari":
                    MenuKodu = "3-2-6";
                    break;
                case "FormFirmaKrediKartiFisleri":
                    MenuKodu = "4-2-11";
                    break;
                case "FormEmanetMalzemeler":
                    MenuKodu = "1-2-7";
                    break;
            }
            // Because the result is used as a query key, adding a form here is enough to link it
            // to an existing permission row. Leaving a form out makes non-admin checks look up the
            // empty code.
            return MenuKodu;
        }
    }
}
