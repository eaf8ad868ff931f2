namespace ObroTia
{
    /// <summary>String helpers used by the integrations.</summary>
    public static class StringUzantilari
    {
        /// <summary>The first uzunluk characters of the text (the whole text when shorter).</summary>
        public static string Truncate(this string metin, int uzunluk)
        {
            if (metin == null || metin.Length <= uzunluk) return metin;
            return metin.Substring(0, uzunluk);
        }
    }
}
