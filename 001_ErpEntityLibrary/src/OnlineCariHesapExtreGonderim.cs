/*
 * Declares an integer Id for OnlineCariHesapExtreGonderim, which is 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class OnlineCariHesapExtreGonderim
    {
        public int Id { get; set; }
    }
}
