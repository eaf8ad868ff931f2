/*
 * Partial data types for the despatch service; here only the user alias type gains members, its
 * alias text and its creation timestamp.
 */
namespace ObroTia.UyumsoftDespatch
{
    public partial class EntityBaseInt
    {
    }

    public partial class EntityCreateHistory
    {
    }

    public partial class EntityUpdatedHistory
    {
    }

    public partial class SystemUser
    {
    }

    public partial class SystemUserAlias
    {
        public string Alias { get; set; }

        public System.DateTime SystemCreateDate { get; set; }

    }

    public partial class SystemUserDefinition
    {
    }
}
