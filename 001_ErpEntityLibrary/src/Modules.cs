/*
 * Pairs a non-nullable No with an Adi string. Like Id, No starts at 0.
 */
namespace ErpEntityLibrary
{
    public partial class Modules
    {
        public int Id { get; set; }
        public int No { get; set; }
        public string Adi { get; set; }
    }
}
