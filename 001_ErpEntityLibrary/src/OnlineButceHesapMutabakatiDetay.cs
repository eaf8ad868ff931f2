/*
 * Declares an integer Id for OnlineButceHesapMutabakatiDetay, which is 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class OnlineButceHesapMutabakatiDetay
    {
        public int Id { get; set; }
    }
}
