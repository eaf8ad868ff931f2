/*
 * Declares an integer Id for OnlineButceHesapMutabakati, which is 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class OnlineButceHesapMutabakati
    {
        public int Id { get; set; }
    }
}
