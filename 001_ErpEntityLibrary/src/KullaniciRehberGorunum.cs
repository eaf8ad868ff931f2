/*
 * Entity with a required int Id and a nullable KullaniciId.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KullaniciRehberGorunum
    {
        public int Id { get; set; }
        public string FormName { get; set; }
        public string GridName { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        /// <summary>
        /// LayoutStream and LayoutXml are separate columns, and nothing here keeps the byte and
        /// string forms in step.
        /// </summary>
        public byte[] LayoutStream { get; set; }
        public string LayoutXml { get; set; }
        public string Versiyon { get; set; }
    }
}
