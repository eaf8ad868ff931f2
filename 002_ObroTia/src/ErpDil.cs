/*
 * Translates text keys into the current UI language using the Localization resources for
 * FormMenu.Culture. If no translation exists or the lookup throws, it returns the key itself.
 * Cevir cleans the key first, and CevirV1 uses it as given.
 */
using System;
using System.Text;
using System.Data.Entity;
using System.Windows.Forms;

namespace ObroTia
{
    class ErpDil
    {
        public static string Cevir(string Text)
        {
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(FormMenu.Culture);
            string Deger = "";
            // Parentheses and both slash kinds are removed, so "(Tutar)" is looked up as, and
            // falls back to, "Tutar".
            Text = Text.Replace("(", "");
            Text = Text.Replace(")", "");
            Text = Text.Replace("/", "");
            Text = Text.Replace(@"\", "");

            try
            {
                Deger = ObroTia.Localization.ResourceManager.GetString(Text, ci);
            }
            catch
            {

            }
            if (Deger == null || Deger == "")
            {
                Deger = Text;
            }
            return Deger;
        }
        public static string CevirV1(string Text)
        {
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(FormMenu.Culture);
            string Deger = "";
            
            try
            {
                Deger = ObroTia.Localization.ResourceManager.GetString(Text, ci);
            }
            catch
            {

            }
            if (Deger == null || Deger == "")
            {
                Deger = Text;
            }
            return Deger;
        }
    }
}
