using System;

namespace ObroTia.ModulRapor
{
    /// <summary>Veritabanından metin ya da boş gelen değerler için küçük dönüştürmeler.</summary>
    public static class DbFunc
    {
        /// <summary>Sayıya çevrilebilen değeri döndürür; boş ya da sayı olmayan değer 0 olur.</summary>
        public static int IntOrZero(object deger)
        {
            if (deger == null || deger == DBNull.Value)
            {
                return 0;
            }
            int sonuc;
            return int.TryParse(deger.ToString().Trim(), out sonuc) ? sonuc : 0;
        }
    }
}
