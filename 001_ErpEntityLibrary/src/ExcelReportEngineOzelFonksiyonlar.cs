/*
 * EF row type with text columns Adi, Aciklama and Sorgu, plus user-name and nullable-time pairs
 * for adding and editing.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ExcelReportEngineOzelFonksiyonlar
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string Aciklama { get; set; }
        public string Sorgu { get; set; }
        public string Ekleyen { get; set; }
        /// <summary>
        /// Nullable, so a row saved without it keeps NULL; nothing here fills it in on save.
        /// </summary>
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string Duzenleyen { get; set; }
        public Nullable<System.DateTime> DuzenlemeTarihi { get; set; }
    }
}
