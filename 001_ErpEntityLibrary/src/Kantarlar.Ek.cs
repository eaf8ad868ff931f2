namespace ErpEntityLibrary
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    // The scale screen of the main program spells the port columns ComPort and Baundrate;
    // both names read and write the same Port and BoundRate columns.
    public partial class Kantarlar
    {
        [NotMapped]
        public string ComPort { get { return Port; } set { Port = value; } }
        [NotMapped]
        public int Baundrate { get { return Convert.ToInt32(BoundRate); } set { BoundRate = value.ToString(); } }
    }
}
