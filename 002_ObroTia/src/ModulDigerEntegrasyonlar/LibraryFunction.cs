using System;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    /// <summary>Izgara hücresindeki değeri DataRow alanına yazılabilir hale getirir.</summary>
    public static class LibraryFunction
    {
        /// <summary>Boş (null) değer DBNull olur, diğer değerler olduğu gibi döner.</summary>
        public static object WhatIs(object deger)
        {
            return deger ?? DBNull.Value;
        }
    }
}
