/*
 * Whether an action has results, has none, or is not set yet.
 */
namespace Obdeno
{
    public enum ActionVisibilityState
    {
        NotSet,
        HasResults,
        NoResults
    }
}
