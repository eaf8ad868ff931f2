/*
 * Partial class exposing just an integer Id, which is 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ReportsLayoutWeb
    {
        public int Id { get; set; }
    }
}
