/*
 * Holds four string settings, each of which may be null. Unlike most classes in this library, it
 * declares no Id property.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class BeyannameAyarlari
    {
        public string Kdv1Indirim { get; set; }
        public string Kdv1MatrahDigerIslem { get; set; }
        public string Kdv1MatrahKismiTevkifatSql { get; set; }
        public string Kdv1MatrahTevkifatSql { get; set; }
    }
}
