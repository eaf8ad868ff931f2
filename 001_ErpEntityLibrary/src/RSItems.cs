/*
 * RSItems has an integer Id and a nullable prj_Ref, whereas RSProject's prj_Ref is non-nullable.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RSItems
    {
        public int Id { get; set; }
        public Nullable<int> prj_Ref { get; set; }
    }
}
