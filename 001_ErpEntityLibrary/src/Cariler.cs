namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Cariler
    {

    }
}
