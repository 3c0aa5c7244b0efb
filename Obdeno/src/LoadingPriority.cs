/*
 * Loading priority levels; the members take the default values 0 (High) through 6 (Low).
 */
namespace Obdeno
{
    public enum LoadingPriority
    {
        High,
        FirstRunOnly,
        FirstRunHigh,
        FirstRunNormal,
        RegularHigh,
        RegularNormal,
        Low,
    }
}
