/*
 * Return-key styles for a keyboard: the default key or a search key.
 */
namespace Obdeno
{
    public enum KeyboardReturnKeyType
    {
        Default,
        Search
    }
}
