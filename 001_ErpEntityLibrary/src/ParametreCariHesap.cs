/*
 * Declares an integer Id for ParametreCariHesap, which is 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ParametreCariHesap
    {
        public int Id { get; set; }
    }
}
