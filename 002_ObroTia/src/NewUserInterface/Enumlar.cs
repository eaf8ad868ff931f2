/*
 * Property kind and status enums whose Description attributes give display labels differing from
 * member names.
 */
namespace ObroTia.NewUserInterface
{
    using System.ComponentModel;

    public enum PropertyType
    {
        [Description("Single Family Home")]
        SingleFamilyHome,
        /// <summary>
        /// For example, Townhome displays as "Condo/Townhouse".
        /// </summary>
        [Description("Condo/Townhouse")]
        Townhome,
        [Description("Multi-Family Home")]
        MultiFamilyHome
    }

    public enum PropertyStatus
    {
        [Description("New Construction")]
        NewConstruction,
        [Description("Foreclosures")]
        Foreclosures,
        [Description("Recently Sold")]
        RecentlySold
    }
}
