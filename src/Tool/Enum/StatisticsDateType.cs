/*
 * Enumerates four date periods, Day through Year, with default values 0 to 3.
 */
namespace QuaviNia.XTime.Tool.Enum
{
    public enum StatisticsDateType
    {
        Day,
        Week,
        Month,
        Year
    }
}
