namespace ObroTia
{
    partial class FormHizliSatisBarkod
    {
        /// <summary>Holds the material picked from the material list (simpleButton11).</summary>
        private class csx
        {
            public int Malzemeid { get; set; }
        }
    }
}
